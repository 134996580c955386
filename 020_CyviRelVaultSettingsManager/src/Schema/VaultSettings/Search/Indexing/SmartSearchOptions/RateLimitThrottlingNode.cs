/*
 * Holds one nullable cap on the request rate towards the search service. It is edited as its own
 * node and mapped into the RateLimitThrottling object of each Indices entry in the index JSON.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.SmartSearchOptions
{
	/// <summary>
	/// Request rate limit towards the search service.
	/// </summary>
	[DataContract]
	public class RateLimitThrottlingNode
	{
		/// <summary>
		/// Null leaves the cap out of the output. A 0 is still written, since the default of int?
		/// is null and not 0. Nothing here bounds the value.
		/// </summary>
		[DataMember(Name = "maxRequestsPerSecond", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SmartSearchOptions_RateLimitThrottling_MaxRequestsPerSecond")]
		[JsonMapping("IndexJson", "$.Indices[*].RateLimitThrottling.MaxRequestsPerSecond")]
		public int? MaxRequestsPerSecond { get; set; }
	}
}
