using CyviRel.Synenix.Custom.Agents.Helpers;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    /// <summary>
    /// Turns text answers into CyviRel typed values. Values that cannot be read end up NULL, throw,
    /// or are dropped, depending on the data type.
    /// </summary>
    internal static class PropertyValueConverter
    {
        /// <summary>
        /// Converts a string value to a Lookup object by resolving it against the property's value list.
        /// </summary>
        internal static CyviRelAPI.Lookup ConvertStringToLookup(CyviRelAPI.Vault vault, CyviRelAPI.PropertyDef property, string value)
        {
            // Null or empty input means no selection. The caller leaves the property NULL.
            if (string.IsNullOrEmpty(value))
                return null;

            // If the value is an integer (0 or positive), look up the value list item by ID directly.
            if (int.TryParse(value.Trim(), out var itemId) && itemId >= 0)
            {
                // A non-negative integer is treated only as an item ID, never as a name. A value
                // list item named "42" therefore cannot be matched by its name.
                var idSearch = new CyviRelAPI.SearchConditions();
                var idCondition = new CyviRelAPI.SearchCondition();
                idCondition.Expression.SetValueListItemExpression(
                    CyviRelAPI.MFValueListItemPropertyDef.MFValueListItemPropertyDefID,
                    CyviRelAPI.MFParentChildBehavior.MFParentChildBehaviorNone,
                    null);
                idCondition.ConditionType = CyviRelAPI.MFConditionType.MFConditionTypeEqual;
                idCondition.TypedValue.SetValue(CyviRelAPI.MFDataType.MFDatatypeInteger, itemId);

                // Deleted items are excluded, so an ID that points at a deleted item resolves to
                // null.
                var notDeletedCondition = new CyviRelAPI.SearchCondition();
                notDeletedCondition.Expression.SetValueListItemExpression(
                    CyviRelAPI.MFValueListItemPropertyDef.MFValueListItemPropertyDefDeleted,
                    CyviRelAPI.MFParentChildBehavior.MFParentChildBehaviorNone,
                    null);
                notDeletedCondition.ConditionType = CyviRelAPI.MFConditionType.MFConditionTypeEqual;
                notDeletedCondition.TypedValue.SetValue(CyviRelAPI.MFDataType.MFDatatypeBoolean, false);

                idSearch.Add(-1, idCondition);
                idSearch.Add(-1, notDeletedCondition);

                var idResult = vault.ValueListItemOperations.SearchForValueListItemsEx(property.ValueList, idSearch, false, CyviRelAPI.MFExternalDBRefreshType.MFExternalDBRefreshTypeNone, true);
                // The lookup is returned only when the ID matches exactly one live item. Otherwise
                // the result is null, with no fallback to a name search.
                if (idResult.Count == 1)
                {
                    return new CyviRelAPI.Lookup { Item = itemId };
                }

                return null;
            }

            // Otherwise, search for the value list item by name.
            var search = new CyviRelAPI.SearchConditions();
            // The name must match exactly, as an equality condition on the item name.
            var condition = new CyviRelAPI.SearchCondition();
            condition.Expression.SetValueListItemExpression(
                CyviRelAPI.MFValueListItemPropertyDef.MFValueListItemPropertyDefName,
                CyviRelAPI.MFParentChildBehavior.MFParentChildBehaviorNone,
                null);
            condition.ConditionType = CyviRelAPI.MFConditionType.MFConditionTypeEqual;
            condition.TypedValue.SetValue(CyviRelAPI.MFDataType.MFDatatypeText, value);
            search.Add(-1, condition);

            var results = vault.ValueListItemOperations.SearchForValueListItemsEx(property.ValueList, search, false, CyviRelAPI.MFExternalDBRefreshType.MFExternalDBRefreshTypeNone, true);
            // Zero matches and ambiguous names with several matches both return null.
            if (results.Count != 1)
            {
                return null;
            }

            // CyviRel API collections are 1-based, so index 1 is the single match.
            return new CyviRelAPI.Lookup { Item = results[1].ID };
        }

        /// <summary>
        /// Extracts a property value from a string based on the property's data type.
        /// </summary>
        internal static CyviRelAPI.PropertyValue ExtractPropertyValue(CyviRelAPI.Vault vault, CyviRelAPI.PropertyDef prop, IList<string> valuesAsString)
        {
            // The value starts as a typed NULL, so an empty or unparseable input still produces a
            // valid PropertyValue for this property.
            var propertyValue = new CyviRelAPI.PropertyValue
            {
                PropertyDef = prop.ID
            };
            propertyValue.TypedValue.SetValueToNULL(prop.DataType);

            // If no value was provided, the value stays NULL
            if (valuesAsString == null || valuesAsString.Count == 0)
            {
                return propertyValue;
            }

            // Handle multi-select lookups separately
            if (prop.DataType == CyviRelAPI.MFDataType.MFDatatypeMultiSelectLookup)
            {
                // Items that do not resolve are silently skipped. If none resolve, the value stays
                // NULL rather than becoming an empty list.
                var lookups = BuildMultiSelectLookups(vault, prop, valuesAsString);
                if(lookups.Count > 0)
                {
                    propertyValue.TypedValue.SetValueToMultiSelectLookup(lookups);
                }
                return propertyValue;
            }

            // At this point guaranteed the list has at least one item.
            var str = valuesAsString[0];

            // Only the first string is used for single-valued types. Extra entries are ignored.
            // Data types not listed here keep the NULL value.
            switch (prop.DataType)
            {
                case CyviRelAPI.MFDataType.MFDatatypeBoolean:
                    // An unrecognised word only throws when the string is non-empty. An empty
                    // string leaves the value NULL.
                    var booleanValue = ParseBooleanValue(str);
                    if (booleanValue.HasValue)
                    {
                        propertyValue.TypedValue.SetValue(CyviRelAPI.MFDataType.MFDatatypeBoolean, booleanValue.Value);
                    }
                    else if (!string.IsNullOrEmpty(str))
                    {
                        throw new InvalidOperationException($"Could not parse boolean value '{str}' for property '{prop.Name}'.");
                    }
                    break;

                case CyviRelAPI.MFDataType.MFDatatypeDate:
                    // The format is exact and culture-invariant, for example "2024-03-05". Any
                    // other layout throws FormatException.
                    var dateValue = DateTime.ParseExact(str, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                    propertyValue.TypedValue.SetValue(CyviRelAPI.MFDataType.MFDatatypeDate, dateValue);
                    break;

                case CyviRelAPI.MFDataType.MFDatatypeTime:
                    // This needs a 24-hour time with seconds, for example "14:30:00".
                    var timeValue = DateTime.ParseExact(str, "HH:mm:ss", CultureInfo.InvariantCulture);
                    propertyValue.TypedValue.SetValue(CyviRelAPI.MFDataType.MFDatatypeTime, timeValue);
                    break;

                case CyviRelAPI.MFDataType.MFDatatypeTimestamp:
                    // Uses a literal 'T' separator with no zone or fraction, for example
                    // "2024-03-05T14:30:00".
                    var timestampValue = DateTime.ParseExact(str, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
                    propertyValue.TypedValue.SetValue(CyviRelAPI.MFDataType.MFDatatypeTimestamp, timestampValue);
                    break;

                case CyviRelAPI.MFDataType.MFDatatypeText:
                case CyviRelAPI.MFDataType.MFDatatypeMultiLineText:
                    propertyValue.TypedValue.SetValue(prop.DataType, str);
                    break;

                case CyviRelAPI.MFDataType.MFDatatypeInteger:
                    // The raw string is passed through. Any conversion to an integer is left to
                    // SetValue.
                    propertyValue.TypedValue.SetValue(CyviRelAPI.MFDataType.MFDatatypeInteger, str);
                    break;

                case CyviRelAPI.MFDataType.MFDatatypeFloating:
                    // Invariant culture means '.' is the decimal separator, so "1.5" parses and
                    // "1,5" does not.
                    var floatingValue = double.Parse(str, CultureInfo.InvariantCulture);
                    propertyValue.TypedValue.SetValue(CyviRelAPI.MFDataType.MFDatatypeFloating, floatingValue);
                    break;

                case CyviRelAPI.MFDataType.MFDatatypeLookup:
                    var lookupValue = ConvertStringToLookup(vault, prop, str);
                    if (lookupValue != null)
                    {
                        propertyValue.TypedValue.SetValueToLookup(lookupValue);
                    }
                    else if (!string.IsNullOrEmpty(str))
                    {
                        // A lookup that is non-empty but does not resolve throws instead of
                        // silently clearing the field. Multi-select lookups drop such items
                        // instead.
                        throw new InvalidOperationException($"Could not resolve lookup value '{str}' for property '{prop.Name}'.");
                    }
                    break;
            }

            return propertyValue;
        }

        /// <summary>
        /// Builds a Lookups collection from a list of values for a multi-select lookup property.
        /// </summary>
        private static CyviRelAPI.Lookups BuildMultiSelectLookups(CyviRelAPI.Vault vault, CyviRelAPI.PropertyDef prop, IList<string> valuesAsString)
        {
            var lookups = new CyviRelAPI.Lookups();
            foreach (var valueStr in valuesAsString)
            {
                var lookup = ConvertStringToLookup(vault, prop, valueStr);
                if(lookup != null)
                {
                    lookups.Add(-1, lookup);
                }
            }
            return lookups;
        }

        /// <summary>
        /// Parses a string value to a Nullable boolean.
        /// </summary>
        private static bool? ParseBooleanValue(string valueAsString)
        {
            // Matching ignores case and surrounding spaces, so " YES " gives true. Any other word
            // gives null.
            var normalizedValue = valueAsString.Trim().ToLowerInvariant();
            if (normalizedValue == "true" || normalizedValue == "yes")
            {
                return true;
            }
            if (normalizedValue == "false" || normalizedValue == "no")
            {
                return false;
            }
            return null;
        }
    }
}
