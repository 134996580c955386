/*
 * Describes one provider entry in the external-connection whitelist: its name, two lists of
 * allowed attribute names and a list of allowed settings. Each is mapped into
 * $.MFServer.ExternalConnectionWhiteList.Providers in the ServerJson target. The [*] segments are
 * JSONPath wildcards addressing each element of those arrays, so a provider's members map into its
 * own array element.
 */
using System;
using CyviRel.VAF.Configuration;
using CyviRel.VaultSettingsManager.Domain.VaultSettings;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.Domain.ConfigurationStorage;
using CyviRel.VAF.Configuration.JsonEditor.ValueEditors.Reference;
using System.Collections.Generic;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections.Whitelisting.Providers
{
	/// <summary>
	/// NameMember points at the "name" data member declared below.
	/// </summary>
	[DataContract]
	[JsonConfEditor( NameMember = "name" )]
	public class ProvidersNode
	{
		/// <summary>
		/// Each new instance gets a fresh GUID string from the initializer. The value is hidden and
		/// required, cleared when an entry is copied, and passed through ArrayElementGuidMapper for
		/// the ServerJson mapping.
		/// </summary>
		[DataMember( Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99 )]
		[JsonConfEditor( TypeEditor = "guid", Hidden = true, IsRequired = true, ClearOnCopy = true )]
		[JsonMapping( "ServerJson", "$.MFServer.ExternalConnectionWhiteList.Providers[*].ArrayElementGuid" )]
		[JsonValueMapper( typeof( ArrayElementGuidMapper ), "ServerJson" )]
		public string ArrayElementGuid { get; set; } = Guid.NewGuid().ToString();


		/// <summary>
		/// Order 1 places name ahead of the Order 99 members when the contract is serialized.
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Whitelisting_Providers_Name")]
		[JsonMapping("ServerJson", "$.MFServer.ExternalConnectionWhiteList.Providers[*].Name")]
		public string Name { get; set; }

		[DataMember(Name = "additionalAttributeWhiteList", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Whitelisting_Providers_AdditionalAttributeWhiteList")]
		[JsonMapping("ServerJson", "$.MFServer.ExternalConnectionWhiteList.Providers[*].AdditionalAttributeWhiteList[*]")]
		public List<string> AdditionalAttributeWhiteList { get; private set; } = new List<string>();

		[DataMember(Name = "attributeWhiteList", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Whitelisting_Providers_AttributeWhiteList")]
		[JsonMapping("ServerJson", "$.MFServer.ExternalConnectionWhiteList.Providers[*].AttributeWhiteList[*]")]
		public List<string> AttributeWhiteList { get; private set; } = new List<string>();

		/// <summary>
		/// The stored key is "settings", but the server path calls the same list
		/// AllowedConfigurationValues.
		/// </summary>
		[DataMember(Name = "settings", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Whitelisting_Providers_Settings")]
		[JsonMapping("ServerJson", "$.MFServer.ExternalConnectionWhiteList.Providers[*].AllowedConfigurationValues[*]")]
		public List<ExternalConnections.Whitelisting.Providers.Settings.SettingsNode> Settings { get; private set; } = new List<ExternalConnections.Whitelisting.Providers.Settings.SettingsNode>();
	}
}
