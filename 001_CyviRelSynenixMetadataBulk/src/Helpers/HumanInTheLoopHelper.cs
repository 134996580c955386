using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.Models;
using CyviRel.BatchProcessor.Helpers;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace CyviRel.SynenixMetadataBulk.Helpers;

/// <summary>
/// Contains helper methods for the configured Human validation property.
/// </summary>
public static class HumanInTheLoopHelper
{
    /// <summary>
    /// Adds the human validation property value to updated property values.
    /// </summary>
    /// <param name="vault">The vault connection.</param>
    /// <param name="parentLoggingContext">Context that logging for this method call should be added to as spans.</param>
    /// <param name="config">The Metadata Agent at Scale task Human in the loop configuration.</param>
    /// <param name="mappingHelper">Mapping helper for caching property definitions.</param>
    /// <param name="propertyValues">Updated property values where the human validation property should be added.</param>
    public static void AddReviewPropertyIfNecessary(Vault vault, ILoggingContext parentLoggingContext, HumanInTheLoopConfiguration config, SuggestionMappingHelper mappingHelper, ref PropertyValues propertyValues)
    {
        // A missing or disabled configuration means no review flag is wanted, so the property
        // values are left untouched.
        if (config == null || !config.HilEnabled)
        {
            return;
        }

        // Get the configured value to use, it's resolved in value editor so we should have both elements set at this point.
        ResolvedHilConfig resolvedConfig = new();
        // Resolution reads the property definition and value list item from the vault; on failure
        // nothing is added and the caller's values stay as they were.
        var success = resolvedConfig.Initialize(config, vault, parentLoggingContext);
        if (!success)
        {
            parentLoggingContext?.Warn($"Unable to resolve property for human validation.");
            return;
        }

        // Only properties already cached by the mapping helper are written, so a review property
        // that the mapping never loaded is skipped with a warning instead of failing the whole
        // update.
        if(!mappingHelper.CachedPropertyDefs.TryGetValue(resolvedConfig.PropertyDefinition.ID, out var _))
        {
            parentLoggingContext?.Warn($"Human validation property was configured but not found.", $"Skipped, property id = {resolvedConfig.PropertyDefinition.ID}.");
            return;
        }
        // The review flag is stored as a lookup to a single value list item, so the lookup carries
        // both the list id and the item id.
        var mfLookup = new LookupClass();
        mfLookup.ObjectType = resolvedConfig.ValueListId;
        mfLookup.Item = resolvedConfig.Value.ID;

        // Add the property value to the updated properties object.
        var existingPropVal = propertyValues.SearchForPropertyEx(resolvedConfig.PropertyDefinition.ID, true);
        // Reusing an existing entry avoids adding a second value for the same property definition,
        // which the vault would reject or treat as a duplicate.
        if (existingPropVal != null)
        {
            existingPropVal.Value.SetValue(resolvedConfig.PropertyDefinition.DataType, mfLookup);
        }
        else
        {
            PropertyValue propValue = new PropertyValueClass();
            propValue.PropertyDef = resolvedConfig.PropertyDefinition.ID;
            propValue.Value.SetValue(resolvedConfig.PropertyDefinition.DataType, mfLookup);
            // An index of -1 appends the value at the end of the collection.
            propertyValues.Add(-1, propValue);
        }
    }

    /// <summary>
    /// Adds the human validation property value to object creation property values.
    /// </summary>
    /// <param name="vault">The vault connection.</param>
    /// <param name="parentLoggingContext">Context that logging for this method call should be added to as spans.</param>
    /// <param name="config">The Metadata Agent at Scale task Human in the loop configuration.</param>
    /// <param name="mappingHelper">Mapping helper for caching property definitions.</param>
    /// <param name="propertyValues">Updated property values with metadata where the human validation 
    /// property should be added.</param>
    public static void AddReviewPropertyWithMetadataIfNecessary(Vault vault, ILoggingContext parentLoggingContext, HumanInTheLoopConfiguration config, SuggestionMappingHelper mappingHelper, ref PropertyValueWithMetadataArray propertyValues)
    {
        // Same early exit as the plain variant: no configuration or a disabled flag leaves the
        // values unchanged.
        if (config == null || !config.HilEnabled)
        {
            return;
        }

        // Get the configured value to use, it's resolved in value editor so we should have both elements set at this point.
        var resolvedConfig = new ResolvedHilConfig();
        var success = resolvedConfig.Initialize(config, vault, parentLoggingContext);
        if (!success)
        {
            parentLoggingContext?.Warn($"Unable to resolve property for human validation.");
            return;
        }

        // A configured property that the mapping helper has not cached is skipped, so object
        // creation still proceeds without the review flag.
        if (!mappingHelper.CachedPropertyDefs.TryGetValue(resolvedConfig.PropertyDefinition.ID, out var _))
        {
            parentLoggingContext?.Warn($"Human validation property was configured but not found.", $"Skipped, property id = {resolvedConfig.PropertyDefinition.ID}.");
            return;
        }

        // Set the metadata for tracking in vault clients like Explorer
        var mfLookup = new LookupWithMetadataClass();
        mfLookup.ObjectType = resolvedConfig.ValueListId;
        mfLookup.Item = resolvedConfig.Value.ID;

        PropertyValueWithMetadata propValue = new PropertyValueWithMetadataClass();
        propValue.PropertyDef = resolvedConfig.PropertyDefinition.ID;
        propValue.Value.SetValue(resolvedConfig.PropertyDefinition.DataType, mfLookup);

        // Metadata marks the value as set by a user, with a reason text that vault clients can
        // show next to the property.
        var typedValueMd = new TypedValueMetadataClass();
        typedValueMd.SetByType = MFPropertySetByType.MFPropertySetByTypeUser;
        typedValueMd.Reason = "This property was set to denote the object version requires human review as configured in Metadata Agent at Scale.";
        mfLookup.Metadata = typedValueMd;

        // Setting the value again after attaching the metadata makes the stored typed value carry
        // that metadata, because the earlier call ran before it was assigned.
        propValue.Value.SetValue(resolvedConfig.PropertyDefinition.DataType, mfLookup);

        // Add the property value to the updated properties object.
        if (propertyValues.SearchForPropertyEx(resolvedConfig.PropertyDefinition.ID, true) != null)
        {
            // The metadata array is searched by hand so that the first entry matching the property
            // definition is updated in place, and the loop stops after that one match.
            foreach (PropertyValueWithMetadata item in propertyValues)
            {
                if (item.PropertyDef == resolvedConfig.PropertyDefinition.ID)
                {
                    item.Value.SetValue(resolvedConfig.PropertyDefinition.DataType, mfLookup);
                    break;
                }
            }
        }
        else
        {
            // An index of -1 appends the new property value after the existing ones.
            propertyValues.Add(-1, propValue);
        }
    }

    /// <summary>
    /// Checks whether the config is valid.
    /// </summary>
    /// <param name="config">The human in the loop configuration.</param>
    /// <param name="vault">Interface to the vault.</param>
    /// <param name="validationMessage">The human readable validation message to log.</param>
    /// <returns>True if config is valid.</returns>
    public static bool IsValid(this HumanInTheLoopConfiguration config, Vault vault, out string validationMessage)
    {
        validationMessage = string.Empty;

        // A disabled configuration counts as valid, so callers may skip validation messages
        // entirely when the flag is off.
        if (!config.HilEnabled)
            return true;

        var resolvedConfig = new ResolvedHilConfig();
        var success = resolvedConfig.Initialize(config, vault, null);
        if (!success)
        {
            validationMessage = "Failed to resolve configuration for the Human validation property.";
            return false;
        }

        // The review value is written as a lookup, so a property that is not value-list based
        // could not hold it.
        if (!resolvedConfig.PropertyDefinition.BasedOnValueList)
        {
            validationMessage = "Human validation property was configured but not value-list based. "
                 + $"Skipped, property id = {resolvedConfig.PropertyDefinition.ID}.";
            return false;
        }
        // The property must point at the same value list as the configured item, otherwise the
        // item id would refer to a different list.
        if (resolvedConfig.PropertyDefinition.ValueList != resolvedConfig.ValueListId)
        {
            validationMessage = "Human validation property was configured but is not based on given value list."
                + $"Skipped, property id = {resolvedConfig.PropertyDefinition.ID}, "
                + $"value list id = {resolvedConfig.ValueListId}.";
            return false;
        }

        return true;
    }

    /// <summary>
    /// Checks whether the config is valid and returns resolved config if it is.
    /// </summary>
    /// <param name="config">The human in the loop configuration.</param>
    /// <param name="vault">Interface to the vault.</param>
    /// <param name="validationMessage">The human readable validation message to log.</param>
    /// <param name="resolvedConfig">The resolved config, populated if the return value is true.</param>
    /// <returns>True if config is valid.</returns>
    internal static bool IsValid(this HumanInTheLoopConfiguration config, Vault vault, out string validationMessage, out ResolvedHilConfig? resolvedConfig)
    {
        validationMessage = string.Empty;
        resolvedConfig = null;

        // When disabled, the method returns true while resolvedConfig stays null, so callers must
        // check for null even on success.
        if (!config.HilEnabled)
            return true;

        // The resolved config is assigned before validation, so on a false return it may be partly
        // filled and should not be used.
        resolvedConfig = new ResolvedHilConfig();
        var success = resolvedConfig.Initialize(config, vault, null);
        if (!success)
        {
            validationMessage = "Failed to resolve configuration for the Human validation property.";
            return false;
        }

        if (!resolvedConfig.PropertyDefinition.BasedOnValueList)
        {
            validationMessage = "Human validation property was configured but not value-list based. "
                + $"Skipped, property id = {resolvedConfig.PropertyDefinition.ID}.";
            return false;
        }
        // The list id on the property definition has to equal the configured list id for the item
        // id to be meaningful.
        if (resolvedConfig.PropertyDefinition.ValueList != resolvedConfig.ValueListId)
        {
            validationMessage = "Human validation property was configured but is not based on given value list."
                + $"Skipped, property id = {resolvedConfig.PropertyDefinition.ID}, "
                + $"value list id = {resolvedConfig.ValueListId}.";
            return false;
        }

        return true;
    }
}
