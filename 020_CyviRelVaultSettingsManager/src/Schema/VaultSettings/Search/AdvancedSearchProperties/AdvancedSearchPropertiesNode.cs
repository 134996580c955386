/*
 * Defines the advanced search property settings. This is the only node in this group mapped to the
 * client configuration (ClientJsonConfigurationName) instead of the server one, under
 * $.MFClient.Search. It groups an enable switch, lists of property definitions and value lists,
 * and a status-type object.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.AdvancedSearchProperties
{
	[DataContract]
	public class AdvancedSearchPropertiesNode
	{
		/// <summary>
		/// Non-nullable, unlike most flags in these nodes. With EmitDefaultValue false, false is
		/// the type default and is omitted, so only true is written.
		/// </summary>
		[DataMember(Name = "advancedSearchPropertiesEnabled", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_AdvancedSearchProperties_Enabled",
			DefaultValue = false)]
		[JsonMapping(VaultSettingsJsonConf.ClientJsonConfigurationName, "$.MFClient.Search.AdvancedSearchPropertiesEnabled", mode: JsonListMappingMode.Simple)]
		public bool AdvancedSearchPropertiesEnabled { get; set; }

		/// <summary>
		/// This list has no initializer and a public setter, so a new instance holds null here, and
		/// null is omitted when serialized; the value list below behaves the same way.
		/// </summary>
		[DataMember(Name = "advancedSearchPropDefs", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_AdvancedSearchProperties_AdvancedSearchPropDefs")]
		[MFPropertyDef(AllowEmpty = true)]
		[JsonMapping(VaultSettingsJsonConf.ClientJsonConfigurationName, "$.MFClient.Search.AdvancedSearchPropDefs")]
		public List<MFIdentifier> AdvancedSearchPropDefs { get; set; }

		[DataMember(Name = "advancedSearchValueLists", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_AdvancedSearchProperties_AdvancedSearchValueLists")]
		[MFValueList(AllowEmpty = true)]
		[JsonMapping(VaultSettingsJsonConf.ClientJsonConfigurationName, "$.MFClient.Search.AdvancedSearchValueLists")]
		public List<MFIdentifier> AdvancedSearchValueLists { get; set; }

		/// <summary>
		/// A single nested object rather than a list; it also starts null.
		/// </summary>
		[DataMember(Name = "advancedSearchStatusTypes", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_AdvancedSearchProperties_AdvancedSearchStatusTypes")]
		[JsonMapping(VaultSettingsJsonConf.ClientJsonConfigurationName, "$.MFClient.Search.AdvancedSearchStatusTypes")]
		public AdvancedSearchPropertiesStatusType AdvancedSearchStatusTypes { get; set; }
	}
}
