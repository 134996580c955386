/*
 * Describes one optional switch that JsonMapping writes to $.WebCompanion.Enabled in the
 * RegistryJson target rather than ServerJson.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.WebCompanion
{
	/// <summary>
	/// Settings of the Web Companion.
	/// </summary>
	[DataContract]
	public class WebCompanionNode
	{
		/// <summary>
		/// Null means unset and is left out when serialized; false is not the default of bool?, so
		/// it is written.
		/// </summary>
		[DataMember(Name = "enabled", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_WebCompanion_Enabled")]
		[JsonMapping("RegistryJson", "$.WebCompanion.Enabled")]
		public bool? Enabled { get; set; }
	}
}
