using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Replication.Importing.StructureMapping.PreferAliasOverGuid;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Replication.Importing.StructureMapping
{
	/// <summary>
	/// Chooses how metadata structure items from an archive are matched to items in the target
	/// vault. The editor defaults are alias on, identifier-and-name on, and name alone off. Each
	/// flag maps to its own key under $.MFServer, and a null flag is omitted so the server uses its
	/// own default. PreferAliasOverGuid has Order 100, while the other members use 99, so it
	/// serializes after them. It has no JsonMapping of its own, so its contents reach the server
	/// only through mappings declared on its members.
	/// </summary>
	[DataContract]
	public class StructureMappingNode
	{
		/// <summary>
		/// Use metadata structure mapping with alias
		/// </summary>
		[DataMember(Name = "metadataStructureMappingWithAlias", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_StructureMapping_MetadataStructureMappingWithAlias", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.MetadataStructureMappingWithAlias")]
		public bool? MetadataStructureMappingWithAlias { get; set; }

		/// <summary>
		/// Use metadata structure mapping with name and identifier
		/// </summary>
		[DataMember(Name = "metadataStructureMappingWithIdAndName", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_StructureMapping_MetadataStructureMappingWithIdAndName", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.MetadataStructureMappingWithIdAndName")]
		public bool? MetadataStructureMappingWithIdAndName { get; set; }

		/// <summary>
		/// Use metadata structure mapping with name
		/// </summary>
		[DataMember(Name = "metadataStructureMappingWithName", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_StructureMapping_MetadataStructureMappingWithName", DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.MetadataStructureMappingWithName")]
		public bool? MetadataStructureMappingWithName { get; set; }

		/// <summary>
		/// These settings determines if data is replicated or imported with an alias of a structure item that is referred to instead of a guid
		/// This setting is for replication only.
		/// </summary>
		[DataMember(Name = "preferAliasOverGuid", EmitDefaultValue = false, Order = 100)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_StructureMapping_PreferAliasOverGuid")]
		public PreferAliasOverGuidNode PreferAliasOverGuid { get; set; }
	}
}
