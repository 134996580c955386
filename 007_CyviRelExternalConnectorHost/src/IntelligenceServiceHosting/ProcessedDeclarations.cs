using System;
using System.Collections.Generic;
using CyviRel.Common.Types;
using CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain;

namespace CyviRel.ExternalConnectorHost.IntelligenceServiceHosting
{
    /// <summary>
    /// A provider instance of an intelligence service with its declaration processed for mapping.
    /// </summary>
    public class IntelligenceProviderWithProcessedDeclaration
    {
        /// <summary>
        /// The provider's name and instance id, as shown in logs.
        /// </summary>
        public string FullNameAndId { get; set; }

        public IntelligenceServiceProcessedDeclaration ProcessedDeclaration { get; set; }
    }

    /// <summary>
    /// Which declarations each suggestion type (term) of a provider feeds.
    /// </summary>
    public class IntelligenceServiceProcessedDeclaration
    {
        public Dictionary<string, List<MetadataSuggestionProcessedDeclaration>> TypeTermMap { get; set; } = new Dictionary<string, List<MetadataSuggestionProcessedDeclaration>>();
    }

    /// <summary>
    /// One declared mapping of a suggestion type to property definitions, with its filters.
    /// </summary>
    public class MetadataSuggestionProcessedDeclaration
    {
        public List<int> Properties { get; set; } = new List<int>();

        /// <summary>
        /// Suggested texts (lowercase) mapped to the lookup values they stand for; null when the
        /// declaration maps no values.
        /// </summary>
        public Dictionary<string, List<TypedValue>> ValueTermMap { get; set; }

        public RemoteRef<MetadataSuggestionAdvancedSettings> AdvancedSettings { get; set; } = RemoteRef.Wrap(new MetadataSuggestionAdvancedSettings());
    }

    /// <summary>
    /// The filters and penalties of a declaration.
    /// </summary>
    [Serializable]
    public class MetadataSuggestionAdvancedSettings
    {
        public double MinConfidence { get; set; }
        public int MinLength { get; set; }
        public List<string> IgnoredValues { get; set; } = new List<string>();
        public double MinConfidenceForNewValues { get; set; }
        public bool AllowNewValuesByTextBasedMatchingWithoutPremappedValues { get; set; }
        public bool AllowTextBasedMatchingAsFallback { get; set; }
        public bool AllowNewValuesByTextBasedMatchingAsFallback { get; set; }
        public int PartialMatchIgnoreThreshold { get; set; } = int.MaxValue;
        public double StartsWithPenalty { get; set; } = 1;
        public bool PenaltyOnExtraCharacters { get; set; }
        public double ExtraWordPenalty { get; set; } = 1;
    }
}
