/*
 * Collects the optional per-index settings that the editor shows as one node under an index. Most
 * members map straight to a key of the index entry, $.Indices[*].X in IndexJson, so this nesting
 * exists only in the schema. The two child nodes at the end have no mapping of their own; their
 * members write to Limits and AccessControlLists objects on the same entry. Every member is
 * nullable or a reference, so unset values are dropped when serialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.AdditionalOptions
{
	/// <summary>
	/// Additional options of an index; stored flat on the index entry.
	/// </summary>
	[DataContract]
	public class AdditionalOptionsNode
	{
		/// <summary>
		/// No bound is set on the count, so 0 or a negative number is stored as given.
		/// </summary>
		[DataMember(Name = "partitionCount", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_PartitionCount")]
		[JsonMapping("IndexJson", "$.Indices[*].PartitionCount")]
		public int? PartitionCount { get; set; }
		/// <summary>
		/// Marked Hidden for the editor, as is VaultIndexNameTemplate; the mapping still reads and
		/// writes the value.
		/// </summary>
		[DataMember(Name = "generatedIndexName", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_GeneratedIndexName", Hidden = true)]
		[JsonMapping("IndexJson", "$.Indices[*].GeneratedIndexName")]
		public string GeneratedIndexName { get; set; }
		[DataMember(Name = "predefinedIndexName", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_PredefinedIndexName")]
		[JsonMapping("IndexJson", "$.Indices[*].PredefinedIndexName")]
		public string PredefinedIndexName { get; set; }
		/// <summary>
		/// A null template is omitted on write, like every other member of this node.
		/// </summary>
		[DataMember(Name = "vaultIndexNameTemplate", EmitDefaultValue = false, Order = 4)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_VaultIndexNameTemplate", Hidden = true)]
		[JsonMapping("IndexJson", "$.Indices[*].VaultIndexNameTemplate")]
		public string VaultIndexNameTemplate { get; set; }
		[DataMember(Name = "enableMetadataIndexing", EmitDefaultValue = false, Order = 5)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_EnableMetadataIndexing")]
		[JsonMapping("IndexJson", "$.Indices[*].EnableMetadataIndexing")]
		public bool? EnableMetadataIndexing { get; set; }
		[DataMember(Name = "enableFiledataIndexing", EmitDefaultValue = false, Order = 6)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_EnableFiledataIndexing")]
		[JsonMapping("IndexJson", "$.Indices[*].EnableFiledataIndexing")]
		public bool? EnableFiledataIndexing { get; set; }
		/// <summary>
		/// IndexObjectData and UseIndexedObjectData are two separate switches, so one may be set
		/// while the other is off or unset.
		/// </summary>
		[DataMember(Name = "indexObjectData", EmitDefaultValue = false, Order = 7)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_IndexObjectData")]
		[JsonMapping("IndexJson", "$.Indices[*].IndexObjectData")]
		public bool? IndexObjectData { get; set; }
		[DataMember(Name = "useIndexedObjectData", EmitDefaultValue = false, Order = 8)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_UseIndexedObjectData")]
		[JsonMapping("IndexJson", "$.Indices[*].UseIndexedObjectData")]
		public bool? UseIndexedObjectData { get; set; }
		/// <summary>
		/// An int? with no bound here; null leaves the term length unset.
		/// </summary>
		[DataMember(Name = "minTermLength", EmitDefaultValue = false, Order = 9)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_MinTermLength")]
		[JsonMapping("IndexJson", "$.Indices[*].MinTermLength")]
		public int? MinTermLength { get; set; }
		[DataMember(Name = "useLanguageAnalysis", EmitDefaultValue = false, Order = 10)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_UseLanguageAnalysis")]
		[JsonMapping("IndexJson", "$.Indices[*].UseLanguageAnalysis")]
		public bool? UseLanguageAnalysis { get; set; }
		/// <summary>
		/// The whole list maps to one array. AllowEmpty true permits an empty property reference in
		/// it, and a null list is omitted while an empty one is written.
		/// </summary>
		[DataMember(Name = "propertyDefsAsFileFields", EmitDefaultValue = false, Order = 11)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_PropertyDefsAsFileFields", ChildName = "$$$__ChildLabel")]
		[JsonMapping("IndexJson", "$.Indices[*].PropertyDefsAsFileFields")]
		[MFPropertyDef(AllowEmpty = true)]
		public List<MFIdentifier> PropertyDefsAsFileFields { get; set; }
		/// <summary>
		/// With no JsonMapping of its own, this node only nests; its limits write to
		/// $.Indices[*].Limits.
		/// </summary>
		[DataMember(Name = "limitsForIndexedData", EmitDefaultValue = false, Order = 12)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_LimitsForIndexedData")]
		public LimitsForIndexedData.LimitsForIndexedDataNode LimitsForIndexedData { get; set; }
		/// <summary>
		/// Mapped only through its member, to $.Indices[*].AccessControlLists.
		/// </summary>
		[DataMember(Name = "accessControlLists", EmitDefaultValue = false, Order = 13)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_AccessControlLists")]
		public AccessControlLists.AccessControlListsNode AccessControlLists { get; set; }
	}
}
