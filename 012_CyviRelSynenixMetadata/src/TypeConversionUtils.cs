/*
 * Converts between vault property types and the shared model used for metadata suggestions.
 * GetExistingValueAsText reads one property as text. BuildCurrentObjectMetadata merges the
 * object's existing values with the configured property ids into a list sorted by id, using
 * CollectExistingMetadataEntries, ResolveExistingValueText and AddMissingConfiguredEntries. The
 * remaining methods convert property definitions, data types and object versions, and
 * MapToVaultDataType feeds TransientSuggestionCustomData.Pack.
 */
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.ServerBackends.Common.Model;
using CyviRel.ServerBackends.Llm.Client.Extract;
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRelDataType = CyviRelAPI.MFDataType;
using ObjVer = CyviRel.ServerBackends.Common.Model.ObjVer;
using PropertyValueResolver = System.Func<CyviRelAPI.PropertyValue, string>;

namespace CyviRel.SynenixMetadata
{
    public static class TypeConversionUtils
    {
        /// <summary>
        /// Property definition ids left out of the current-metadata list by
        /// CollectExistingMetadataEntries, even when they have values.
        /// </summary>
        internal static readonly HashSet<int> ExcludedSystemPropertyDefs = new HashSet<int>
        {
            20, 21, 23, 24, 25, 30, 31, 32, 40, 81, 116, 22, 39, 89, 101
        };

        /// <summary>
        /// Returns the text of the first value for propertyId, or null when the metadata is
        /// missing, the property is absent, the value is empty or uninitialized, the text is blank
        /// or the resolver throws; a supplied valueResolver replaces the localized text.
        /// </summary>
        public static string GetExistingValueAsText(
            CyviRelAPI.PropertyValues existingMetadata,
            int propertyId,
            PropertyValueResolver valueResolver = null)
        {
            if (existingMetadata == null)
                return null;

            foreach (CyviRelAPI.PropertyValue pv in existingMetadata)
            {
                // Stops at the first matching entry, so a later entry with the same id is never
                // read, even if the first one is empty.
                if (pv == null || pv.PropertyDef != propertyId)
                    continue;

                if (pv.TypedValue == null ||
                    pv.TypedValue.IsNULL() ||
                    pv.TypedValue.IsUninitialized())
                {
                    return null;
                }

                try
                {
                    string value = valueResolver != null ? valueResolver(pv) : pv.GetValueAsLocalizedText();
                    return string.IsNullOrWhiteSpace(value) ? null : value;
                }
                catch (Exception)
                {
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns one entry per property id: existing values, plus configured ids without a value
        /// as empty strings. Example: with all properties named, existing 5 and 2 and configured 2
        /// and 9 give 2 and 5 with their values and 9 with empty text, ordered 2, 5, 9.
        /// </summary>
        public static IEnumerable<CurrentPropertyValue> BuildCurrentObjectMetadata(
            CyviRelAPI.PropertyValues existingMetadata,
            IReadOnlyDictionary<int, PropertyDescription> allPropertiesById,
            IEnumerable<int> configuredPropertyIds,
            PropertyValueResolver valueResolver)
        {
            // Null description and configured-id inputs act as empty collections.
            IReadOnlyDictionary<int, PropertyDescription> propertiesById = allPropertiesById ?? new Dictionary<int, PropertyDescription>();
            HashSet<int> configuredIds = configuredPropertyIds == null
                ? new HashSet<int>()
                : new HashSet<int>(configuredPropertyIds);
            Dictionary<int, CurrentPropertyValue> entriesById = new Dictionary<int, CurrentPropertyValue>();

            // Existing entries are collected first, so AddMissingConfiguredEntries only fills gaps
            // and never blanks an existing value.
            CollectExistingMetadataEntries(existingMetadata, propertiesById, valueResolver, entriesById);
            AddMissingConfiguredEntries(configuredIds, propertiesById, entriesById);

            // ToList materializes the result, so callers get a fixed snapshot rather than a
            // deferred query.
            return entriesById.Values.OrderBy(e => e.PropertyId).ToList();
        }

        private static void CollectExistingMetadataEntries(
            CyviRelAPI.PropertyValues existingMetadata,
            IReadOnlyDictionary<int, PropertyDescription> propertiesById,
            PropertyValueResolver valueResolver,
            Dictionary<int, CurrentPropertyValue> entriesById)
        {
            if (existingMetadata == null)
                return;

            foreach (CyviRelAPI.PropertyValue pv in existingMetadata)
            {
                PropertyDescription propertyMeta;
                // An entry is kept only when its id is not excluded and has a named description;
                // properties unknown to allPropertiesById are dropped.
                if (pv == null ||
                    ExcludedSystemPropertyDefs.Contains(pv.PropertyDef) ||
                    !propertiesById.TryGetValue(pv.PropertyDef, out propertyMeta) ||
                    string.IsNullOrWhiteSpace(propertyMeta?.Name))
                {
                    continue;
                }

                // Indexer assignment means a repeated property id keeps its last value.
                entriesById[pv.PropertyDef] = new CurrentPropertyValue
                {
                    PropertyId = pv.PropertyDef,
                    Name = propertyMeta.Name,
                    Value = ResolveExistingValueText(pv, valueResolver)
                };
            }
        }

        /// <summary>
        /// Unlike GetExistingValueAsText, every empty or failing case maps to an empty string, so
        /// entries always carry non-null text.
        /// </summary>
        private static string ResolveExistingValueText(CyviRelAPI.PropertyValue pv, PropertyValueResolver valueResolver)
        {
            if (pv.TypedValue == null ||
                pv.TypedValue.IsNULL() ||
                pv.TypedValue.IsUninitialized())
            {
                return "";
            }

            try
            {
                string value = valueResolver != null ? valueResolver(pv) : pv.GetValueAsLocalizedText();
                return string.IsNullOrWhiteSpace(value) ? "" : value;
            }
            catch (Exception)
            {
                return "";
            }
        }

        private static void AddMissingConfiguredEntries(
            HashSet<int> configuredIds,
            IReadOnlyDictionary<int, PropertyDescription> propertiesById,
            Dictionary<int, CurrentPropertyValue> entriesById)
        {
            foreach (int configuredId in configuredIds)
            {
                PropertyDescription propertyMeta;
                // Configured ids without a named description are skipped, as are ids already
                // filled from existing metadata.
                if (entriesById.ContainsKey(configuredId) ||
                    !propertiesById.TryGetValue(configuredId, out propertyMeta) ||
                    string.IsNullOrWhiteSpace(propertyMeta?.Name))
                {
                    continue;
                }

                entriesById[configuredId] = new CurrentPropertyValue
                {
                    PropertyId = configuredId,
                    Name = propertyMeta.Name,
                    Value = ""
                };
            }
        }

        /// <summary>
        /// Converts CyviRel vault property definitions to the shared API's <see cref="PropertyDescription"/> objects.
        /// </summary>
        public static List<PropertyDescription> GetPropertyDescriptions(CyviRelAPI.IVault vault)
        {
            try
            {
                // Each definition becomes a description; only lookup and multi-select lookup types
                // carry a value list id.
                List<PropertyDescription> propertyDescriptions = new List<PropertyDescription>();
                CyviRelAPI.PropertyDefs vaultPropertyDefs = vault.PropertyDefOperations.GetPropertyDefs();

                foreach (CyviRelAPI.PropertyDef propertyDef in vaultPropertyDefs)
                {
                    // Unmapped vault types get the enum's default value through GetValueOrDefault
                    // rather than being skipped.
                    propertyDescriptions.Add(new PropertyDescription
                    {
                        Id = propertyDef.ID,
                        Name = propertyDef.Name,
                        DataType = MapPropertyDataType(propertyDef.DataType).GetValueOrDefault(),
                        ValueListId = propertyDef.DataType == CyviRelDataType.MFDatatypeMultiSelectLookup ||
                                      propertyDef.DataType == CyviRelDataType.MFDatatypeLookup
                            ? propertyDef.ValueList
                            : (int?)null
                    });
                }

                return propertyDescriptions;
            }
            catch (Exception)
            {
                // Any failure while reading definitions yields an empty list, even if some were
                // already converted.
                return new List<PropertyDescription>();
            }
        }

        /// <summary>
        /// Applies the same mapping as the loop in GetPropertyDescriptions to a single definition.
        /// </summary>
        public static PropertyDescription ConvertToPropertyDescription(CyviRelAPI.PropertyDef propertyDef)
        {
            return new PropertyDescription
            {
                Id = propertyDef.ID,
                Name = propertyDef.Name,
                DataType = MapPropertyDataType(propertyDef.DataType).GetValueOrDefault(),
                ValueListId = propertyDef.DataType == CyviRelDataType.MFDatatypeMultiSelectLookup ||
                              propertyDef.DataType == CyviRelDataType.MFDatatypeLookup
                    ? propertyDef.ValueList
                    : (int?)null
            };
        }

        /// <summary>
        /// Returns null for vault types without a counterpart, leaving callers to decide how to
        /// treat them.
        /// </summary>
        public static PropertyDataType? MapPropertyDataType(CyviRelDataType mfDataType)
        {
            switch (mfDataType)
            {
                case CyviRelDataType.MFDatatypeText:
                    return PropertyDataType.Text;
                case CyviRelDataType.MFDatatypeInteger:
                    return PropertyDataType.Integer;
                case CyviRelDataType.MFDatatypeFloating:
                    return PropertyDataType.FloatingPoint;
                case CyviRelDataType.MFDatatypeDate:
                    return PropertyDataType.Date;
                case CyviRelDataType.MFDatatypeTime:
                    return PropertyDataType.Time;
                case CyviRelDataType.MFDatatypeTimestamp:
                    return PropertyDataType.Timestamp;
                case CyviRelDataType.MFDatatypeBoolean:
                    return PropertyDataType.Boolean;
                case CyviRelDataType.MFDatatypeLookup:
                    return PropertyDataType.Lookup;
                case CyviRelDataType.MFDatatypeMultiSelectLookup:
                    return PropertyDataType.MultiSelectLookup;
                // Both integer types map to Integer, so converting back with MapToVaultDataType
                // yields MFDatatypeInteger, not MFDatatypeInteger64.
                case CyviRelDataType.MFDatatypeInteger64:
                    return PropertyDataType.Integer;
                case CyviRelDataType.MFDatatypeMultiLineText:
                    return PropertyDataType.MultiLineText;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse mapping for suggested properties; Text and any unlisted value fall to the
        /// default branch and become MFDatatypeText.
        /// </summary>
        public static CyviRelDataType MapToVaultDataType(PropertyDataType dataType)
        {
            switch (dataType)
            {
                case PropertyDataType.Integer:
                    return CyviRelDataType.MFDatatypeInteger;
                case PropertyDataType.FloatingPoint:
                    return CyviRelDataType.MFDatatypeFloating;
                case PropertyDataType.Date:
                    return CyviRelDataType.MFDatatypeDate;
                case PropertyDataType.Time:
                    return CyviRelDataType.MFDatatypeTime;
                case PropertyDataType.Timestamp:
                    return CyviRelDataType.MFDatatypeTimestamp;
                case PropertyDataType.Boolean:
                    return CyviRelDataType.MFDatatypeBoolean;
                case PropertyDataType.Lookup:
                    return CyviRelDataType.MFDatatypeLookup;
                case PropertyDataType.MultiSelectLookup:
                    return CyviRelDataType.MFDatatypeMultiSelectLookup;
                case PropertyDataType.MultiLineText:
                    return CyviRelDataType.MFDatatypeMultiLineText;
                default:
                    return CyviRelDataType.MFDatatypeText;
            }
        }

        /// <summary>
        /// A null source gives a placeholder with Type 0 and Id and Version -1 instead of null, so
        /// callers always get an object.
        /// </summary>
        public static ObjVer CreateObjVer(CyviRelAPI.ObjVer source)
        {
            if (source == null)
            {
                return new ObjVer
                {
                    Type = 0,
                    Id = -1,
                    Version = -1,
                    ExternalRepositoryName = null,
                    ExternalRepositoryObjectId = null
                };
            }

            return new ObjVer
            {
                Type = source.Type,
                Id = source.ID,
                Version = source.Version,
                ExternalRepositoryName = source.ExternalRepositoryName,
                ExternalRepositoryObjectId = source.ExternalRepositoryObjectID
            };
        }
    }
}
