/*
 * Defines the external-sharing section: a master switch, a link-sharing flag, a visitor-visibility
 * flag and the users all visitors are visible to. The HideWhen conditions make the last three
 * depend on the master switch, and the users list also depends on defineVisitorVisibility.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain.ConfigurationStorage;
using CyviRel.VaultSettingsManager.Domain.VaultSettings;
using CyviRel.VAF.Configuration.JsonEditor.ValueEditors.Reference;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalSharing
{
	[DataContract]
	public class ExternalSharingNode
	{
		/// <summary>
		/// Without EmitDefaultValue false, a null value is written out too. Order 98 puts this key
		/// ahead of the Order 99 members.
		/// </summary>
		[DataMember(Name = "externalSharingEnabled", Order = 98)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalSharing_ExternalSharingEnabled", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.ExternalSharingEnabled")]
		public bool? ExternalSharingEnabled { get; set; }

		/// <summary>
		/// Hidden only when externalSharingEnabled is strictly false, so an unset (null) switch
		/// leaves it visible.
		/// </summary>
		[DataMember(Name = "allowSharingToAnyoneWithLink", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalSharing_AllowSharingToAnyoneWithLink", HideWhen = ".parent._children{.key == 'externalSharingEnabled' && .value === false }", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.AllowSharingToAnyoneWithLink")]
		public bool? SharingToAnyoneWithLinkEnabled { get; set; }

		[DataMember(Name = "defineVisitorVisibility", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalSharing_DefineVisitorVisibility", HideWhen = ".parent._children{.key == 'externalSharingEnabled' && .value === false }", DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.DefineVisitorVisibility")]
		[Feature("CE2719_SharingCentreConfigurations")]
		public bool? DefineVisitorVisibility { get; set; }

		/// <summary>
		/// Hidden when sharing is strictly disabled or when defineVisitorVisibility is anything but
		/// true, null included. The picker draws from the built-in users value list and may be left
		/// empty.
		/// </summary>
		[DataMember(Name = "allVisitorsAreVisibleTo", EmitDefaultValue = false, Order = 99)]
		[CyviRel.VAF.Configuration.MFValueListItem(ValueList = CyviRelAPI.MFBuiltInValueList.MFBuiltInValueListUsers, AllowEmpty = true)]
		[JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalSharing_AllVisitorsAreVisibleTo", HideWhen = ".parent{ ._children{.key == 'externalSharingEnabled' && .value === false } || !._children{.key == 'defineVisitorVisibility' && .value === true } }", IsRequired = false)]
		[JsonMapping("ServerJson", "$.MFServer.AllVisitorsAreVisibleTo")]
		[Feature("CE2719_SharingCentreConfigurations")]
		public List<MFIdentifier> Users { get; set; } = new List<MFIdentifier>();
	}
}
