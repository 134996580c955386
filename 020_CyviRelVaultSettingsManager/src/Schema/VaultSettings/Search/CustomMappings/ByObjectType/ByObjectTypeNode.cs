/*
 * Describes one entry of the by-object-type custom search mapping: Key selects an object type and
 * Val a property definition. Each member maps to the same-named field of an element of
 * $.MFServer.Metadata.SearchPreferences.ObjectType[*] in the server configuration.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.CustomMappings.ByObjectType
{
	[DataContract]
	[JsonConfEditor(NameMember = "key")]
	public class ByObjectTypeNode
	{
		/// <summary>
		/// Unlike the by-class entry, the key here has Order 99 like the other members, not 1.
		/// </summary>
		[DataMember(Name = "key", EmitDefaultValue = false, Order = 99)]
		[MFObjTypeAttribute()]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_CustomMappings_ByObjectType_Key")]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.Metadata.SearchPreferences.ObjectType[*].Key", mode: JsonListMappingMode.Simple)]
		public MFIdentifier Key { get; set; }

		[DataMember(Name = "val", EmitDefaultValue = false, Order = 99)]
		[MFPropertyDefAttribute()]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_CustomMappings_ByObjectType_Val")]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.Metadata.SearchPreferences.ObjectType[*].Val", mode: JsonListMappingMode.Simple)]
		public MFIdentifier Val { get; set; }

		/// <summary>
		/// A fresh GUID string per constructed instance identifies the element. It is hidden in the
		/// editor, required, cleared when an entry is copied, and passed through
		/// ArrayElementGuidMapper for the server configuration.
		/// </summary>
		[DataMember(Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.Metadata.SearchPreferences.ObjectType[*].ArrayElementGuid", mode: JsonListMappingMode.Simple)]
		[JsonConfEditor(
			TypeEditor = "guid",
			Hidden = true,
			IsRequired = true,
			ClearOnCopy = true)]
		[JsonValueMapper(typeof(ArrayElementGuidMapper), VaultSettingsJsonConf.ServerJsonConfigurationName)]
		public string ArrayElementGuid { get; set; } = Guid.NewGuid().ToString();
	}
}
