/*
 * Groups the Desktop listing settings into exporting options and a related-object hierarchy; each
 * is a child node omitted when null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.Listing
{
	/// <summary>
	/// Listing settings of the Desktop client.
	/// </summary>
	[DataContract]
	public class ListingNode
	{
		[DataMember(Name = "exporting", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Desktop_Listing_Exporting")]
		public ExportingNode Exporting { get; set; }
		/// <summary>
		/// The type is named with global:: and its full path because the Desktop listing reuses the
		/// web listing's hierarchy node; the same-named Desktop namespace holds no types. The
		/// prefix names the Desktop path, unlike the type's web namespace.
		/// </summary>
		[DataMember(Name = "relatedObjectHierarchy", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Desktop_Listing_RelatedObjectHierarchy")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Listing.RelatedObjectHierarchy.RelatedObjectHierarchyNode RelatedObjectHierarchy { get; set; }
	}
}
