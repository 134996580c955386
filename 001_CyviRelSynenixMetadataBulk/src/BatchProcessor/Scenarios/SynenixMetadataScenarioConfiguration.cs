/*
 * Filters a raw metadata result down to the suggestions worth keeping. The filtering is driven by
 * a configured list of properties, each with its own multiple-suggestion strategy and confidence
 * threshold. FilterSuggestions first tags every suggestion whose property it can identify with the
 * resolved property ID, data type, strategy and runtime type name, and groups those suggestions by
 * property ID. It then filters each group by that property's threshold and either keeps a lone
 * survivor or applies the strategy. The two private lookups scan the configured list and fall back
 * to "0" and Moderate for unconfigured properties.
 */
using CyviRel.AIVaultAppFramework.Helpers;
using CyviRel.BatchProcessor.Configuration;
using CyviRel.BatchProcessor.Helpers;
using CyviRel.BatchProcessor.ObjectAnalyzer.Configuration;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Polly;
using Polly.Bulkhead;
using Polly.CircuitBreaker;
using Polly.Retry;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Scenarios
{
    [Serializable, DataContract, JsonConfEditor]
    public class SynenixMetadataScenarioConfiguration
    {
        /// <summary>
        /// If the same property appears in more than one entry, both lookups below use the first
        /// entry that resolves to it.
        /// </summary>
        [DataMember( Name ="propertiesAndStrategies", IsRequired = false, Order = 1), JsonConfEditor( Label ="Suggestions", ChildName ="Property", HelpText = "When the user uses the Analyze command in the client, the application automatically adds metadata for these properties."), Security( ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public List<PropertyAndStrategySelection> PropertiesAndStrategies { get; set; } =
            new List<PropertyAndStrategySelection>();

        /// <summary>
        /// Yields a single critical finding when the list is null or empty, and nothing otherwise,
        /// so any non-empty selection passes.
        /// </summary>
        public IEnumerable<ValidationFinding> RunCustomValidation( VaultApplication application, IOperationContext operationContext )
        {
            if (this.PropertiesAndStrategies == null || this.PropertiesAndStrategies.Count == 0)
            {
                yield return new ValidationFinding( ValidationFindingType.Critical, "No properties selected.", "Please select at least one property to analyze." );
            }
        }

        /// <summary>
        /// Suggestions for which TryGetPropertyDefId fails never enter a group, so they are dropped
        /// from the returned result rather than passed through.
        /// </summary>
        public static MetadataResult FilterSuggestions( Vault vault, MetadataResult metadataResult, ObjectVersionAndProperties ovaps, SynenixMetadataScenarioConfiguration synenixMetadataScenario )
        {
            Dictionary<int, List<MetadataSuggestion>> multipleSuggestions = new Dictionary<int, List<MetadataSuggestion>>();
            foreach (MetadataSuggestion suggestion in metadataResult.Suggestions)
            {
                if (SuggestionFilteringHelper.TryGetPropertyDefId( suggestion, out var propertyDefId ))
                {
                    // The stored ID and data type come from the vault's definition, not from the
                    // suggestion, and any existing values under these keys are overwritten.
                    var propertyDef = MFIdentifierHelper.ResolvePropertyDef(propertyDefId, vault);
                    if (suggestion.CustomData == null)
                    {
                        suggestion.CustomData = new Dictionary<string, string>();
                    }
                    suggestion.CustomData[ "PropertyDefId" ] = propertyDef.ID.ToString();
                    suggestion.CustomData[ "PropertyDefType" ] = ( (int) propertyDef.DataType ).ToString();
                    // The strategy is recorded on each suggestion because the second pass takes it
                    // from the suggestion itself rather than from the configuration.
                    suggestion.CustomData["MultipleSuggestionsStrategy"] = GetSynenixMetadataMultipleSuggestionsStrategy(vault, propertyDef, synenixMetadataScenario);
                    suggestion.CustomData["SuggestionType"] = suggestion.GetType().AssemblyQualifiedName;
                    if (multipleSuggestions.ContainsKey( propertyDefId ))
                    {
                        multipleSuggestions[ propertyDefId ].Add( suggestion );
                    }
                    else
                    {
                        multipleSuggestions[ propertyDefId ] = new List<MetadataSuggestion> { suggestion };
                    }
                }
              
            }


            MetadataSuggestionCollection suggestions = new MetadataSuggestionCollection();
            foreach (var key in multipleSuggestions.Keys)
            {
                var suggestionsForKey = multipleSuggestions[key];
                MetadataResult multipleSuggestionsForKey = new MetadataResult();
                foreach (var suggestion in suggestionsForKey)
                {
                    multipleSuggestionsForKey.Suggestions.Add(suggestion);
                }

                // Only the ID is filled in on this PropertyDef, which is all the threshold lookup
                // compares. Each group is filtered against its own property's threshold, or
                // against Moderate when that property is not configured.
                var addedSuggestions = SuggestionFilteringHelper.FilterByConfidenceThreshold( vault, multipleSuggestionsForKey, ovaps,  GetSynenixMetadataConfidenceThreshold( vault, new PropertyDef{ ID = key}, synenixMetadataScenario)).Suggestions.Cast<MetadataSuggestion>().ToList();
                // A single survivor is kept whatever the strategy, including Disabled. When no
                // suggestion survives, the loop below runs over an empty list and the property
                // contributes nothing.
                if (addedSuggestions.Count == 1)
                {
                    var suggestion = addedSuggestions[ 0 ];
                    if (suggestion.CustomData == null)
                    {
                        suggestion.CustomData = new Dictionary<string, string>();
                    }
                    suggestions.Add( suggestion );
                }
                else
                {
                    foreach (MetadataSuggestion suggestion in addedSuggestions)
                    {
                        SuggestionFilteringHelper.TryGetPropertyDefId( suggestion, out var propertyDefId );
                        SuggestionFilteringHelper.TryGetPropertyDefType( suggestion, out var propertyDefType );
                        SuggestionFilteringHelper.TryGetMultipleSuggestionsStrategy( suggestion, out var strategy );
                        // A strategy value that matches none of the three cases adds nothing for
                        // that suggestion.
                        switch (strategy)
                        {
                            case MultipleSuggestionsStrategy.BestSuggestion:
                                // The best suggestion is picked from the whole unfiltered group,
                                // not only the survivors. If the highest-confidence suggestion was
                                // filtered out, no survivor matches and nothing is added. On a tie
                                // the later suggestion wins, because the comparison is strictly
                                // greater.
                                if (multipleSuggestions[ key ].Aggregate( ( x1, x2 ) => x1.Confidence > x2.Confidence ? x1 : x2 ) == suggestion)
                                {
                                    // Duplicates are checked with ValueEquals against everything
                                    // already collected for all properties, not just this one.
                                    if (!suggestions.Any( x => x.ValueEquals( suggestion ) ))
                                    {
                                        suggestions.Add( suggestion );
                                    }
                                }
                                break;
                            case MultipleSuggestionsStrategy.Disabled:
                                break;
                            case MultipleSuggestionsStrategy.All:
                                if (!suggestions.Any( x => x.ValueEquals( suggestion ) ))
                                {
                                    suggestions.Add( suggestion );
                                }
                                break;
                        }
                    }
                }
            }
            return new MetadataResult( suggestions );
        }

        /// <summary>
        /// Returns the strategy as its integer value in string form so that it fits the
        /// string-to-string CustomData map. Each call resolves every configured property against
        /// the vault.
        /// </summary>
        private static string GetSynenixMetadataMultipleSuggestionsStrategy(Vault vault, PropertyDef mappingPropertyDef, SynenixMetadataScenarioConfiguration synenixMetadataConfig)
        {
            foreach (PropertyAndStrategySelection propertyAndStrategySelection in synenixMetadataConfig.PropertiesAndStrategies)
            {
                if (MFIdentifierHelper.ResolvePropertyDef( propertyAndStrategySelection.Property, vault).ID == mappingPropertyDef.ID)
                {
                    return ((int) propertyAndStrategySelection.Strategy ).ToString();
                }
            }
            return "0";
        }
        /// <summary>
        /// First configured entry whose resolved ID matches supplies the threshold; unconfigured
        /// properties get Moderate.
        /// </summary>
        private static ConfidenceThreshold GetSynenixMetadataConfidenceThreshold(Vault vault, PropertyDef mappingPropertyDef, SynenixMetadataScenarioConfiguration synenixMetadataConfig)
        {
            foreach (PropertyAndStrategySelection propertyAndStrategySelection in synenixMetadataConfig.PropertiesAndStrategies)
            {
                if (MFIdentifierHelper.ResolvePropertyDef( propertyAndStrategySelection.Property, vault).ID == mappingPropertyDef.ID)
                {
                    return propertyAndStrategySelection.Threshold;
                }
            }
          return  ConfidenceThreshold.Moderate;
        }

    }
}
