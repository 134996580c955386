/*
 * Holds the whitelist switch and its provider entries, both mapped under
 * $.MFServer.ExternalConnectionWhiteList.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain.ConfigurationStorage;
using CyviRel.VaultSettingsManager.Domain.VaultSettings;
using CyviRel.VAF.Configuration.JsonEditor.ValueEditors.Reference;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections.Whitelisting
{
	[DataContract]
	public class WhitelistingNode
	{
		/// <summary>
		/// Nullable, so an unset (null) value is left out of the output, while an explicit false,
		/// not being the type default, is written.
		/// </summary>
		[DataMember(Name = "enabled", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Whitelisting_Enabled", DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.ExternalConnectionWhiteList.Enabled")]
		public bool? Enabled { get; set; }

		/// <summary>
		/// Maps the whole list onto Providers[*], and each ProvidersNode then maps its own members
		/// into that element.
		/// </summary>
		[DataMember(Name = "providers", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Whitelisting_Providers")]
		[JsonMapping("ServerJson", "$.MFServer.ExternalConnectionWhiteList.Providers[*]")]
		public List<Providers.ProvidersNode> Providers { get; private set; } = new List<Providers.ProvidersNode>();
	}
}
