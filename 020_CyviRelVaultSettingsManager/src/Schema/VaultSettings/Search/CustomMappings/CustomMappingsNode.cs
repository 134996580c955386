/*
 * Groups the custom search mappings: an enable flag mapped to
 * $.MFServer.Metadata.SearchPreferences.Enabled, plus two lists of entry nodes. The lists carry no
 * mapping themselves; each entry node maps its own fields with [*] paths into the ObjectType and
 * Class arrays. Order 1 to 3 fixes the member sequence.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.CustomMappings.ByObjectType;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.CustomMappings.ByClass;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.CustomMappings
{
	[DataContract]
	public class CustomMappingsNode
	{
		[DataMember(Name = "enabled", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_CustomMappings_Enabled",
			DefaultValue = false)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.Metadata.SearchPreferences.Enabled", mode: JsonListMappingMode.Simple)]
		public bool? Enabled { get; set; }

		/// <summary>
		/// Both lists start empty on a new instance and have private setters, so entries are added
		/// to the existing list rather than assigned.
		/// </summary>
		[DataMember(Name = "byObjectType", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_CustomMappings_ByObjectType")]
		public List<ByObjectTypeNode> ByObjectType { get; private set; } = new List<ByObjectTypeNode>();

		[DataMember(Name = "byClass", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_CustomMappings_ByClass")]
		public List<ByClassNode> ByClass { get; private set; } = new List<ByClassNode>();

	}
}
