/*
 * Groups a SmartSearch index's service address with two child nodes. Only ServiceUri is mapped to
 * the index JSON at this level; each child carries the mapping on its own member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.SmartSearchOptions
{
	/// <summary>
	/// Options of a SmartSearch index.
	/// </summary>
	[DataContract]
	public class SmartSearchOptionsNode
	{
		/// <summary>
		/// Maps to SmartSearchOptions.ServiceUri under the Indices entries and is taken as a plain
		/// string with no format check.
		/// </summary>
		[DataMember(Name = "serviceUri", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SmartSearchOptions_ServiceUri")]
		[JsonMapping("IndexJson", "$.Indices[*].SmartSearchOptions.ServiceUri")]
		public string ServiceUri { get; set; }
		/// <summary>
		/// Has no JsonMapping. The child's Enabled member writes to Indices[*].GlobalSorting,
		/// beside SmartSearchOptions in the JSON rather than inside it.
		/// </summary>
		[DataMember(Name = "globalSorting", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SmartSearchOptions_GlobalSorting")]
		public GlobalSortingNode GlobalSorting { get; set; }
		/// <summary>
		/// Arranged like GlobalSorting: its member maps to Indices[*].RateLimitThrottling, and a
		/// null node drops the branch on write.
		/// </summary>
		[DataMember(Name = "rateLimitThrottling", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SmartSearchOptions_RateLimitThrottling")]
		public RateLimitThrottlingNode RateLimitThrottling { get; set; }
	}
}
