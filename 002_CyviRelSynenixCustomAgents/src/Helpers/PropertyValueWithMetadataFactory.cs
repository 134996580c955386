using System;
using System.Collections.Generic;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    /// <summary>
    /// Factory for creating PropertyValueWithMetadata instances with various data types and metadata.
    /// </summary>
    internal static class PropertyValueWithMetadataFactory
    {
        /// <summary>
        /// Creates a PropertyValueWithMetadata with AI agent attribution, converting the PropertyValue
        /// to a PropertyValueWithMetadata and applying AI-specific metadata (SetByType=AgenticAction, Reason, BatchId).
        /// </summary>
        /// <param name="propertyValue">The property value to convert.</param>
        /// <param name="reasons">The list of reasons for AI attribution. Should contain at least one reason. For multi-select lookups, this corresponds to each lookup item in order. If the propertyValue is smaller than this list, extra reasons are ignored.</param>
        /// <param name="batchId">The batch identifier for grouping related changes.</param>
        /// <returns>A PropertyValueWithMetadata with AI agent attribution.</returns>
        internal static CyviRelAPI.PropertyValueWithMetadata CreateWithAiAttribution(
            CyviRelAPI.PropertyValue propertyValue,
            IList<string> reasons,
            Guid batchId)
        {
            // Only the property ID is copied here. The value and the AI metadata are set per data
            // type below.
            var propertyValueWithMetadata = new CyviRelAPI.PropertyValueWithMetadata
            {
                PropertyDef = propertyValue.PropertyDef
            };

            // Handle different data types to copy the value with proper typing
            switch (propertyValue.TypedValue.DataType)
            {
                case CyviRelAPI.MFDataType.MFDatatypeLookup:
                    if (!propertyValue.TypedValue.IsNULL())
                    {
                        var lookup = propertyValue.TypedValue.GetValueAsLookup();
                        // A single lookup takes only the first reason. The reasons list must not
                        // be empty, or this throws.
                        var lookupWithMetadata = BuildLookupWithAiMetadata(lookup.Item, reasons[0], batchId);
                        propertyValueWithMetadata.Value.SetValueToLookup(lookupWithMetadata);
                    }
                    else
                    {
                        propertyValueWithMetadata.Value.SetValueToNULL(CyviRelAPI.MFDataType.MFDatatypeLookup);
                    }
                    break;

                case CyviRelAPI.MFDataType.MFDatatypeMultiSelectLookup:
                    if (!propertyValue.TypedValue.IsNULL())
                    {
                        var lookups = propertyValue.TypedValue.GetValueAsLookups();
                        // For lookups, the metadata sits on each item rather than on the value.
                        var lookupsWithMetadata = BuildLookupsWithAiMetadata(lookups, reasons, batchId);
                        propertyValueWithMetadata.Value.SetValueToMultiSelectLookup(lookupsWithMetadata);
                    }
                    else
                    {
                        propertyValueWithMetadata.Value.SetValueToNULL(CyviRelAPI.MFDataType.MFDatatypeMultiSelectLookup);
                    }
                    break;

                default:
                    // For simple types (Text, Number, Date, Boolean, etc.), just copy the value
                    // and apply AI metadata to the typed value
                    if (!propertyValue.TypedValue.IsNULL())
                    {
                        // NULL values also receive the metadata below, so clearing a field is
                        // attributed to the agent too.
                        propertyValueWithMetadata.Value.SetValue(
                            propertyValue.TypedValue.DataType,
                            propertyValue.TypedValue.Value);
                    }
                    else
                    {
                        propertyValueWithMetadata.Value.SetValueToNULL(propertyValue.TypedValue.DataType);
                    }

                    // Apply AI-specific metadata to the typed value
                    propertyValueWithMetadata.Value.Metadata.SetByType = CyviRelAPI.MFPropertySetByType.MFPropertySetByTypeAgenticAction;
                    // Throws if reasons is empty, even when the value is NULL.
                    propertyValueWithMetadata.Value.Metadata.Reason = reasons[0];
                    propertyValueWithMetadata.Value.Metadata.BatchId = batchId;
                    break;
            }

            return propertyValueWithMetadata;
        }

        /// <summary>
        /// Builds a LookupsWithMetadata collection with AI agent attribution.
        /// </summary>
        private static CyviRelAPI.LookupsWithMetadata BuildLookupsWithAiMetadata(
            CyviRelAPI.Lookups lookups,
            IList<string> reasons,
            Guid batchId)
        {
            var lookupsWithMetadata = new CyviRelAPI.LookupsWithMetadata();

            // Copy each lookup item with its corresponding reason
            for (int i = 1; i <= lookups.Count; i++)
            {
                // The loop is 1-based over the lookups while reasons is 0-based. Items beyond the
                // reasons list get a null reason, for example 3 items with 2 reasons leaves the
                // third reason null.
                var reason = i <= reasons.Count ? reasons[i - 1] : null;
                lookupsWithMetadata.Add(-1, BuildLookupWithAiMetadata(lookups[i].Item, reason, batchId));
            }

            return lookupsWithMetadata;
        }

        /// <summary>
        /// Each item is marked as set by an agentic action, carrying its own reason and the shared
        /// batch ID.
        /// </summary>
        private static CyviRelAPI.LookupWithMetadata BuildLookupWithAiMetadata(int itemId, string reason, Guid batchId)
        {
            var lookupWithMetadata = new CyviRelAPI.LookupWithMetadata();
            lookupWithMetadata.Item = itemId;
            lookupWithMetadata.Metadata.SetByType = CyviRelAPI.MFPropertySetByType.MFPropertySetByTypeAgenticAction;
            lookupWithMetadata.Metadata.Reason = reason;
            lookupWithMetadata.Metadata.BatchId = batchId;
            return lookupWithMetadata;
        }

        /// <summary>
        /// Creates a PropertyValueWithMetadata from a property definition ID, a data type and a value.
        /// </summary>
        /// <param name="propertyDefId">The property definition ID.</param>
        /// <param name="dataType">The data type of the property value.</param>
        /// <param name="value">The value to assign.</param>
        /// <returns>A new PropertyValueWithMetadata instance.</returns>
        internal static CyviRelAPI.PropertyValueWithMetadata Create(
            int propertyDefId,
            CyviRelAPI.MFDataType dataType,
            object value)
        {
            var propertyValueWithMetadata = new CyviRelAPI.PropertyValueWithMetadata
            {
                PropertyDef = propertyDefId
            };
            propertyValueWithMetadata.Value.SetValue(dataType, value);
            return propertyValueWithMetadata;
        }
    }
}
