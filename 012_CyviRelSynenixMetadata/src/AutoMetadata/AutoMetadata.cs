using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace CyviRel.SynenixMetadata.AutoMetadata
{
    /// <summary>
    /// One unit of auto-metadata work, carried as the task state.
    /// </summary>
    public class AutoMetadataDirective
    {
        [JsonProperty("objectType")]
        public int ObjectType { get; set; }

        [JsonProperty("objectId")]
        public int ObjectId { get; set; }

        [JsonProperty("version")]
        public int Version { get; set; }

        public AutoMetadataDirective()
        {
        }

        public AutoMetadataDirective(CyviRelAPI.ObjVer objVer)
        {
            this.ObjectType = objVer.Type;
            this.ObjectId = objVer.ID;
            this.Version = objVer.Version;
        }

        /// <summary>The key used for the per-object attempt counter.</summary>
        public string GetObjectKey()
        {
            // An object with type 0 and ID 12 gives "0-12". The version is left out, so all
            // versions of one object share one attempt counter.
            string objectKey = $"{this.ObjectType}-{this.ObjectId}";
            return objectKey;
        }

        /// <summary>The <see cref="CyviRelAPI.ObjID"/> for this object (version dropped).</summary>
        public CyviRelAPI.ObjID ToObjId()
        {
            // Only type and ID are set; the version is dropped, so the ID points at the object and
            // not at one version.
            var objId = new CyviRelAPI.ObjIDClass();
            objId.SetIDs(this.ObjectType, this.ObjectId);
            return objId;
        }
    }

    /// <summary>
    /// Application-instance state for the auto-metadata loop, persisted as one JSON blob.
    /// </summary>
    public class AutoMetadataState
    {
        /// <summary>
        /// Last-known value of the enable flag, used to detect the off->on transition.
        /// </summary>
        [JsonProperty("lastKnownEnabled")]
        public bool LastKnownEnabled { get; set; }

        /// <summary>
        /// LastAttributedModifier is a user ID that defaults to 0 when the value is missing from
        /// the JSON.
        /// </summary>
        [JsonProperty("lastAttributedModifier")]
        public int LastAttributedModifier { get; set; }

        /// <summary>
        /// Last-known application version.
        /// </summary>
        [JsonProperty("lastKnownAppVersion")]
        public string LastKnownAppVersion { get; set; } = string.Empty;

        /// <summary>
        /// Objects whose processing has been started but not yet observed as completed,
        /// keyed as type-id to the UTC time the entry was recorded.
        /// </summary>
        [JsonProperty("inFlight")]
        public Dictionary<string, DateTime> InFlight { get; set; } = new Dictionary<string, DateTime>();

        /// <summary>
        /// Objects whose processing has been deferred, keyed as type-id.
        /// </summary>
        [JsonProperty("deferredObjects")]
        public HashSet<string> DeferredObjects { get; set; } = new HashSet<string>();

        /// <summary>
        /// Per-object attempt counters keyed as type-id.
        /// </summary>
        [JsonProperty("attempts")]
        public Dictionary<string, int> Attempts { get; set; } = new Dictionary<string, int>();

        /// <summary>
        /// When the feature was enabled (UTC); <see cref="DateTime.MinValue"/> while not set.
        /// </summary>
        [JsonProperty("enabledAtUtc")]
        public DateTime EnabledAtUtc { get; set; } = DateTime.MinValue;

        /// <summary>
        /// Last activity anywhere in the loop (UTC).
        /// </summary>
        [JsonProperty("lastActivityUtc")]
        public DateTime LastActivityUtc { get; set; } = DateTime.MinValue;

        /// <summary>
        /// The most recent failure reason. Empty when none has been recorded.
        /// </summary>
        [JsonProperty("lastError")]
        public string LastError { get; set; } = string.Empty;

        /// <summary>When <see cref="LastError"/> was recorded (UTC); <see cref="DateTime.MinValue"/> while it is empty.</summary>
        [JsonProperty("lastErrorUtc")]
        public DateTime LastErrorUtc { get; set; } = DateTime.MinValue;

        /// <summary>
        /// Identity of the node currently running the loop.
        /// </summary>
        [JsonProperty("runningNode")]
        public string RunningNode { get; set; } = string.Empty;

        /// <summary>
        /// The generation whose cleanup has already run.
        /// </summary>
        [JsonProperty("lastClearedGeneration")]
        public string LastClearedGeneration { get; set; } = string.Empty;

        /// <summary>
        /// Objects currently being processed, keyed as type-id to the UTC claim time.
        /// </summary>
        [JsonProperty("inProgress")]
        public Dictionary<string, DateTime> InProgress { get; set; } = new Dictionary<string, DateTime>();

        /// <summary>
        /// Objects that should not be processed again, keyed as type-id.
        /// </summary>
        [JsonProperty("doNotReprocess")]
        public HashSet<string> DoNotReprocess { get; set; } = new HashSet<string>();
    }

    /// <summary>
    /// A metadata value produced for a single document, with its reasoning and confidence.
    /// </summary>
    public class AutoWriteValue
    {
        public CyviRelAPI.PropertyValue PropertyValue { get; set; }
        public string Reasoning { get; set; }
        public double Confidence { get; set; }
    }

    /// <summary>
    /// Auto-metadata processing counters.
    /// </summary>
    public class AutoMetadataCounters
    {
        [JsonProperty("processed")]
        public long Processed { get; set; }

        [JsonProperty("filled")]
        public long Filled { get; set; }

        [JsonProperty("failed")]
        public long Failed { get; set; }

        /// <summary>
        /// Sums the counters of the given shards. Null shards contribute zero.
        /// </summary>
        public static AutoMetadataCounters Sum(IEnumerable<AutoMetadataCounters> shards)
        {
            var total = new AutoMetadataCounters();
            // A null sequence gives all zeros, not an exception.
            if (shards == null) return total;
            foreach (var shard in shards)
            {
                if (shard == null) continue;
                // Sums are long, so adding shards cannot overflow the way int counters could for
                // large totals.
                total.Processed += shard.Processed;
                total.Filled += shard.Filled;
                total.Failed += shard.Failed;
            }
            return total;
        }
    }
}
