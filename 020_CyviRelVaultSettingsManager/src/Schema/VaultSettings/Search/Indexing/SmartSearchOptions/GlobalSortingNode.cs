/*
 * Holds one nullable switch for sorting search results across partitions. The editor shows it, and
 * it maps into the GlobalSorting object of every entry in the index JSON's Indices array.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.SmartSearchOptions
{
	/// <summary>
	/// Sorting of search results across partitions.
	/// </summary>
	[DataContract]
	public class GlobalSortingNode
	{
		/// <summary>
		/// With EmitDefaultValue = false a null value is dropped on write, but false is still
		/// written because the default of bool? is null.
		/// </summary>
		[DataMember(Name = "enabled", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SmartSearchOptions_GlobalSorting_Enabled")]
		[JsonMapping("IndexJson", "$.Indices[*].GlobalSorting.Enabled")]
		public bool? Enabled { get; set; }
	}
}
