/*
 * Describes one entry of the by-class custom search mapping, pairing a class (Key) with a property
 * definition (Val). Each member maps to the matching field of an element of
 * $.MFServer.Metadata.SearchPreferences.Class[*] in the server configuration.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.CustomMappings.ByClass
{
	[DataContract]
	[JsonConfEditor(NameMember = "key")]
	public class ByClassNode
	{
		/// <summary>
		/// Order 1 places the key first when serialized; Val and the element GUID share Order 99.
		/// </summary>
		[DataMember(Name = "key", EmitDefaultValue = false, Order = 1)]
		[MFClassAttribute()]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_CustomMappings_ByClass_Key")]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.Metadata.SearchPreferences.Class[*].Key", mode: JsonListMappingMode.Simple)]
		public MFIdentifier Key { get; set; }

		[DataMember(Name = "val", EmitDefaultValue = false, Order = 99)]
		[MFPropertyDefAttribute()]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_CustomMappings_ByClass_Val")]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.Metadata.SearchPreferences.Class[*].Val", mode: JsonListMappingMode.Simple)]
		public MFIdentifier Val { get; set; }

		/// <summary>
		/// Each constructed instance gets its own GUID string from Guid.NewGuid, so entries created
		/// separately get distinct values. The editor hides it, requires it and clears it on copy,
		/// and ArrayElementGuidMapper handles the value for the server configuration.
		/// </summary>
		[DataMember(Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.Metadata.SearchPreferences.Class[*].ArrayElementGuid", mode: JsonListMappingMode.Simple)]
		[JsonConfEditor(
			TypeEditor = "guid",
			Hidden = true,
			IsRequired = true,
			ClearOnCopy = true)]
		[JsonValueMapper(typeof(ArrayElementGuidMapper), VaultSettingsJsonConf.ServerJsonConfigurationName)]
		public string ArrayElementGuid { get; set; } = Guid.NewGuid().ToString();
	}
}
