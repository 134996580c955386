/*
 * One recorded metadata extraction request, serialized with Newtonsoft.Json as the unit of the
 * dashboard request history. Id is used to remove duplicates and Timestamp to sort entries when
 * histories are merged.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace CyviRel.SynenixMetadata.Dashboard.Models
{
    public class ExtractMetadataResult
    {
        /// <summary>
        /// The setter is private; JsonProperty lets the deserializer assign it, so a stored Id is
        /// kept when the entry is read back.
        /// </summary>
        [JsonProperty]
        public string Id { get; private set; }

        [JsonProperty]
        public DateTime Timestamp { get; private set; }

        [JsonProperty]
        public int UserId { get; internal set; }

        [JsonProperty]
        public string RequestId { get; internal set; }

        [JsonProperty]
        public IList<string> RequestedPropertyHashes { get; internal set; }

        [JsonProperty]
        public IList<string> PredictedPropertyHashes { get; internal set; }

        [JsonProperty]
        public long RequestTimeMillis { get; internal set; }

        /// <summary>
        /// Discovery service path.
        /// </summary>
        [JsonProperty]
        public string DiscoveryPath { get; internal set; }

        /// <summary>
        /// Number of properties that were sent to the service.
        /// </summary>
        [JsonProperty]
        public int CatalogEntryCount { get; internal set; }

        /// <summary>
        /// Every new instance gets a fresh GUID string and the current UTC time. Both values are
        /// later replaced by stored values when an entry is deserialized.
        /// </summary>
        internal ExtractMetadataResult() 
        {
            Id = Guid.NewGuid().ToString();
            Timestamp = DateTime.UtcNow;
        }
    }
}
