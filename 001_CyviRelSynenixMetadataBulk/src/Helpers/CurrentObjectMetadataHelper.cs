/*
 * Turns an object's property values into name and text pairs for a metadata payload, and resolves
 * single values to text. The values come from a PropertyValues collection. A lookup table of
 * property descriptions supplies the names and value list ids. Text comes from an optional
 * caller-supplied resolver, or else from the localized value text. Every path that touches the
 * vault catches exceptions and returns null or empty, so a bad value or failed lookup produces a
 * missing value rather than an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CyviRel.SynenixMetadataClient.Model;

using CyviRelAPI;

namespace CyviRel.SynenixMetadataBulk.Helpers
{
    /// <summary>
    /// Helper for the "Current Object Metadata" descriptor: resolves property values to human-readable strings.
    /// Lookup and multi-select lookup properties resolve their ValueList item names and join them with commas.
    /// Non-lookup properties use the standard localized value text.
    /// </summary>
    public static class CurrentObjectMetadataHelper
    {
        /// <summary>
        /// System property definitions that are never included in the Current Object Metadata payload.
        /// </summary>
        internal static readonly HashSet<int> ExcludedSystemPropertyDefs = new()
        {
            (int) MFBuiltInPropertyDef.MFBuiltInPropertyDefCreated,
            (int) MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModified,
            (int) MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModifiedBy,
            (int) MFBuiltInPropertyDef.MFBuiltInPropertyDefStatusChanged,
            (int) MFBuiltInPropertyDef.MFBuiltInPropertyDefCreatedBy,
            30,
            31,
            32,
            40,
            81,
            116,
        };

        /// <summary>
        /// Returns the first matching custom property value as text, or <c>null</c> if the property has no value.
        /// </summary>
        public static string? GetExistingValueAsText(
            PropertyValues? existingMetadata,
            int propertyId,
            Func<PropertyValue, string?>? valueResolver = null)
        {
            // A null collection is treated as having no value for the property.
            if (existingMetadata is null)
            {
                return null;
            }

            // Only the first entry with a matching PropertyDef is looked at. If that entry is
            // empty, the method returns null without checking any later duplicate.
            foreach (PropertyValue pv in existingMetadata)
            {
                if (pv is null || pv.PropertyDef != propertyId)
                {
                    continue;
                }

                if (pv.TypedValue is null || pv.TypedValue.IsNULL() || pv.TypedValue.IsUninitialized())
                {
                    return null;
                }

                string? text = ResolveRawValueText(pv, valueResolver);
                // Text that is only whitespace counts the same as no value.
                return string.IsNullOrWhiteSpace(text) ? null : text;
            }

            return null;
        }

        /// <summary>
        /// Returns one entry per included property, sorted ascending by PropertyId. Null arguments
        /// are replaced by empty collections, so the method does not fail on them. Existing values
        /// are collected first. Configured ids still missing then get an empty string value. For
        /// example, existing values {100: "A"} with configured ids {100, 105} give the entries 100
        /// "A" and 105 "".
        /// </summary>
        public static IEnumerable<CurrentPropertyValue> BuildCurrentObjectMetadata(
            PropertyValues? existingMetadata,
            IReadOnlyDictionary<int, CyviRel.SynenixMetadataClient.Model.PropertyDescription> allPropertiesById,
            IEnumerable<int> configuredPropertyIds,
            Func<PropertyValue, string?>? valueResolver)
        {
            var propertiesById = allPropertiesById
                ?? new Dictionary<int, CyviRel.SynenixMetadataClient.Model.PropertyDescription>();
            var configuredIds = configuredPropertyIds is null
                ? new HashSet<int>()
                : new HashSet<int>(configuredPropertyIds);
            var entriesById = new Dictionary<int, CurrentPropertyValue>();

            CollectExistingValueEntries(
                existingMetadata,
                propertiesById,
                valueResolver,
                entriesById);
            AddEmptyConfiguredEntries(configuredIds, propertiesById, entriesById);

            // ToList materialises the sorted entries, so the result does not depend on the
            // dictionary after the method returns.
            return entriesById.Values.OrderBy(entry => entry.PropertyId).ToList();
        }

        private static void CollectExistingValueEntries(
            PropertyValues? existingMetadata,
            IReadOnlyDictionary<int, CyviRel.SynenixMetadataClient.Model.PropertyDescription> propertiesById,
            Func<PropertyValue, string?>? valueResolver,
            IDictionary<int, CurrentPropertyValue> entriesById)
        {
            if (existingMetadata is null)
            {
                return;
            }

            foreach (PropertyValue pv in existingMetadata)
            {
                if (TryGetIncludableProperty(pv, propertiesById, out var propertyDescription))
                {
                    // Keyed assignment means that if the same PropertyDef appears twice, the later
                    // value replaces the earlier one.
                    entriesById[pv.PropertyDef] = new CurrentPropertyValue
                    {
                        PropertyId = pv.PropertyDef,
                        Name = propertyDescription!.Name,
                        Value = ResolveSnapshotValueText(pv, valueResolver),
                    };
                }
            }
        }

        private static void AddEmptyConfiguredEntries(
            HashSet<int> configuredIds,
            IReadOnlyDictionary<int, CyviRel.SynenixMetadataClient.Model.PropertyDescription> propertiesById,
            IDictionary<int, CurrentPropertyValue> entriesById)
        {
            foreach (int propertyId in configuredIds)
            {
                // An entry is added only for an id that has no value entry yet and that has a
                // description with a non-blank name. Unknown ids are skipped without any message.
                if (!entriesById.ContainsKey(propertyId)
                    && propertiesById.TryGetValue(propertyId, out var propertyDescription)
                    && !string.IsNullOrWhiteSpace(propertyDescription?.Name))
                {
                    entriesById[propertyId] = new CurrentPropertyValue
                    {
                        PropertyId = propertyId,
                        Name = propertyDescription.Name,
                        Value = string.Empty,
                    };
                }
            }
        }

        private static bool TryGetIncludableProperty(
            PropertyValue? pv,
            IReadOnlyDictionary<int, CyviRel.SynenixMetadataClient.Model.PropertyDescription> propertiesById,
            out CyviRel.SynenixMetadataClient.Model.PropertyDescription? propertyDescription)
        {
            propertyDescription = null;

            // Excluded system properties and null entries are dropped before the descriptions are
            // looked up.
            if (pv is null || ExcludedSystemPropertyDefs.Contains(pv.PropertyDef))
            {
                return false;
            }

            // A property missing from the descriptions, or one whose name is blank, is also left
            // out. This way every emitted entry has a usable Name.
            if (!propertiesById.TryGetValue(pv.PropertyDef, out propertyDescription)
                || string.IsNullOrWhiteSpace(propertyDescription?.Name))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Unlike GetExistingValueAsText, this returns an empty string instead of null for missing
        /// or blank values, so every payload entry gets a non-null Value.
        /// </summary>
        private static string ResolveSnapshotValueText(
            PropertyValue pv,
            Func<PropertyValue, string?>? valueResolver)
        {
            if (pv.TypedValue is null || pv.TypedValue.IsNULL() || pv.TypedValue.IsUninitialized())
            {
                return string.Empty;
            }

            string? text = ResolveRawValueText(pv, valueResolver);
            return !string.IsNullOrWhiteSpace(text) ? text! : string.Empty;
        }

        private static string? ResolveRawValueText(
            PropertyValue pv,
            Func<PropertyValue, string?>? valueResolver)
        {
            try
            {
                // A supplied resolver replaces the localized text completely. Any exception from
                // either source becomes null, which callers then treat as no value.
                return valueResolver != null ? valueResolver(pv) : pv.GetValueAsLocalizedText();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves a property value to text. Lookup values are resolved by display value or item ID and comma-separated;
        /// other types use the standard localized value text.
        /// </summary>
        public static string? ResolvePropertyValueText(
            Vault vault,
            PropertyValue pv,
            IReadOnlyDictionary<int, CyviRel.SynenixMetadataClient.Model.PropertyDescription> propertiesById)
        {
            // Null, NULL-typed or uninitialised values give null before the data type is looked
            // at.
            if (pv is null || pv.TypedValue is null || pv.TypedValue.IsNULL() || pv.TypedValue.IsUninitialized())
            {
                return null;
            }

            var dataType = pv.TypedValue.DataType;
            // Only lookup and multi-select lookup values go through value list resolution. All
            // other data types use the localized text.
            if (dataType == MFDataType.MFDatatypeLookup || dataType == MFDataType.MFDatatypeMultiSelectLookup)
            {
                return ResolveLookupValueText(vault, pv, propertiesById);
            }

            return TryGetLocalizedText(pv);
        }

        /// <summary>
        /// Returns property descriptions for all property definitions in the vault, including lookup properties with their ValueList ID
        /// for resolving lookup item names to display values.
        /// </summary>
        public static List<CyviRel.SynenixMetadataClient.Model.PropertyDescription> GetPropertyDescriptions(Vault? vault)
        {
            try
            {
                var propertyDescriptions = new List<CyviRel.SynenixMetadataClient.Model.PropertyDescription>();
                // A null vault, or any failure while reading the definitions, reaches the catch
                // block. The partial list is then discarded and an empty list is returned.
                foreach (PropertyDef propertyDef in vault.PropertyDefOperations.GetPropertyDefs())
                {
                    // ValueListId is filled only for lookup and multi-select lookup definitions;
                    // it is null for every other type. ResolveLookupValueText depends on this to
                    // recognise resolvable properties.
                    propertyDescriptions.Add(new CyviRel.SynenixMetadataClient.Model.PropertyDescription
                    {
                        Id = propertyDef.ID,
                        Name = propertyDef.Name,
                        ValueListId = propertyDef.DataType is MFDataType.MFDatatypeLookup or MFDataType.MFDatatypeMultiSelectLookup
                            ? propertyDef.ValueList
                            : null,
                    });
                }
                return propertyDescriptions;
            }
            catch (Exception)
            {
                return [];
            }
        }

        private static string? ResolveLookupValueText(
            Vault vault,
            PropertyValue pv,
            IReadOnlyDictionary<int, CyviRel.SynenixMetadataClient.Model.PropertyDescription> propertiesById)
        {
            // Without a description that carries a ValueListId, a lookup value cannot be resolved,
            // and the result is null rather than any fallback text.
            if (propertiesById is null
                || !propertiesById.TryGetValue(pv.PropertyDef, out var propertyDescription)
                || propertyDescription.ValueListId is null)
            {
                return null;
            }

            int valueListId = propertyDescription.ValueListId.Value;
            Lookups? lookups = TryGetLookups(pv);
            if (lookups is null || lookups.Count == 0)
            {
                return null;
            }

            var names = new List<string>();
            // Items whose names are blank or cannot be resolved are skipped. For example, items
            // resolving to "Red", null and "Blue" give "Red, Blue". If no names resolve, the
            // result is null.
            foreach (Lookup lookup in lookups)
            {
                string? name = ResolveLookupName(vault, valueListId, lookup);
                if (!string.IsNullOrWhiteSpace(name))
                {
                    names.Add(name!);
                }
            }

            if (names.Count <= 0)
            {
                return null;
            }

            return string.Join(", ", names);
        }

        private static string? ResolveLookupName(Vault vault, int valueListId, Lookup? lookup)
        {
            if (lookup is null)
            {
                return null;
            }

            // The lookup's own display value is used when it is visible and non-blank. The vault
            // is only asked by item id when the lookup is hidden or its display value is blank.
            if (!lookup.Hidden && !string.IsNullOrWhiteSpace(lookup.DisplayValue))
            {
                return lookup.DisplayValue;
            }

            try
            {
                // Looking the item up by id in the value list can fail, for instance for a removed
                // item. Such a failure makes this name null.
                return vault.ValueListItemOperations.GetValueListItemByID(valueListId, lookup.Item).Name;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static Lookups? TryGetLookups(PropertyValue pv)
        {
            try
            {
                return pv.Value.GetValueAsLookups();
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static string? TryGetLocalizedText(PropertyValue pv)
        {
            try
            {
                return pv.GetValueAsLocalizedText();
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
