/*
 * Builds a flat list of property catalog entries, one for each vault property definition, with
 * aliases split out of the semicolon-separated semantic alias field. Any failure while building
 * gives null instead of a partial list.
 */
using CyviRel.ServerBackends.Llm.Client.Extract;
using CyviRel.VAF.Configuration.Logging;
using System;
using System.Collections.Generic;
using CyviRelAPI;

namespace CyviRel.SynenixMetadata
{
    /// <summary>
    /// Snapshots the vault property definitions into the generic property catalog (id, name,
    /// semantic aliases, data type and value list) that travels with an extract request.
    /// </summary>
    public static class PropertyCatalogBuilder
    {
        private const char AliasSeparator = ';';

        public static List<PropertyCatalogEntry> Build(IVault vault, ILoggingContext contextLogger)
        {
            try
            {
                var propertyDefsAdmin = vault.PropertyDefOperations.GetPropertyDefsAdmin();
                var catalog = new List<PropertyCatalogEntry>();
                foreach (PropertyDefAdmin propertyDefAdmin in propertyDefsAdmin)
                {
                    // DataType falls back to the enum's default when TypeConversionUtils returns
                    // no mapping. ValueListId is filled only for lookup and multi-select lookup
                    // properties and is null otherwise.
                    catalog.Add(new PropertyCatalogEntry
                    {
                        Id = propertyDefAdmin.PropertyDef.ID,
                        Name = propertyDefAdmin.PropertyDef.Name,
                        Aliases = SplitSemanticAliases(propertyDefAdmin),
                        DataType = TypeConversionUtils.MapPropertyDataType(propertyDefAdmin.PropertyDef.DataType).GetValueOrDefault(),
                        ValueListId = propertyDefAdmin.PropertyDef.DataType == MFDataType.MFDatatypeLookup
                            || propertyDefAdmin.PropertyDef.DataType == MFDataType.MFDatatypeMultiSelectLookup
                                ? propertyDefAdmin.PropertyDef.ValueList : (int?)null
                    });
                }

                return catalog;
            }
            catch (Exception e)
            {
                // Callers get null, not an empty list, when reading the vault or mapping an entry
                // throws.
                contextLogger.Warn(e, $"Could not assemble the property catalog; ", $"continuing without it.");
                return null;
            }
        }

        /// <summary>
        /// Splits the semicolon-delimited semantic alias field of a property def into its trimmed,
        /// non-empty alias values.
        /// </summary>
        private static List<string> SplitSemanticAliases(PropertyDefAdmin propertyDefAdmin)
        {
            // A missing alias field, or one holding only whitespace, gives an empty list.
            string raw = propertyDefAdmin.SemanticAliases?.Value;
            var aliases = new List<string>();
            if (string.IsNullOrWhiteSpace(raw))
            {
                return aliases;
            }

            // Example: "Phone; Tel ;; " splits into "Phone", " Tel " and " ", which gives
            // ["Phone", "Tel"], since whitespace-only parts trim to empty and are dropped.
            foreach (string alias in raw.Split(new[] { AliasSeparator }, StringSplitOptions.RemoveEmptyEntries))
            {
                string trimmed = alias.Trim();
                if (trimmed.Length > 0)
                {
                    aliases.Add(trimmed);
                }
            }

            return aliases;
        }
    }
}
