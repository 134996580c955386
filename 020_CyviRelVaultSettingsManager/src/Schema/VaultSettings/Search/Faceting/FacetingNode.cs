/*
 * Holds the facet switch and the facet property list. Both map to the FacetJson target, the
 * JsonTarget whose Name is FacetJson and whose Key is facets, rather than to ServerJson.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Faceting
{
	/// <summary>
	/// Search facets, stored by the FacetJson target.
	/// </summary>
	[DataContract]
	public class FacetingNode
	{
		[DataMember(Name = "enabled", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Faceting_Enabled")]
		[JsonMapping("FacetJson", "$.Enabled")]
		public bool? Enabled { get; set; }
		/// <summary>
		/// MFPropertyDef here sets AllowEmpty true, unlike the hierarchy and restore references; a
		/// null list is omitted on write.
		/// </summary>
		[DataMember(Name = "facets", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Faceting_Facets", ChildName = "$$$__ChildLabel")]
		[JsonMapping("FacetJson", "$.PropertyDefs")]
		[MFPropertyDef(AllowEmpty = true)]
		public List<MFIdentifier> Facets { get; set; }
	}
}
