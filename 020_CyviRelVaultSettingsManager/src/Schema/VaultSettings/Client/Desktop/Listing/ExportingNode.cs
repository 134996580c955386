/*
 * Holds the Desktop listing's export option: a single nullable flag that only a vault
 * administrator may change. It is written to the ClientJson target, whereas the other shown leaf
 * settings map to RegistryJson.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.Listing
{
	/// <summary>
	/// Exporting of listings to files from the Desktop client.
	/// </summary>
	[DataContract]
	public class ExportingNode
	{
		/// <summary>
		/// Null means unset and is left out of the serialized node, while the editor is given
		/// DefaultValue true. TextResources holds a confirmation message about turning this
		/// protection off.
		/// </summary>
		[DataMember(Name = "preventCSVInjectionsInExportedValues", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Desktop_Listing_Exporting_PreventCSVInjectionsInExportedValues", DefaultValue = true)]
		[JsonMapping("ClientJson", "$.Listing.Exporting.PreventCSVInjectionsInExportedValues")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public bool? PreventCSVInjectionsInExportedValues { get; set; }
	}
}
