/*
 * Defines the JSON shapes for promoting accepted property suggestions, plus a log-only tally. A
 * PromoteRequest names the object type, the class and the accepted properties. The handler turns
 * each accepted property into one PromoteResult, matched back to the caller by TransientId. Each
 * result also carries a resolution case and match kind, which are never serialized and are only
 * read when PromoteTally folds the results into per-request totals.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace CyviRel.SynenixMetadata.Promote
{
    public class PromoteRequest
    {
        [JsonProperty("objectType")]
        public int ObjectType { get; set; }

        [JsonProperty("classId")]
        public int ClassId { get; set; }

        [JsonProperty("acceptedProperties")]
        public List<AcceptedProperty> AcceptedProperties { get; set; } = new List<AcceptedProperty>();
    }

    public class AcceptedProperty
    {
        [JsonProperty("transientId")]
        public int TransientId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("dataType")]
        public int DataType { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }

        [JsonProperty("instruction")]
        public string Instruction { get; set; }

        /// <summary>
        /// Left out of serialized JSON when null.
        /// </summary>
        [JsonProperty("resolvedExistingPropertyDefId", NullValueHandling = NullValueHandling.Ignore)]
        public int? ResolvedExistingPropertyDefId { get; set; }
    }

    public class PromoteResponse
    {
        [JsonProperty("results")]
        public List<PromoteResult> Results { get; set; } = new List<PromoteResult>();
    }

    public class PromoteResult
    {
        [JsonProperty("transientId")]
        public int TransientId { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// Only promoted results set this; failed results leave it null, so it is absent from their
        /// JSON.
        /// </summary>
        [JsonProperty("realPropertyDefId", NullValueHandling = NullValueHandling.Ignore)]
        public int? RealPropertyDefId { get; set; }

        /// <summary>
        /// Set only on failed results; promoted results serialize without an error field.
        /// </summary>
        [JsonProperty("error", NullValueHandling = NullValueHandling.Ignore)]
        public string Error { get; set; }

        /// <summary>
        /// Which resolution case produced this result. Local-only — not serialized.
        /// </summary>
        [JsonIgnore]
        internal PropertyResolutionCase? ResolutionCase { get; set; }

        /// <summary>
        /// How an existing property matched the suggestion (local-only, as above).
        /// </summary>
        [JsonIgnore]
        internal PropertyMatchKind MatchKind { get; set; }
    }

    /// <summary>
    /// Per-request totals across accepted properties. Log-only; never transmitted.
    /// </summary>
    internal sealed class PromoteTally
    {
        /// <summary>
        /// Rises on every Record call, failures included, so it equals the four case counts plus
        /// WriteFailureCount.
        /// </summary>
        public int AcceptedCount { get; private set; }
        public int AlreadyConfiguredCount { get; private set; }
        public int NotLinkedToClassCount { get; private set; }
        public int InVaultNotConfiguredCount { get; private set; }
        public int NewPropertyCount { get; private set; }
        public int WriteFailureCount { get; private set; }
        public int ExactMatchCount { get; private set; }
        public int SemanticMatchCount { get; private set; }

        /// <summary>Folds one promote result into the totals.</summary>
        public void Record(PromoteResult result)
        {
            this.AcceptedCount++;

            // Any result built by the handler's Failed helper lands here, because Failed never
            // sets ResolutionCase; that includes the "Unrecognized resolution case" result as well
            // as caught exceptions.
            if (result?.ResolutionCase == null)
            {
                // Exception path — the resolution step never classified.
                this.WriteFailureCount++;
                return;
            }

            switch (result.ResolutionCase.Value)
            {
                case PropertyResolutionCase.AlreadyConfiguredForClass: this.AlreadyConfiguredCount++; break;
                case PropertyResolutionCase.ConfiguredNotLinkedToClass: this.NotLinkedToClassCount++; break;
                case PropertyResolutionCase.InVaultNotConfigured: this.InVaultNotConfiguredCount++; break;
                case PropertyResolutionCase.NewProperty: this.NewPropertyCount++; break;
                // Any case value beyond the four known ones counts as a failure and skips the
                // match-kind counting below.
                default: this.WriteFailureCount++; return;
            }

            // Match kinds are counted only for classified results, and any kind other than Exact
            // or Semantic adds to neither. For example, 3 accepted with 1 exception gives
            // AcceptedCount 3, WriteFailureCount 1, and at most 2 match counts.
            if (result.MatchKind == PropertyMatchKind.Exact)
            {
                this.ExactMatchCount++;
            }
            else if (result.MatchKind == PropertyMatchKind.Semantic)
            {
                this.SemanticMatchCount++;
            }
        }
    }
}
