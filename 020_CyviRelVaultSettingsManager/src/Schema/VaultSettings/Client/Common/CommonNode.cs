/*
 * Declares the settings shared by the clients as a data-contract node holding only HomeScreen,
 * written as "homeScreen", omitted while null, and labelled through the Client_HomeScreen prefix.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Common
{
	/// <summary>
	/// Settings shared by all clients.
	/// </summary>
	[DataContract]
	public class CommonNode
	{
		[DataMember(Name = "homeScreen", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_HomeScreen")]
		public HomeScreen.HomeScreenNode HomeScreen { get; set; }
	}
}
