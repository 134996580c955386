/*
 * Holds the web client's advanced quick search settings, mapped into the registry JSON under the
 * VnextWeb section rather than a Web one.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.AdvancedQuickSearch
{
	/// <summary>
	/// Advanced quick search of the web client.
	/// </summary>
	[DataContract]
	public class AdvancedQuickSearchNode
	{
		[DataMember(Name = "enabled", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_AdvancedQuickSearch_Enabled")]
		[JsonMapping("RegistryJson", "$.VnextWeb.AdvancedQuickSearch.Enabled")]
		public bool? Enabled { get; set; }
		/// <summary>
		/// ChildName "$$$__ChildLabel" labels each entry, and the MFPropertyDef attribute is set
		/// with AllowEmpty = true. With EmitDefaultValue false, a null list is left out while an
		/// empty list is still written.
		/// </summary>
		[DataMember(Name = "excludedPropDefs", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_AdvancedQuickSearch_ExcludedPropDefs", ChildName = "$$$__ChildLabel")]
		[JsonMapping("RegistryJson", "$.VnextWeb.AdvancedQuickSearch.ExcludedPropDefs")]
		[MFPropertyDef(AllowEmpty = true)]
		public List<MFIdentifier> ExcludedPropDefs { get; set; }
	}
}
