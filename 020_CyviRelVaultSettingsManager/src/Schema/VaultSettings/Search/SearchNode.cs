/*
 * Gathers a vault's search configuration: a list of index nodes, three string slots naming the
 * active index for metadata, file data and combined search, and child nodes for further search
 * features. The three active-index strings map to top-level keys of the index JSON, beside the
 * Indices array that the smart-search and Synenix option nodes write into. The child nodes here
 * carry no mapping of their own.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search
{
	/// <summary>
	/// Search settings: the indexes, the active index of each kind and the search options.
	/// </summary>
	[DataContract]
	public class SearchNode
	{
		/// <summary>
		/// A newly built SearchNode starts with an empty list rather than null. The empty list is
		/// still written, since EmitDefaultValue = false drops only null.
		/// </summary>
		[DataMember(Name = "indexes", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes", ChildName = "$$$__ChildLabel")]
		public List<Indexing.IndexingNode> Indexes { get; set; } = new List<Indexing.IndexingNode>();
		/// <summary>
		/// There is one slot per IndexedDataType kind other than Undefined: Metadata, FileData and
		/// Combined. Each is a plain nullable string, omitted while null.
		/// </summary>
		[DataMember(Name = "activeMetadataIndex", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_ActiveMetadataIndex")]
		[JsonMapping("IndexJson", "$.ActiveMetadataIndex")]
		public string ActiveMetadataIndex { get; set; }
		[DataMember(Name = "activeFiledataIndex", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_ActiveFiledataIndex")]
		[JsonMapping("IndexJson", "$.ActiveFiledataIndex")]
		public string ActiveFiledataIndex { get; set; }
		[DataMember(Name = "activeCombinedIndex", EmitDefaultValue = false, Order = 4)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_ActiveCombinedIndex")]
		[JsonMapping("IndexJson", "$.ActiveCombinedIndex")]
		public string ActiveCombinedIndex { get; set; }
		/// <summary>
		/// This node and the child nodes after it start null and stay out of the output until
		/// assigned.
		/// </summary>
		[DataMember(Name = "customMappings", EmitDefaultValue = false, Order = 5)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_CustomMappings")]
		public CustomMappings.CustomMappingsNode CustomMappings { get; set; }
		[DataMember(Name = "excludedObjectTypes", EmitDefaultValue = false, Order = 6)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_ExcludedObjectTypes")]
		public ExcludedObjectTypes.ExcludedObjectTypesNode ExcludedObjectTypes { get; set; }
		[DataMember(Name = "advancedSearchProperties", EmitDefaultValue = false, Order = 7)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_AdvancedSearchProperties")]
		public AdvancedSearchProperties.AdvancedSearchPropertiesNode AdvancedSearchProperties { get; set; }
		[DataMember(Name = "synenixSearchAgent", EmitDefaultValue = false, Order = 8)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_SynenixSearchAgent")]
		public SynenixSearchAgent.SynenixSearchAgentNode SynenixSearchAgent { get; set; }
		/// <summary>
		/// Like the other child nodes, Faceting has no JsonMapping at this level, so only mappings
		/// inside FacetingNode can reach a JSON target.
		/// </summary>
		[DataMember(Name = "faceting", EmitDefaultValue = false, Order = 9)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Faceting")]
		public Faceting.FacetingNode Faceting { get; set; }
	}
}
