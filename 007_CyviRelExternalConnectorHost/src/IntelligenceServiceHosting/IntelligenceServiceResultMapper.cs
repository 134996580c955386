/*
 * Turns raw metadata suggestions from an intelligence provider into PropertyValueSuggestion lists
 * for one object. MapToPropertyValueSuggestions is the entry point. It validates the raw
 * suggestion and looks its Type up in the provider declaration's TypeTermMap. When no declaration
 * matches, a class proposal or a transient suggestion may still be produced from the CustomData
 * bag, but only while the feature flag read at construction is on. When declarations match, each
 * one is filtered and mapped per property definition, and text values are resolved against vault
 * items with penalty-based scoring. Values the object already holds, and lookups that fail the
 * owner check, are then dropped.
 */
using CyviRel.Common.Types;
using CyviRel.Extensibility.IntelligenceServices;
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.Native;
using System.Text.RegularExpressions;
using System.Globalization;

namespace CyviRel.ExternalConnectorHost.IntelligenceServiceHosting
{
    /// <summary>
    /// Holds only the provider, the host and the feature flag captured by the constructor. Every
    /// call reads the provider's processed declaration again through ProviderDeclaration, so
    /// declaration changes on the provider are seen by later calls.
    /// </summary>
    public class IntelligenceServiceResultMapper
    {
        // Reserved keys inside the CustomData bag of a metadata suggestion.
        // The suggested-data-type key is the only bag-level type signal honored; an unrecognized
        // value is coerced to Text.
        internal const string CustomDataKeySuggestedName = "suggestedName";
        /// <summary>
        /// Read as the integer value of a DataType. ResolveTransientDataType accepts eight types
        /// and turns anything else into Text.
        /// </summary>
        internal const string CustomDataKeySuggestedDataType = "suggestedDataType";
        // Drives the free-text instruction carried on produced suggestions.
        internal const string CustomDataKeyInstruction = "instruction";
        // Marks a class-detection proposal (carried on a vault-reference suggestion whose ObjId is
        // the suggested class) and the property definition it targets.
        internal const string CustomDataKeyClassSuggestion = "synenix.classSuggestion";
        /// <summary>
        /// Its value must parse, as an invariant-culture integer, to exactly 100 for
        /// TryReadClassSuggestionTarget to accept a class proposal.
        /// </summary>
        internal const string CustomDataKeyPropertyDefId = "synenix.propertyDefId";
        /// <summary>
        /// Supplies both the processed declaration and FullNameAndId, which is passed to every
        /// MetadataSuggestionMapper this class creates.
        /// </summary>
        private IntelligenceProviderWithProcessedDeclaration ProviderInstance { get; }
        /// <summary>
        /// Evaluated on each access, with no caching. A null result makes
        /// MapToPropertyValueSuggestions return an empty list.
        /// </summary>
        private IntelligenceServiceProcessedDeclaration ProviderDeclaration { get { return ProviderInstance.ProcessedDeclaration; } }
        public IntelligenceServiceHost Host { get; }
        /// <summary>
        /// Gates three behaviours: class-proposal interception, transient suggestions for unmatched
        /// types, and stamping of the instruction text. With it off, unmatched suggestion types
        /// yield nothing.
        /// </summary>
        private bool AdditionalPropertySuggestionsEnabled { get; }
        /// <summary>
        /// Inclusive upper bound for text display values in ValidateRawSuggestion. A value of 10000
        /// characters passes and one of 10001 is rejected.
        /// </summary>
        private readonly int MAXIMUM_LENGTH_FOR_SUGGESTION_VALUE = 10000;

        public IntelligenceServiceResultMapper(IntelligenceProviderWithProcessedDeclaration providerInstance, IntelligenceServiceHost host)
        {
            ProviderInstance = providerInstance;
            Host = host;
            // Cached once per mapper construction.
            AdditionalPropertySuggestionsEnabled = CyviRel.Common.FlaggedFeatures.Server.EnableAdditionalPropertySuggestions;
        }

        /// <summary>
        /// Always returns a list, which may be empty. Its order follows the declarations, then the
        /// property definitions of each declaration, then the order in which each mapper yielded
        /// values. Nothing here removes duplicates produced by different declarations. Exceptions
        /// thrown by IsNewMetadataForObject or by the per-property mapping propagate to the caller.
        /// </summary>
        public List<PropertyValueSuggestion> MapToPropertyValueSuggestions(CallInformation callinfo, MetadataSuggestion suggestion, int objectType, PropertyValueCollection existingPropertyValues)
        {
            var results = new List<PropertyValueSuggestion>();

            if (ProviderDeclaration == null)
                return results;

            // A rejected raw suggestion stops here, before any declaration lookup or vault access.
            if (!ValidateRawSuggestion(suggestion))
                return results;

            List<MetadataSuggestionProcessedDeclaration> suggestions = null;
            // When no entry exists for the type, TryGetValue leaves suggestions as null, and the
            // null check below handles the case.
            ProviderDeclaration.TypeTermMap.TryGetValue(suggestion.Type, out suggestions);
            if (suggestions is null)
            {
                // When no declared property matched the suggestion type, check the reserved bag keys
                // for a class proposal and intercept it as the Class property. A class proposal that
                // cannot be mapped produces no suggestion.
                if (AdditionalPropertySuggestionsEnabled)
                {
                    int classPropertyDef;
                    // The cast on the next line cannot fail, because TryReadClassSuggestionTarget
                    // returns true only for a VaultReferenceMetadataSuggestion with a non-null
                    // ObjId.
                    if (TryReadClassSuggestionTarget(suggestion, out classPropertyDef))
                    {
                        var classSuggestion = MapClassSuggestion(callinfo, (VaultReferenceMetadataSuggestion)suggestion, classPropertyDef, objectType, existingPropertyValues);
                        if (classSuggestion != null)
                            results.Add(classSuggestion);
                        // Returns even when MapClassSuggestion gave null. A tagged class proposal
                        // therefore never falls through to the transient path.
                        return results;
                    }
                }
                // Otherwise deliver the suggestion as a transient (not persisted) property value
                // suggestion when a suggestedName custom-data entry is present.
                PropertyValueSuggestion transient;
                string coercionDiagnostic;
                // The flag is tested first, so the CustomData bag is not read at all while the
                // feature is off.
                if (AdditionalPropertySuggestionsEnabled && TryCreateTransientSuggestion(suggestion, out transient, out coercionDiagnostic))
                {
                    // The diagnostic is set only when suggestedDataType had to be coerced to Text.
                    // The suggestion is still delivered, and the coercion is logged at Important
                    // verbosity.
                    if (!string.IsNullOrEmpty(coercionDiagnostic))
                        Host.ApplicationHost.Log(LoggingHelper.VerbosityLevel.Important, coercionDiagnostic);
                    results.Add(transient);
                }
                return results;
            }

            // Null for every non-text suggestion kind, which makes the length and ignored-value
            // checks below apply to text suggestions only.
            TextValueMetadataSuggestion textValueSuggestion = suggestion as TextValueMetadataSuggestion;
            // The comparison below is strict, so a confidence equal to MinConfidence passes. For
            // example, 0.7 against a minimum of 0.7 continues and 0.69 is skipped. A declaration
            // that fails a check is skipped without affecting the others.
            foreach (MetadataSuggestionProcessedDeclaration suggestionDec in suggestions)
            {
                // Check that we meet the required confidence of the given suggestion from the service
                if (suggestion.Confidence < suggestionDec.AdvancedSettings.Target.MinConfidence)
                    continue;

                // Check that we meet the minimum length for known text metadata
                // to not return any values if they are too short or too generic
                if (textValueSuggestion != null)
                {
                    // Check that the string is not too short
                    if (textValueSuggestion.DisplayValue.Length < suggestionDec.AdvancedSettings.Target.MinLength)
                        continue;

                    // Check that the value is not on the ignored value list
                    if (suggestionDec.AdvancedSettings.Target.IgnoredValues.Any(ignored => ignored.Equals(textValueSuggestion.DisplayValue, StringComparison.InvariantCultureIgnoreCase)))
                        continue;
                }

                // useFilters is passed as true. The advanced-setting filters, the penalty scoring
                // and MinConfidenceForNewValues therefore all apply on this path.
                List<PropertyValueSuggestion> suggestionsLocal = MapToPropertyValueSuggestionsForPropertyDefList(callinfo, suggestion, suggestionDec, true, objectType);

                // Read the free-text instruction from the reserved CustomData bag once
                // and stamp it on every produced suggestion.
                if (AdditionalPropertySuggestionsEnabled)
                {
                    // Read for each matching declaration. The instruction overwrites Instruction
                    // on the produced suggestions only when it is non-empty, so an absent or empty
                    // entry leaves their Instruction untouched.
                    string instruction = ReadInstruction(suggestion);
                    if (!string.IsNullOrEmpty(instruction))
                    {
                        foreach (var s in suggestionsLocal)
                            s.Instruction = instruction;
                    }
                }

                // The duplicate check runs per produced value. A declaration can therefore
                // contribute some of its values and have others dropped.
                foreach (var suggestionLocal in suggestionsLocal)
                {
                    // Check that we do not suggest anything already populated in the metadata of the object
                    if (IsNewMetadataForObject(callinfo, existingPropertyValues, suggestionLocal, suggestionDec))
                    {
                        // Defensive: an object lookup suggestion with a valid-looking id but
                        // pointing at a class that is an owner type and the object does not
                        // belong to that owner type should not be suggested, as it would fail
                        // the object creation break rule.
                        if (suggestionLocal.Value.DataType == DataType.Lookup)
                        {
                            // IsValidMatch may make up to three vault calls per lookup value, and
                            // it returns true whenever it cannot decide.
                            if (IsValidMatch(existingPropertyValues, suggestionLocal.Value.Value.Lookup.ObjID))
                                results.Add(suggestionLocal);
                            continue;
                        }

                        if (suggestionLocal.Value.DataType == DataType.MultiSelectLookup)
                        {
                            // A multi-select suggestion is kept whole when at least one of its
                            // lookups is valid. For example, with lookups A (invalid) and B
                            // (valid) both stay in the suggestion. When every lookup is invalid it
                            // is dropped.
                            bool validMatch = false;
                            foreach (var lookup in suggestionLocal.Value.Value.Lookups)
                                validMatch |= IsValidMatch(existingPropertyValues, lookup.ObjID);
                            if (validMatch)
                                results.Add(suggestionLocal);
                            continue;
                        }

                        // Types other than Lookup and MultiSelectLookup need no owner check once
                        // they are known to be new.
                        results.Add(suggestionLocal);
                    }
                }
            }
            return results;
        }

        /// <summary>
        /// Validates that a metadata suggestion is likely correct
        /// based on expectations CyviRel has on the object values
        /// </summary>
        /// <param name="suggestion">Raw suggestion from service</param>
        /// <returns>true if considered valid, otherwise false</returns>
        internal bool ValidateRawSuggestion(MetadataSuggestion suggestion)
        {
            // Validate that the type exists by default
            if (string.IsNullOrEmpty(suggestion.Type))
                return false;

            // Validate text value suggestions
            if (suggestion is TextValueMetadataSuggestion textSuggestion)
            {
                // Validate text value suggestions have a valid return string
                if (string.IsNullOrEmpty(textSuggestion.DisplayValue))
                    return false;

                // Validate the suggested string is not too long
                if (textSuggestion.DisplayValue.Length > MAXIMUM_LENGTH_FOR_SUGGESTION_VALUE)
                    return false;
            }

            // Validate vault reference suggestions
            if (suggestion is VaultReferenceMetadataSuggestion vaultRefSuggestion)
            {
                // Validate the expected type is an object
                if (vaultRefSuggestion.ObjId == null)
                    return false;
            }

            // Apart from the text and vault-reference checks above, a suggestion only needs a
            // non-empty Type to pass.
            return true;
        }

        /// <summary>
        /// Validate that a metadata suggestion is not already present in the
        /// existing metadata of the object
        /// </summary>
        /// <param name="callinfo">Calling info</param>
        /// <param name="existingPropertyValues">The already defined metadata of the object</param>
        /// <param name="suggestionLocal">The suggestion from the intelligence service mapped to CyviRel console</param>
        /// <param name="suggestionDec">The source suggestion from the intelligence service</param>
        /// <returns>If this suggestion should be suggested to the client</returns>
        public static bool IsNewMetadataForObject(
            CallInformation callinfo, 
            PropertyValueCollection existingPropertyValues, 
            PropertyValueSuggestion suggestionLocal, 
            MetadataSuggestionProcessedDeclaration suggestionDec)
        {
            // Without existing values nothing can be duplicated, so every suggestion counts as
            // new.
            if (existingPropertyValues == null)
                return true;

            // A suggestion that creates a new value cannot match an existing one, so it is
            // accepted without comparison.
            if (suggestionLocal.CreatesNewValue)
                return true;

            // A suggestion without a PropertyValue is treated as not new, so the caller drops it
            // silently.
            if (suggestionLocal.Value == null)
                return false;

            // This ArgumentException, and the others thrown below, leave
            // MapToPropertyValueSuggestions without a result for the whole suggestion.
            if (suggestionLocal.Value.Value == null)
                throw new ArgumentException("Suggestion with missing value.");

            if (suggestionLocal.Value.Value.IsNull)
                throw new ArgumentException("Suggestion with value marked as null.");

            // Only existing values on property definitions listed in the declaration's Properties
            // are compared. A matching value held on an unrelated property does not suppress the
            // suggestion.
            if (suggestionLocal.Value.DataType == DataType.Lookup)
            {
                if (suggestionLocal.Value.Value.Lookup == null)
                    throw new ArgumentException("Suggestion with missing lookup value.");

                if (suggestionLocal.Value.Value.Lookup.ObjID == null)
                    throw new ArgumentException("Suggestion with missing lookup content.");

                // Existing entries with a missing or null value are skipped, not treated as
                // matches.
                foreach(PropertyValue existingValue in existingPropertyValues)
                {
                    if (existingValue.Value == null)
                        continue;

                    if (existingValue.Value.Value == null)
                        continue;

                    if (existingValue.Value.Value.IsNull)
                        continue;

                    if (suggestionDec.Properties.Contains(existingValue.PropertyDef))
                    {
                        if (existingValue.Value.DataType == DataType.Lookup)
                        {
                            // This should not happen, but it could cause an exception
                            if (existingValue.Value.Value.Lookup == null)
                                continue;

                            if (existingValue.Value.Value.Lookup.ObjID == null)
                                continue;

                            // Lookups are compared through ItemID.EqualityComparer on the ObjID,
                            // not by display name.
                            if (!ItemID.EqualityComparer.Equals(existingValue.Value.Value.Lookup.ObjID, suggestionLocal.Value.Value.Lookup.ObjID))
                                continue;

                            return false;
                        }
                        else if (existingValue.Value.DataType == DataType.MultiSelectLookup)
                        {
                            if (existingValue.Value.Value.Lookups == null)
                                continue;

                            // For a multi-select existing value, the suggestion is a duplicate if
                            // any one of its lookups matches the suggested single lookup.
                            foreach (Lookup lookup in existingValue.Value.Value.Lookups)
                            {
                                if (ItemID.EqualityComparer.Equals(lookup.ObjID, suggestionLocal.Value.Value.Lookup.ObjID))
                                    return false;
                            }

                            // A Lookup suggestion that matched nothing skips the other type
                            // branches, whose DataType tests cannot match, and reaches the final
                            // true. Text, MultiLineText and MultiSelectLookup suggestions have no
                            // branch in this method, so they always count as new here.
                            continue;
                        }
                    }
                }
            }

            // A Boolean suggestion is a duplicate only if an existing Boolean value on a declared
            // property has the same Boolean value.
            if (suggestionLocal.Value.DataType == DataType.Boolean)
            {
                foreach (PropertyValue existingValue in existingPropertyValues)
                {
                    if (existingValue.Value == null)
                        continue;

                    if (existingValue.Value.Value == null)
                        continue;

                    if (existingValue.Value.Value.IsNull)
                        continue;

                    if (suggestionDec.Properties.Contains(existingValue.PropertyDef))
                    {
                        if (existingValue.Value.DataType == DataType.Boolean)
                        {
                            if (existingValue.Value.Value.Boolean == null)
                                continue;

                            if (!existingValue.Value.Value.Boolean.Equals(suggestionLocal.Value.Value.Boolean))
                                continue;

                            return false;
                        }
                    }
                }
            }

            // The FloatingPoint comparison uses Equals, so it is exact: 1.0 and 1.0000001 count as
            // different values.
            if (suggestionLocal.Value.DataType == DataType.FloatingPoint)
            {
                foreach (PropertyValue existingValue in existingPropertyValues)
                {
                    if (existingValue.Value == null)
                        continue;

                    if (existingValue.Value.Value == null)
                        continue;

                    if (existingValue.Value.Value.IsNull)
                        continue;

                    if (suggestionDec.Properties.Contains(existingValue.PropertyDef))
                    {
                        if (existingValue.Value.DataType == DataType.FloatingPoint)
                        {
                            if (existingValue.Value.Value.FloatingPoint == null)
                                continue;

                            if (!existingValue.Value.Value.FloatingPoint.Equals(suggestionLocal.Value.Value.FloatingPoint))
                                continue;

                            return false;
                        }
                    }
                }
            }

            // Integer duplicates are found the same way, comparing Integer values on declared
            // properties.
            if (suggestionLocal.Value.DataType == DataType.Integer)
            {
                foreach (PropertyValue existingValue in existingPropertyValues)
                {
                    if (existingValue.Value == null)
                        continue;

                    if (existingValue.Value.Value == null)
                        continue;

                    if (existingValue.Value.Value.IsNull)
                        continue;

                    if (suggestionDec.Properties.Contains(existingValue.PropertyDef))
                    {
                        if (existingValue.Value.DataType == DataType.Integer)
                        {
                            if (existingValue.Value.Value.Integer == null)
                                continue;

                            if (!existingValue.Value.Value.Integer.Equals(suggestionLocal.Value.Value.Integer))
                                continue;

                            return false;
                        }
                    }
                }
            }

            // Date values are compared through their Date component only. Two values on the same
            // calendar day but with different time parts count as equal.
            if (suggestionLocal.Value.DataType == DataType.Date)
            {
                foreach (PropertyValue existingValue in existingPropertyValues)
                {
                    if (existingValue.Value == null)
                        continue;

                    if (existingValue.Value.Value == null)
                        continue;

                    if (existingValue.Value.Value.IsNull)
                        continue;

                    if (suggestionDec.Properties.Contains(existingValue.PropertyDef))
                    {
                        if (existingValue.Value.DataType == DataType.Date)
                        {
                            if (existingValue.Value.Value.DateTime == null)
                                continue;

                            if (!existingValue.Value.Value.DateTime.Value.Date.Equals(suggestionLocal.Value.Value.DateTime.Value.Date))
                                continue;

                            return false;
                        }
                    }
                }
            }

            // Time values are compared through TimeOfDay only, so the date part carried by the
            // DateTime is ignored.
            if (suggestionLocal.Value.DataType == DataType.Time)
            {
                foreach (PropertyValue existingValue in existingPropertyValues)
                {
                    if (existingValue.Value == null)
                        continue;

                    if (existingValue.Value.Value == null)
                        continue;

                    if (existingValue.Value.Value.IsNull)
                        continue;

                    if (suggestionDec.Properties.Contains(existingValue.PropertyDef))
                    {
                        if (existingValue.Value.DataType == DataType.Time)
                        {
                            if (existingValue.Value.Value.DateTime == null)
                                continue;

                            if (!existingValue.Value.Value.DateTime.Value.TimeOfDay.Equals(suggestionLocal.Value.Value.DateTime.Value.TimeOfDay))
                                continue;

                            return false;
                        }
                    }
                }
            }

            // Timestamps compare the full nullable DateTime, so a value that differs in any
            // component is treated as new.
            if (suggestionLocal.Value.DataType == DataType.Timestamp)
            {
                foreach (PropertyValue existingValue in existingPropertyValues)
                {
                    if (existingValue.Value == null)
                        continue;

                    if (existingValue.Value.Value == null)
                        continue;

                    if (existingValue.Value.Value.IsNull)
                        continue;

                    if (suggestionDec.Properties.Contains(existingValue.PropertyDef))
                    {
                        if (existingValue.Value.DataType == DataType.Timestamp)
                        {
                            if (existingValue.Value.Value.DateTime == null)
                                continue;

                            if (!existingValue.Value.Value.DateTime.Equals(suggestionLocal.Value.Value.DateTime))
                                continue;

                            return false;
                        }
                    }
                }
            }

            // Reached when no existing value on a declared property matched the suggestion.
            return true;
        }

        /// <summary>
        /// Validate that a object lookup value is not suggested for an object
        /// that is an owner type and the object is not already owned by that type
        /// </summary>
        /// <param name="existingPropertyValueCollection">The collection of property values on the object being modified</param>
        /// <param name="objId">The lookup value being suggested</param>
        /// <returns>True for valid matches, false for invalid matches</returns>
        private bool IsValidMatch(PropertyValueCollection existingPropertyValueCollection, ObjID objId)
        {
            // Defensive measure to not fail on internal server error
            if (existingPropertyValueCollection == null || objId == null)
                return true;

            // Check if we are suggesting a valueList item
            CyviRelAPI.ObjType objectType = Host.ServerVaultDataAccess.Vault.ValueListOperations.GetValueList(objId.Type);

            // If the suggested item is not an owned value list, this is a valid match
            if (objectType == null || objectType.HasOwnerType == false)
                return true;

            // Builds the API-level ObjID from the suggested item's type and ID, for the vault call
            // further down.
            CyviRelAPI.ObjID objIdToCheck = new CyviRelAPI.ObjIDClass
            {
                Type = objId.Type,
                ID = objId.ID
            };

            // Defensive measure to not break, if it happens CyviRel will fail, so we allow the suggestion anyway
            CyviRelAPI.ObjType parentObjType = Host.ServerVaultDataAccess.Vault.ValueListOperations.GetValueList(objectType.OwnerType);
            // Looks up the owner value list. When it cannot be resolved, the suggestion is allowed
            // rather than rejected.
            if (parentObjType == null)
                return true;

            // Defensive measure to not fail on internal server error
            PropertyValue existingOwnerValue = existingPropertyValueCollection.FirstOrDefault(x => x.PropertyDef == parentObjType.DefaultPropertyDef);
            // The object's owner value is located by the owner list's DefaultPropertyDef. If the
            // object has no usable owner lookup, any item from the owned list is accepted.
            if (existingOwnerValue == null || existingOwnerValue.Value == null || existingOwnerValue.Value.Value.IsNull || existingOwnerValue.Value.Value.Lookup == null)
                return true;

            // Defensive measure to not fail on internal server error
            var latestObjectVersionAndProperties = Host.ServerVaultDataAccess.Vault.ObjectOperations.GetLatestObjectVersionAndProperties(objIdToCheck, true, false);
            // Fetches the suggested item's latest version. A null result means no owner can be
            // read, so the suggestion is allowed.
            if (latestObjectVersionAndProperties == null)
                return true;

            // Reads the suggested item's own owner reference, found through the owner list's
            // OwnerPropertyDef.
            CyviRelAPI.PropertyValue itemOwnerValue = latestObjectVersionAndProperties.Properties.SearchForPropertyEx(parentObjType.OwnerPropertyDef, true);

            if (itemOwnerValue != null && itemOwnerValue.Value != null)
            {
                // Defensive measure to not fail on internal server error
                var currentValue = itemOwnerValue?.Value?.GetValueAsLookup();
                // An owner property whose value cannot be read as a lookup also leads to
                // acceptance.
                if (currentValue == null)
                    return true;

                Lookup suggested = existingOwnerValue.Value.Value.Lookup;
                // Valid only when the object's owner lookup and the item's owner agree on both ID
                // and type. For example, an object owned by item 7 of type 12 accepts an item
                // whose owner is item 7 of type 12, and rejects one whose owner is item 8.
                return suggested.ObjID.ID == currentValue.Item && suggested.ObjID.Type == currentValue.ObjectType;
            }

            // Reached when the suggested item carries no owner value. The result then depends only
            // on whether the object's owner value displays as the empty string.
            return existingOwnerValue.Value.GetDisplayValue() == "";
        }

        /// <summary>
        /// Maps the raw CyviRel suggestion value into a set of concrete PropertyValueSuggestions
        /// </summary>
        /// <param name="callinfo">Calling info</param>
        /// <param name="suggestion">The raw CyviRel suggestion</param>
        /// <param name="declaration">The setting on how to handle the suggestion</param>
        /// <param name="useFilters">Should advanced setting filters be used on the suggestion</param>
        /// <returns>A list of concrete PropertyValueSuggestions mapped from the raw CyviRel suggestion</returns>
        private List<PropertyValueSuggestion> MapToPropertyValueSuggestionsForPropertyDefList(CallInformation callinfo, MetadataSuggestion suggestion, MetadataSuggestionProcessedDeclaration declaration, bool useFilters, int objectType)
        {
            // The filtering of MapToPropertyValueSuggestions ran before this call; the per-value
            // scoring done here is the only filtering this method adds.
            var results = new List<PropertyValueSuggestion>();
            List<int> mappedProperties = declaration.Properties;
            // With filters off the threshold is 0, so any positive confidence is enough to propose
            // a new item. With filters on, for example, a threshold of 0.8 and an untrusted
            // confidence of 0.75 produce no new item.
            double minConfidenceForNewValues = useFilters ? declaration.AdvancedSettings.Target.MinConfidenceForNewValues : 0;
            foreach (int propertyDef in mappedProperties)
            {
                // A fresh mapper is created for each property definition. It decides whether
                // values or new values can be suggested for that property and object type, and it
                // resolves names and IDs into TypedValues.
                var propDefMapper = new MetadataSuggestionMapper(callinfo, propertyDef, objectType, false, Host.ApplicationHost, ProviderInstance.FullNameAndId);

                // Property definitions the mapper rejects contribute nothing. The loop continues
                // with the remaining definitions.
                if (propDefMapper.CanSuggestValue.Value)
                {
                    if (suggestion is TextValueMetadataSuggestion)
                    {
                        var namedValueSuggestion = (TextValueMetadataSuggestion)suggestion;

                        if (!string.IsNullOrWhiteSpace(namedValueSuggestion.DisplayValue))
                        {
                            bool foundMapping = false;

                            if (declaration.ValueTermMap != null)
                            {
                                // Check if the term has any listed mappings
                                List<TypedValue> mappedValues = null;
                                // The map is queried with the display value lower-cased by
                                // ToLower, which uses the current culture.
                                declaration.ValueTermMap.TryGetValue(namedValueSuggestion.DisplayValue.ToLower(), out mappedValues);

                                if (mappedValues != null)
                                {
                                    foundMapping = true;
                                    foreach (var value in mappedValues)
                                    {
                                        List<ObjID> obList = new List<ObjID>();
                                        // Pre-mapped values must be Lookup or MultiSelectLookup.
                                        // Any other DataType throws ArgumentException, which ends
                                        // mapping for the whole suggestion.
                                        if (value.DataType == DataType.Lookup)
                                            obList.Add(value.Value.Lookup.ObjID);
                                        else if (value.DataType == DataType.MultiSelectLookup)
                                            obList.AddRange(value.Value.Lookups.Select(lookup => lookup.ObjID).ToList());
                                        else
                                            throw new ArgumentException("Only lookup values accepted");

                                        foreach (var lookup in obList)
                                        {
                                            // Mapped IDs the mapper cannot turn into a TypedValue
                                            // for this property are skipped.
                                            var tvLocal = propDefMapper.GetTypedValue(lookup);
                                            if (tvLocal != null)
                                                results.Add(new PropertyValueSuggestion(tvLocal.GetDisplayValue(), new PropertyValue(propertyDef, tvLocal), (float)namedValueSuggestion.Confidence, namedValueSuggestion.IsTrustedByDefault, namedValueSuggestion.Reason));
                                        }
                                    }
                                }
                            }

                            // With no term map at all, new values depend only on the flag read
                            // here, and the name search below always runs.
                            bool shouldAllowNewValueBasedOnMapping = declaration.ValueTermMap == null && declaration.AdvancedSettings.Target.AllowNewValuesByTextBasedMatchingWithoutPremappedValues;
                            // With a term map, name search is a fallback. It needs both a term
                            // with no pre-mapped entry and the fallback flag.
                            bool shouldAllowTextMatchingBasedOnMapping = declaration.ValueTermMap != null && !foundMapping && declaration.AdvancedSettings.Target.AllowTextBasedMatchingAsFallback;
                            // The new-value fallback also needs text fallback to be active. For
                            // example, with a term map, no entry for the term and both fallback
                            // flags on, the search runs, and a new value is proposed only if it
                            // added nothing.
                            bool shouldAllowNewBasedOnMapping = shouldAllowTextMatchingBasedOnMapping && declaration.AdvancedSettings.Target.AllowNewValuesByTextBasedMatchingAsFallback;
                            
                            // Try to find items named like this text if the maping index is not set or the term has no maps
                            if (declaration.ValueTermMap == null || shouldAllowTextMatchingBasedOnMapping)
                            {
                                string nameForFoundValues = namedValueSuggestion.DisplayValue;
                                // Only lookup-type properties are truncated. A 150-character value
                                // is searched and used as the new item's name using its first 100
                                // characters, while text properties keep all 150.
                                if (nameForFoundValues.Length > 100)
                                {
                                    if (propDefMapper.PropertyDef.Datatype == DataType.Lookup ||
                                        propDefMapper.PropertyDef.Datatype == DataType.MultiSelectLookup)
                                    {
                                        nameForFoundValues = nameForFoundValues.Substring(0, 100);
                                    }
                                }
                                // Searches for existing items whose names match the (possibly
                                // truncated) text.
                                IEnumerable<TypedValue> foundValues = propDefMapper.GetTypedValues(nameForFoundValues);

                                // Set only on the filtered path, where it reports that some found
                                // value had an exact or non-containing name. Below, it blocks the
                                // new-value suggestion. That suggestion also needs one of the
                                // mapping flags, the mapper's CanSuggestNewValue and either a
                                // trusted suggestion or enough confidence.
                                bool shouldAllowNewValues = false;
                                bool anyResultsWasAdded = false;
                                // Any values found
                                if (foundValues.Any())
                                {
                                    if (useFilters)
                                    {
                                        IEnumerable<PropertyValueSuggestion> filteredSuggestions = FilterTypedValueResults(foundValues, namedValueSuggestion, propertyDef, declaration, out shouldAllowNewValues);
                                        // If more scored matches survive than
                                        // PartialMatchIgnoreThreshold allows, only matches whose
                                        // display value equals the suggestion ignoring case are
                                        // kept. For example, with a threshold of 3 and five
                                        // survivors, only exact names remain, and there may be
                                        // none.
                                        if (filteredSuggestions.Count() > declaration.AdvancedSettings.Target.PartialMatchIgnoreThreshold)
                                            filteredSuggestions = filteredSuggestions.Where(y => y.DisplayValue.Equals(namedValueSuggestion.DisplayValue, StringComparison.InvariantCultureIgnoreCase));
                                        if (filteredSuggestions.Any())
                                        {
                                            results.AddRange(filteredSuggestions);
                                            anyResultsWasAdded = true;
                                        }
                                    }
                                    else
                                    {
                                        // Without filters, every found value is suggested with the
                                        // service's original confidence and no penalty.
                                        foreach (TypedValue tv in foundValues)
                                        {
                                            results.Add(new PropertyValueSuggestion(tv.GetDisplayValue(), new PropertyValue(propertyDef, tv), (float)namedValueSuggestion.Confidence, namedValueSuggestion.IsTrustedByDefault, namedValueSuggestion.Reason));
                                            anyResultsWasAdded = true;
                                        }
                                    }
                                }

                                // Suggest new namedValue if able and suitable
                                if ((shouldAllowNewValueBasedOnMapping || (shouldAllowNewBasedOnMapping && !anyResultsWasAdded)) &&
                                    !shouldAllowNewValues && 
                                    propDefMapper.CanSuggestNewValue.Value && 
                                    ShouldCreateNewItemBasedOnValue(namedValueSuggestion, minConfidenceForNewValues))
                                    results.Add(new PropertyValueSuggestion(propertyDef, nameForFoundValues, (float)namedValueSuggestion.Confidence, namedValueSuggestion.IsTrustedByDefault, true, namedValueSuggestion.Reason));
                            }
                        }
                    }
                    else if (suggestion is VaultReferenceMetadataSuggestion)
                    {
                        // Vault references are accepted for lookup and text property definitions.
                        // A resolved value whose display text is on the ignored list, compared
                        // ignoring case, is dropped.
                        VaultReferenceMetadataSuggestion vaultReferenceSuggestion = (VaultReferenceMetadataSuggestion)suggestion;

                        // Check if the value is valid for the type
                        if (propDefMapper.PropertyDef.Datatype == DataType.Lookup ||
                            propDefMapper.PropertyDef.Datatype == DataType.MultiSelectLookup ||
                            propDefMapper.PropertyDef.Datatype == DataType.Text ||
                            propDefMapper.PropertyDef.Datatype == DataType.MultiLineText)
                        {
                            // The mapper turns the referenced ObjId into a TypedValue for this
                            // property, or returns null when it cannot.
                            TypedValue typedValue = propDefMapper.GetTypedValue(vaultReferenceSuggestion.ObjId);
                            if (typedValue != null && !declaration.AdvancedSettings.Target.IgnoredValues.Any(ignored => ignored.Equals(typedValue.GetDisplayValue(), StringComparison.InvariantCultureIgnoreCase)))
                                results.Add(new PropertyValueSuggestion(typedValue.GetDisplayValue(), new PropertyValue(propertyDef, typedValue), (float)vaultReferenceSuggestion.Confidence, vaultReferenceSuggestion.IsTrustedByDefault, vaultReferenceSuggestion.Reason));
                        }
                    }
                    else if (suggestion is DateTimeValueMetadataSuggestion)
                    {
                        DateTimeValueMetadataSuggestion dateTimeSuggestion = (DateTimeValueMetadataSuggestion)suggestion;

                        if (propDefMapper.PropertyDef.Datatype == DataType.Date || propDefMapper.PropertyDef.Datatype == DataType.Time)
                        {
                            // Returns the list built so far. Any remaining property definitions
                            // are not processed for this suggestion.
                            if (!callinfo.ClientCapabilities.TypedMetadataSuggestionsSupported)
                                return results;

                            var pval = new PropertyValue(propertyDef, new TypedValue(propDefMapper.PropertyDef.Datatype, dateTimeSuggestion.DateTimeValue));
                            results.Add(new PropertyValueSuggestion("", pval, (float)dateTimeSuggestion.Confidence, dateTimeSuggestion.IsTrustedByDefault, dateTimeSuggestion.Reason));
                        }
                        else if (propDefMapper.PropertyDef.Datatype == DataType.Text || propDefMapper.PropertyDef.Datatype == DataType.MultiLineText)
                        {
                            // Formatted with the current culture's default DateTime format, unlike
                            // GetSuggestionDisplayText, which uses the invariant culture.
                            string text = dateTimeSuggestion.DateTimeValue.ToString();
                            var pval = new PropertyValue(propertyDef, new TypedValue(propDefMapper.PropertyDef.Datatype, text));
                            results.Add(new PropertyValueSuggestion(text, pval, (float)dateTimeSuggestion.Confidence, dateTimeSuggestion.IsTrustedByDefault, dateTimeSuggestion.Reason));
                        }
                    }
                    else if (suggestion is TimeValueMetadataSuggestion)
                    {
                        TimeValueMetadataSuggestion timeSuggestion = (TimeValueMetadataSuggestion)suggestion;
                        // The date part is fixed at day one of year one. Out-of-range components,
                        // such as Hour 25, make the DateTime constructor throw
                        // ArgumentOutOfRangeException.
                        DateTime dt = new DateTime(1, 1, 1, (int)timeSuggestion.Hour, (int)timeSuggestion.Minute, (int)timeSuggestion.Second);

                        if (propDefMapper.PropertyDef.Datatype == DataType.Time)
                        {
                            // As with the date-time case, this early return skips the remaining
                            // property definitions.
                            if (!callinfo.ClientCapabilities.TypedMetadataSuggestionsSupported)
                                return results;

                            PropertyValue pval = new PropertyValue(propertyDef, new TypedValue(DataType.Time, dt));
                            results.Add(new PropertyValueSuggestion("", pval, (float)timeSuggestion.Confidence, timeSuggestion.IsTrustedByDefault, timeSuggestion.Reason));
                        }
                        else if (propDefMapper.PropertyDef.Datatype == DataType.Text || propDefMapper.PropertyDef.Datatype == DataType.MultiLineText)
                        {
                            // ToShortTimeString follows the current culture.
                            string text = dt.ToShortTimeString();
                            PropertyValue pval = new PropertyValue(propertyDef, new TypedValue(propDefMapper.PropertyDef.Datatype, text));
                            results.Add(new PropertyValueSuggestion(text, pval, (float)timeSuggestion.Confidence, timeSuggestion.IsTrustedByDefault, timeSuggestion.Reason));
                        }
                    }
                    else if (suggestion is DateValueMetadataSuggestion)
                    {
                        DateValueMetadataSuggestion dateSuggestion = (DateValueMetadataSuggestion)suggestion;
                        // Invalid components, such as month 13 or 30 February, make the DateTime
                        // constructor throw.
                        DateTime dt = new DateTime((int)dateSuggestion.Year, (int)dateSuggestion.Month, (int)dateSuggestion.Day);

                        if (propDefMapper.PropertyDef.Datatype == DataType.Date)
                        {
                            if (!callinfo.ClientCapabilities.TypedMetadataSuggestionsSupported)
                                return results;

                            PropertyValue pval = new PropertyValue(propertyDef, new TypedValue(DataType.Date, dt));
                            results.Add(new PropertyValueSuggestion("", pval, (float)dateSuggestion.Confidence, dateSuggestion.IsTrustedByDefault, dateSuggestion.Reason));
                        }
                        else if (propDefMapper.PropertyDef.Datatype == DataType.Text || propDefMapper.PropertyDef.Datatype == DataType.MultiLineText)
                        {
                            // ToShortDateString follows the current culture.
                            string text = dt.ToShortDateString();
                            PropertyValue pval = new PropertyValue(propertyDef, new TypedValue(propDefMapper.PropertyDef.Datatype, text));
                            results.Add(new PropertyValueSuggestion(text, pval, (float)dateSuggestion.Confidence, dateSuggestion.IsTrustedByDefault, dateSuggestion.Reason));
                        }
                    }
                    else if (suggestion is BooleanValueMetadataSuggestion)
                    {
                        BooleanValueMetadataSuggestion booleanSuggestion = (BooleanValueMetadataSuggestion)suggestion;

                        if (propDefMapper.PropertyDef.Datatype == DataType.Boolean)
                        {
                            // Typed values are only sent to clients that report
                            // TypedMetadataSuggestionsSupported; otherwise the loop ends here.
                            if (!callinfo.ClientCapabilities.TypedMetadataSuggestionsSupported)
                                return results;

                            PropertyValue pval = new PropertyValue(propertyDef, new TypedValue(booleanSuggestion.BooleanValue));
                            results.Add(new PropertyValueSuggestion("", pval, (float)booleanSuggestion.Confidence, booleanSuggestion.IsTrustedByDefault, booleanSuggestion.Reason));
                        }
                        else if (propDefMapper.PropertyDef.Datatype == DataType.Text || propDefMapper.PropertyDef.Datatype == DataType.MultiLineText)
                        {
                            // Text properties receive the Boolean as "True" or "False".
                            string text = booleanSuggestion.BooleanValue.ToString();
                            PropertyValue pval = new PropertyValue(propertyDef, new TypedValue(propDefMapper.PropertyDef.Datatype, text));
                            results.Add(new PropertyValueSuggestion(text, pval, (float)booleanSuggestion.Confidence, booleanSuggestion.IsTrustedByDefault, booleanSuggestion.Reason));
                        }
                    }
                    else if (suggestion is IntValueMetadataSuggestion)
                    {
                        IntValueMetadataSuggestion integerSuggestion = (IntValueMetadataSuggestion)suggestion;

                        if (propDefMapper.PropertyDef.Datatype == DataType.Integer)
                        {
                            // The same client-capability return as in the other typed branches.
                            if (!callinfo.ClientCapabilities.TypedMetadataSuggestionsSupported)
                                return results;

                            PropertyValue pval = new PropertyValue(propertyDef, new TypedValue(integerSuggestion.IntegerValue));
                            results.Add(new PropertyValueSuggestion("", pval, (float)integerSuggestion.Confidence, integerSuggestion.IsTrustedByDefault, integerSuggestion.Reason));
                        }
                        else if (propDefMapper.PropertyDef.Datatype == DataType.Text || propDefMapper.PropertyDef.Datatype == DataType.MultiLineText)
                        {
                            // The integer's text uses the current culture's default formatting.
                            string text = integerSuggestion.IntegerValue.ToString();
                            PropertyValue pval = new PropertyValue(propertyDef, new TypedValue(propDefMapper.PropertyDef.Datatype, text));
                            results.Add(new PropertyValueSuggestion(text, pval, (float)integerSuggestion.Confidence, integerSuggestion.IsTrustedByDefault, integerSuggestion.Reason));
                        }
                    }
                    else if (suggestion is DoubleValueMetadataSuggestion)
                    {
                        DoubleValueMetadataSuggestion doubleSuggestion = (DoubleValueMetadataSuggestion)suggestion;

                        if (propDefMapper.PropertyDef.Datatype == DataType.FloatingPoint)
                        {
                            if (!callinfo.ClientCapabilities.TypedMetadataSuggestionsSupported)
                                return results;

                            PropertyValue pval = new PropertyValue(propertyDef, new TypedValue(doubleSuggestion.DoubleValue));
                            results.Add(new PropertyValueSuggestion("", pval, (float)doubleSuggestion.Confidence, doubleSuggestion.IsTrustedByDefault, doubleSuggestion.Reason));
                        }
                        else if (propDefMapper.PropertyDef.Datatype == DataType.Text || propDefMapper.PropertyDef.Datatype == DataType.MultiLineText)
                        {
                            // Double.ToString uses the current culture, so the decimal separator
                            // can vary between servers.
                            string text = doubleSuggestion.DoubleValue.ToString();
                            PropertyValue pval = new PropertyValue(propertyDef, new TypedValue(propDefMapper.PropertyDef.Datatype, text));
                            results.Add(new PropertyValueSuggestion(text, pval, (float)doubleSuggestion.Confidence, doubleSuggestion.IsTrustedByDefault, doubleSuggestion.Reason));
                        }
                    }
                }
            }
            // Typed suggestions targeting a property of an incompatible type add nothing for that
            // property.
            return results;
        }

        /// <summary>
        /// Filters the results from a search in the CyviRel database 
        /// to obtain the results of high enough quality based on
        /// the advanced settings
        /// </summary>
        /// <param name="tvs">The search results</param>
        /// <param name="suggestion">The original suggestion from the service</param>
        /// <param name="propertyDef">The property definition the value should be mapped to</param>
        /// <param name="declaration">Advanced settings</param>
        /// <param name="exactMatchFound">If a value matching exactly what was suggested was found</param>
        /// <returns>A list of filered suggestions to use</returns>
        private IEnumerable<PropertyValueSuggestion> FilterTypedValueResults(IEnumerable<TypedValue> tvs, TextValueMetadataSuggestion suggestion, int propertyDef, MetadataSuggestionProcessedDeclaration declaration, out bool exactMatchFound)
        {
            // Returns only values whose penalised confidence exceeds MinConfidence.
            // exactMatchFound becomes true if at least one value took the non-partial branch
            // below.
            var results = new List<PropertyValueSuggestion>();
            exactMatchFound = false;
            foreach (TypedValue value in tvs)
            {
                // A multiplier on the service confidence. It stays 1 for non-lookup values and for
                // names that are not partial containments.
                double penalty = 1;

                if (value.DataType == DataType.Lookup || value.DataType == DataType.MultiSelectLookup)
                {
                    if (!string.IsNullOrEmpty(suggestion.DisplayValue))
                    {
                        // Both names are compared lower-cased with the invariant culture, so the
                        // scoring ignores case.
                        string lookup = value.Value.Lookup.Name.ToLowerInvariant();
                        string suggestionValue = suggestion.DisplayValue.ToLowerInvariant();
                        // The else branch runs both when the names are equal and when the lookup
                        // name does not contain the suggestion at all. Either way exactMatchFound
                        // is set and the penalty stays 1.
                        if (lookup.Contains(suggestionValue) && suggestionValue != lookup)
                        {
                            // The suggestion must appear as whole words. "acme" inside "acmeco
                            // ltd" fails, so the penalty drops to 0, and a confidence of 0 cannot
                            // exceed a non-negative MinConfidence.
                            if (!new Regex(@"\b" + Regex.Escape(suggestionValue) + @"\b").Match(lookup).Success)
                                penalty = 0;

                            if (penalty > 0)
                            {
                                // Names that contain the suggestion but do not start with it are
                                // scaled by StartsWithPenalty.
                                if (!lookup.StartsWith(suggestionValue))
                                    penalty *= declaration.AdvancedSettings.Target.StartsWithPenalty;

                                // Words are split on whitespace and hyphens, so hyphenated parts
                                // count as separate words.
                                IEnumerable<string> splitName = SplitString(lookup);

                                // Apply penalty per extra added character
                                if (declaration.AdvancedSettings.Target.PenaltyOnExtraCharacters)
                                {
                                    // Takes the first word that contains the suggestion. A
                                    // multi-word suggestion usually matches no single word, which
                                    // skips this penalty.
                                    string longestMatch = splitName.FirstOrDefault(str => str.Contains(suggestionValue));
                                    if (longestMatch != null)
                                    {
                                        // Each extra character multiplies by about 0.7248. For
                                        // suggestion "acme" and name "acme.com ltd", the word
                                        // "acme.com" has 4 extra characters, giving a factor of
                                        // about 0.276.
                                        int extraChars = longestMatch.Length - suggestionValue.Length;
                                        double extraCharacterPenalty = Math.Pow(Math.E, -0.321888 * extraChars); // Penalty value tuned so all words in names, including longest word, has equal penalty
                                        penalty *= extraCharacterPenalty;
                                    }
                                }

                                // Apply penalty per extra added word
                                int extraWords = splitName.Count() - SplitString(suggestionValue).Count();
                                penalty *= Math.Pow(declaration.AdvancedSettings.Target.ExtraWordPenalty, extraWords);
                            }
                        }
                        else
                        {
                            exactMatchFound = true;
                        }
                    }
                }

                // Continuing the example, a service confidence of 0.9 yields 0.9 × 0.276 × 0.9 ≈
                // 0.224.
                double confidence = penalty * suggestion.Confidence;

                // The comparison is strict: a value scoring exactly MinConfidence is dropped.
                if (confidence > declaration.AdvancedSettings.Target.MinConfidence)
                    results.Add(new PropertyValueSuggestion(value.GetDisplayValue(), new PropertyValue(propertyDef, value), (float)confidence, suggestion.IsTrustedByDefault, suggestion.Reason));
            }
            return results;
        }

        private IEnumerable<string> SplitString(string str)
        {
            // Split() without arguments splits on any whitespace and keeps empty entries. The
            // hyphen split below removes them, so "a  b-c" becomes "a", "b", "c".
            var arr = str.Split();
            var result = new List<string>();
            foreach (var arrStr in arr)
                result.AddRange(arrStr.Split(new char[] { '-' }, StringSplitOptions.RemoveEmptyEntries));
            return result;
        }

        private bool ShouldCreateNewItemBasedOnValue(MetadataSuggestion value, double minConfidenceForNewValues)
        {
            // A trusted suggestion bypasses the threshold. Otherwise the confidence must be
            // strictly greater, so 0.8 against 0.8 fails.
            return value.IsTrustedByDefault || value.Confidence > minConfidenceForNewValues;
        }

        /// <summary>
        /// Returns true when the suggestion is a class-detection proposal: a vault-reference
        /// suggestion with an object id, CustomData-tagged with <see cref="CustomDataKeyClassSuggestion"/> == 'true'
        /// and <see cref="CustomDataKeyPropertyDefId"/> == '100' (the Class property).
        /// </summary>
        internal static bool TryReadClassSuggestionTarget(MetadataSuggestion suggestion, out int classPropertyDef)
        {
            // classPropertyDef stays -1 whenever the method returns false.
            classPropertyDef = -1;
            var vaultReference = suggestion as VaultReferenceMetadataSuggestion;
            if (vaultReference == null || vaultReference.ObjId == null)
                return false;
            string classSuggestion;
            // The flag value is compared ignoring case, so "True" and "TRUE" are accepted. A
            // missing key or any other text rejects the proposal.
            if (!TryReadCustomData(suggestion, CustomDataKeyClassSuggestion, out classSuggestion) ||
                !string.Equals(classSuggestion, "true", StringComparison.OrdinalIgnoreCase))
                return false;
            string propertyDefId;
            int parsedDefId;
            // The ID must parse as an invariant-culture integer. "100" is accepted, while "abc"
            // and "101" are rejected.
            if (!TryReadCustomData(suggestion, CustomDataKeyPropertyDefId, out propertyDefId) ||
                !int.TryParse(propertyDefId, NumberStyles.Integer, CultureInfo.InvariantCulture, out parsedDefId) ||
                parsedDefId != 100)
                return false;
            classPropertyDef = parsedDefId;
            return true;
        }

        /// <summary>
        /// Returns true when the existing metadata already carries a Class value whose lookup
        /// object id matches the suggested class id.
        /// </summary>
        internal static bool IsCurrentClass(PropertyValueCollection existingPropertyValues, int classPropertyDef, int classId)
        {
            // Without existing values there is no current class to compare against.
            if (existingPropertyValues == null)
                return false;
            // Matches on the lookup's ID only, not its type, and ignores values that are null or
            // not Lookup.
            return existingPropertyValues.Any(existing =>
                existing.PropertyDef == classPropertyDef &&
                existing.Value != null && existing.Value.Value != null && !existing.Value.Value.IsNull &&
                existing.Value.DataType == DataType.Lookup &&
                existing.Value.Value.Lookup != null && existing.Value.Value.Lookup.ObjID != null &&
                existing.Value.Value.Lookup.ObjID.ID == classId);
        }

        /// <summary>
        /// Builds the class PropertyValueSuggestion from a class-tagged vault-reference suggestion.
        /// Returns null when the value cannot be suggested, does not map to a lookup, or the
        /// suggested class equals the current Class value.
        /// </summary>
        private PropertyValueSuggestion MapClassSuggestion(CallInformation callinfo, VaultReferenceMetadataSuggestion suggestion, int classPropertyDef, int objectType, PropertyValueCollection existingPropertyValues)
        {
            // Unlike the declared path, this path applies no MinConfidence check, no ignored-value
            // check and no instruction stamping.
            var propDefMapper = new MetadataSuggestionMapper(callinfo, classPropertyDef, objectType, false, Host.ApplicationHost, ProviderInstance.FullNameAndId);
            if (!propDefMapper.CanSuggestValue.Value)
                return null;
            // The mapper resolves the proposed class ID. A result that is null or not a single
            // Lookup yields no suggestion.
            TypedValue typedValue = propDefMapper.GetTypedValue(suggestion.ObjId);
            if (typedValue == null || typedValue.DataType != DataType.Lookup)
                return null;
            // Re-suggesting the class the object already has is suppressed.
            if (IsCurrentClass(existingPropertyValues, classPropertyDef, suggestion.ObjId.ID))
                return null;
            return new PropertyValueSuggestion(typedValue.GetDisplayValue(), new PropertyValue(classPropertyDef, typedValue), (float)suggestion.Confidence, suggestion.IsTrustedByDefault, suggestion.Reason);
        }

        /// <summary>
        /// Reads the free-text instruction from the CustomData bag.
        /// Returns null when the key is absent.
        /// </summary>
        internal static string ReadInstruction(MetadataSuggestion suggestion)
        {
            string instruction;
            // Returns the stored value as it is, so a present key with an empty or null value is
            // passed on unchanged.
            return TryReadCustomData(suggestion, CustomDataKeyInstruction, out instruction) ? instruction : null;
        }

        /// <summary>
        /// Coerces a suggestion of an unknown type into a transient (non-persisted)
        /// <see cref="PropertyValueSuggestion"/>.
        ///
        /// Returns false when the 'suggestedName' custom-data entry is absent or blank.
        /// An unrecognized 'suggestedDataType' is delivered as Text and reported through
        /// <paramref name="coercionDiagnostic"/>.
        /// </summary>
        internal static bool TryCreateTransientSuggestion(MetadataSuggestion suggestion, out PropertyValueSuggestion transientSuggestion, out string coercionDiagnostic)
        {
            // Both out values start as null, so a false return leaves no suggestion and no
            // diagnostic.
            transientSuggestion = null;
            coercionDiagnostic = null;
            string suggestedName;
            if (!TryReadCustomData(suggestion, CustomDataKeySuggestedName, out suggestedName) ||
                string.IsNullOrWhiteSpace(suggestedName))
            {
                // Without a non-blank suggestedName no transient suggestion is produced, and the
                // caller adds nothing.
                return false;
            }

            // Coerce an unknown/missing suggestedDataType to Text.
            string rawDataType;
            // The return value is ignored. A missing key leaves rawDataType null, which fails to
            // parse and is coerced, so an absent type also produces a diagnostic.
            TryReadCustomData(suggestion, CustomDataKeySuggestedDataType, out rawDataType);
            bool coerced;
            DataType effectiveDataType = ResolveTransientDataType(rawDataType, out coerced);
            if (coerced)
            {
                // The message quotes the raw value, which appears empty when the key was missing.
                coercionDiagnostic =
                    "PAPS: unrecognized suggested data type '" + rawDataType + "' for proposed property '" + suggestedName + "'; delivering as Text.";
            }

            // The display text is derived from the suggestion's own kind, independent of the
            // effective data type.
            string displayText = GetSuggestionDisplayText(suggestion);
            // The typed value is built from the effective type and the suggestion kind together;
            // see BuildTransientTypedValue.
            TypedValue tv = BuildTransientTypedValue(suggestion, effectiveDataType, displayText);
            // The value is placed on property definition -2 rather than on a declared property.
            // SuggestedDataType carries the effective type as an int, and a missing instruction
            // becomes an empty string.
            transientSuggestion = new PropertyValueSuggestion(
                displayText,
                new PropertyValue(-2, tv),
                (float)suggestion.Confidence,
                suggestion.IsTrustedByDefault,
                suggestion.Reason)
            {
                SuggestedName = suggestedName,
                SuggestedDataType = (int)effectiveDataType,
                Instruction = ReadInstruction(suggestion) ?? "",
            };
            return true;
        }

        /// <summary>
        /// Maps the raw 'suggestedDataType' custom-data value to a <see cref="DataType"/>.
        /// Supported values (Text, Integer, FloatingPoint, Date, Time, Timestamp, Boolean,
        /// MultiLineText) are returned unchanged; any other, missing or non-integer value
        /// coerces to Text with coerced=true.
        /// </summary>
        private static DataType ResolveTransientDataType(string rawDataType, out bool coerced)
        {
            int parsed;
            // int.TryParse rejects null and non-numeric text, so a name such as "Text" is coerced.
            // Any integer outside the supported set is coerced too.
            if (int.TryParse(rawDataType, out parsed) && IsSupportedTransientDataType(parsed))
            {
                coerced = false;
                return (DataType)parsed;
            }
            coerced = true;
            return DataType.Text;
        }

        private static bool IsSupportedTransientDataType(int dataTypeValue)
        {
            // Any integer can be cast to DataType. Values outside the enum fall to the default
            // case and are reported as unsupported.
            switch ((DataType)dataTypeValue)
            {
                case DataType.Text:
                case DataType.Integer:
                case DataType.FloatingPoint:
                case DataType.Date:
                case DataType.Time:
                case DataType.Timestamp:
                case DataType.Boolean:
                case DataType.MultiLineText:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Builds the transient <see cref="TypedValue"/>. Text and MultiLineText use the display
        /// text; otherwise the typed value of the suggestion is passed through, falling back to Text.
        /// </summary>
        private static TypedValue BuildTransientTypedValue(MetadataSuggestion suggestion, DataType effectiveDataType, string displayText)
        {
            // Text and MultiLineText always use the display text, whatever kind the suggestion is.
            if (effectiveDataType == DataType.Text)
            {
                return TypedValue.Text(displayText);
            }
            if (effectiveDataType == DataType.MultiLineText)
            {
                return TypedValue.MultilineText(displayText);
            }

            // For other types the suggestion's kind, not effectiveDataType, selects the value. For
            // example, an integer suggestion with an effective type of Boolean still yields an
            // Integer value.
            IntValueMetadataSuggestion intSuggestion = suggestion as IntValueMetadataSuggestion;
            if (intSuggestion != null)
            {
                return TypedValue.Integer(intSuggestion.IntegerValue);
            }

            DoubleValueMetadataSuggestion doubleSuggestion = suggestion as DoubleValueMetadataSuggestion;
            if (doubleSuggestion != null)
            {
                return TypedValue.FloatingPoint(doubleSuggestion.DoubleValue);
            }

            BooleanValueMetadataSuggestion booleanSuggestion = suggestion as BooleanValueMetadataSuggestion;
            if (booleanSuggestion != null)
            {
                return TypedValue.Boolean(booleanSuggestion.BooleanValue);
            }

            DateValueMetadataSuggestion dateSuggestion = suggestion as DateValueMetadataSuggestion;
            if (dateSuggestion != null)
            {
                // Invalid date components make the DateTime constructor throw, which propagates to
                // TryCreateTransientSuggestion's caller.
                return TypedValue.Date(new DateTime((int)dateSuggestion.Year, (int)dateSuggestion.Month, (int)dateSuggestion.Day));
            }

            TimeValueMetadataSuggestion timeSuggestion = suggestion as TimeValueMetadataSuggestion;
            if (timeSuggestion != null)
            {
                // The date part is fixed at day one of year one, as in the non-transient time
                // mapping.
                return TypedValue.Time(new DateTime(1, 1, 1, (int)timeSuggestion.Hour, (int)timeSuggestion.Minute, (int)timeSuggestion.Second));
            }

            DateTimeValueMetadataSuggestion dateTimeSuggestion = suggestion as DateTimeValueMetadataSuggestion;
            if (dateTimeSuggestion != null)
            {
                // Only the date-time suggestion kind produces a Timestamp here.
                return TypedValue.Timestamp(dateTimeSuggestion.DateTimeValue);
            }

            // Reached for text, vault-reference and other kinds when the effective type is
            // non-text. For example, a text suggestion with an effective Integer type is still
            // delivered as Text.
            return TypedValue.Text(displayText);
        }

        /// <summary>
        /// Extracts the display text from a typed suggestion. Text suggestions use
        /// <see cref="TextValueMetadataSuggestion.DisplayValue"/>; other typed suggestions are
        /// formatted with the invariant culture. Returns an empty string for unknown types.
        /// </summary>
        private static string GetSuggestionDisplayText(MetadataSuggestion suggestion)
        {
            TextValueMetadataSuggestion text = suggestion as TextValueMetadataSuggestion;
            if (text != null)
            {
                return text.DisplayValue;
            }
            IntValueMetadataSuggestion intSuggestion = suggestion as IntValueMetadataSuggestion;
            if (intSuggestion != null)
            {
                // Invariant formatting keeps the display text stable across server cultures.
                return intSuggestion.IntegerValue.ToString(CultureInfo.InvariantCulture);
            }
            DoubleValueMetadataSuggestion doubleSuggestion = suggestion as DoubleValueMetadataSuggestion;
            if (doubleSuggestion != null)
            {
                return doubleSuggestion.DoubleValue.ToString(CultureInfo.InvariantCulture);
            }
            BooleanValueMetadataSuggestion booleanSuggestion = suggestion as BooleanValueMetadataSuggestion;
            if (booleanSuggestion != null)
            {
                // Boolean.ToString is culture-independent and gives "True" or "False".
                return booleanSuggestion.BooleanValue.ToString();
            }
            DateValueMetadataSuggestion dateSuggestion = suggestion as DateValueMetadataSuggestion;
            if (dateSuggestion != null)
            {
                // The invariant "d" pattern gives month/day/four-digit year with slashes.
                return new DateTime((int)dateSuggestion.Year, (int)dateSuggestion.Month, (int)dateSuggestion.Day).ToString("d", CultureInfo.InvariantCulture);
            }
            TimeValueMetadataSuggestion timeSuggestion = suggestion as TimeValueMetadataSuggestion;
            if (timeSuggestion != null)
            {
                // The invariant "t" pattern gives a 24-hour hours:minutes value, so seconds are
                // not shown.
                return new DateTime(1, 1, 1, (int)timeSuggestion.Hour, (int)timeSuggestion.Minute, (int)timeSuggestion.Second).ToString("t", CultureInfo.InvariantCulture);
            }
            DateTimeValueMetadataSuggestion dateTimeSuggestion = suggestion as DateTimeValueMetadataSuggestion;
            if (dateTimeSuggestion != null)
            {
                return dateTimeSuggestion.DateTimeValue.ToString(CultureInfo.InvariantCulture);
            }
            // Vault references and any other kinds get an empty display text.
            return "";
        }

        /// <summary>
        /// Tolerates a null suggestion or a missing bag by returning false. Otherwise the bag's own
        /// TryGetValue decides the result, and value stays null when the key is absent.
        /// </summary>
        private static bool TryReadCustomData(MetadataSuggestion suggestion, string key, out string value)
        {
            value = null;
            if (suggestion == null || suggestion.CustomData == null)
                return false;
            return suggestion.CustomData.TryGetValue(key, out value);
        }
    }
}
