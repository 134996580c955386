/*
 * Wraps the object indexing filters of a Synenix index. The whole set maps to
 * SynenixIndexOptions.ObjectIndexingFilters in the Indices entries of the index JSON.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.SynenixIndexOptions.ObjectIndexingFilters;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.SynenixIndexOptions
{
	/// <summary>
	/// Options of a Synenix index: the filters that keep objects out of it.
	/// </summary>
	[DataContract]
	public class SynenixIndexOptionsNode
	{
		/// <summary>
		/// ObjectIndexingFilterNode overrides neither Equals nor GetHashCode, so the set compares
		/// by reference. Two filters with identical contents both stay, and enumeration order is
		/// not guaranteed.
		/// </summary>
		[DataMember(Name = "objectIndexingFilters", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters", ChildName = "$$$__ChildLabel")]
		[JsonMapping("IndexJson", "$.Indices[*].SynenixIndexOptions.ObjectIndexingFilters")]
		public HashSet<ObjectIndexingFilterNode> ObjectIndexingFilters { get; set; }
	}
}
