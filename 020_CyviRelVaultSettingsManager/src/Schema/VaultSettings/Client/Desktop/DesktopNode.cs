/*
 * Groups the Desktop client's settings into three child nodes, serialized in Order 1 to 3 under
 * "listing", "automaticLogout" and "templateExtensions". Each is skipped when null, so an unset
 * branch leaves no key, and none of the three carries a JsonMapping of its own.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop
{
	/// <summary>
	/// Settings of the Desktop client.
	/// </summary>
	[DataContract]
	public class DesktopNode
	{
		[DataMember(Name = "listing", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Desktop_Listing")]
		public Listing.ListingNode Listing { get; set; }
		[DataMember(Name = "automaticLogout", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Desktop_AutomaticLogout")]
		public AutomaticLogout.AutomaticLogoutNode AutomaticLogout { get; set; }
		/// <summary>
		/// The prefix is a literal that includes MetadataCard and ends in the singular
		/// TemplateExtension, while the property is plural. It does not follow the type's
		/// namespace, so moving or renaming the type leaves it unchanged.
		/// </summary>
		[DataMember(Name = "templateExtensions", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Desktop_MetadataCard_TemplateExtension")]
		public MetadataCard.TemplateExtensions.TemplateExtensionsNode TemplateExtensions { get; set; }
	}
}
