/*
 * Describes one allowed setting of a whitelisted provider: a name plus a list of permitted string
 * values. These are mapped into each AllowedConfigurationValues element under a provider in
 * ExternalConnectionWhiteList. It repeats the provider node's pattern of a generated hidden
 * ArrayElementGuid and a name serialized first.
 */
using System;
using CyviRel.VAF.Configuration;
using CyviRel.VaultSettingsManager.Domain.VaultSettings;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.Domain.ConfigurationStorage;
using CyviRel.VAF.Configuration.JsonEditor.ValueEditors.Reference;
using System.Collections.Generic;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections.Whitelisting.Providers.Settings
{
	[DataContract]
	[JsonConfEditor( NameMember = "name" )]
	public class SettingsNode
	{
		/// <summary>
		/// As with the provider's GUID, a new one is generated per instance. The path nests it two
		/// array levels deep, under Providers[*] and AllowedConfigurationValues[*].
		/// </summary>
		[DataMember( Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99 )]
		[JsonConfEditor( TypeEditor = "guid", Hidden = true, IsRequired = true, ClearOnCopy = true )]
		[JsonMapping( "ServerJson", "$.MFServer.ExternalConnectionWhiteList.Providers[*].AllowedConfigurationValues[*].ArrayElementGuid" )]
		[JsonValueMapper( typeof( ArrayElementGuidMapper ), "ServerJson" )]
		public string ArrayElementGuid { get; set; } = Guid.NewGuid().ToString();


		[DataMember(Name = "name", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Whitelisting_Providers_Settings_Name")]
		[JsonMapping("ServerJson", "$.MFServer.ExternalConnectionWhiteList.Providers[*].AllowedConfigurationValues[*].Name")]
		public string Name { get; set; }

		/// <summary>
		/// Several values are allowed per setting. The list cannot be replaced from outside the
		/// class, and an empty one is still written.
		/// </summary>
		[DataMember(Name = "value", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Whitelisting_Providers_Settings_Value" )]
		[JsonMapping("ServerJson", "$.MFServer.ExternalConnectionWhiteList.Providers[*].AllowedConfigurationValues[*].Value")]
		public List<string> Value { get; private set; } = new List<string>();
	}
}
