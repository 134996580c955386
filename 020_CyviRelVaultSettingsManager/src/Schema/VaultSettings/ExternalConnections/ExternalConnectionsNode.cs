/*
 * Defines the external-connections section of the vault settings as a data contract. Each
 * property's DataMember name is its key in the stored JSON, and JsonConfEditor supplies the editor
 * label, help text, default and visibility. Security names the user level allowed to change the
 * property, and JsonMapping ties a scalar value to a path under $.MFServer in the ServerJson
 * target. Nested sections (batch sizes, refresh log, whitelisting, integration) and the
 * object-type and quick-refresh lists are held as child node objects. Those child nodes carry
 * their own mappings, as WhitelistingNode shows.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain.ConfigurationStorage;
using CyviRel.VaultSettingsManager.Domain.VaultSettings;
using CyviRel.VAF.Configuration.JsonEditor.ValueEditors.Reference;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VAF.Configuration.JsonSchema;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections
{
	[DataContract]
	public class ExternalConnectionsNode
	{
		/// <summary>
		/// A null node is left out of the saved JSON because EmitDefaultValue is false, and the
		/// same holds for the other nested node properties below.
		/// </summary>
		[DataMember(Name = "batchSizes", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_BatchSizes")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public BatchSizes.BatchSizesNode BatchSizes { get; set; }

		/// <summary>
		/// The ShowWhen test looks at this property's own key among its parent's children. The
		/// editor therefore shows it only when refreshLog is already present with a value that is
		/// truthy, an empty string, false, 0 or of zero length.
		/// </summary>
		[DataMember(Name = "refreshLog", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_RefreshLog", ShowWhen = ".parent._children{.key == 'refreshLog' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
        public RefreshLog.RefreshLogNode RefreshLog { get; set; }

		/// <summary>
		/// Unlike the sibling sections, which use VaultAdmin, changes to whitelisting are set at
		/// the SystemAdmin level.
		/// </summary>
		[DataMember(Name = "whitelisting", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Whitelisting")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
		public Whitelisting.WhitelistingNode Whitelisting { get; set; }

		/// <summary>
		/// False equals the type default, so with EmitDefaultValue false an unchecked box is simply
		/// not written. The editor default is also false, so the two agree.
		/// </summary>
		[DataMember(Name = "disableOleDbPluginInstall", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_DisableOleDbPluginInstall", DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.DisableOleDbPluginInstall")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public bool DisableOleDbPluginInstall { get; set; }

		/// <summary>
		/// The editor default is true, matching the initializer, and the value is always emitted, so
		/// an explicit false is kept when saved.
		/// </summary>
		[DataMember(Name = "extDBAllowEmptyRecordset", EmitDefaultValue = true, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ExtDBAllowEmptyRecordset", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.ExtDBAllowEmptyRecordset")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public bool ExtDBAllowEmptyRecordset { get; set; } = true;

		[DataMember(Name = "skipSubitemsWithoutOwners", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_SkipSubitemsWithoutOwners", DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.SkipSubitemsWithoutOwners")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public bool SkipSubitemsWithoutOwners { get; set; }

		/// <summary>
		/// Hidden from the editor but still mapped to the server JSON; as above, an explicit false is
		/// kept.
		/// </summary>
		[DataMember(Name = "cancelRefreshWhenNewTriggered", EmitDefaultValue = true, Order = 99)]
		[JsonConfEditor(Hidden = true, DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.CancelRefreshWhenNewTriggered")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public bool CancelRefreshWhenNewTriggered { get; set; } = true;

		/// <summary>
		/// Tagged with the feature CFO207_iPaaS in addition to the VaultAdmin security level.
		/// </summary>
		[DataMember(Name = "integration", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Integration")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		[Feature("CFO207_iPaaS")]
		public IntegrationPlatform.IntegrationPlatformNode Integration { get; set; }

		/// <summary>
		/// The editor default is given as the display string "Do not force", while the initializer
		/// uses ForcedRefreshMode.DoNotForce.
		/// </summary>
		[DataMember(Name = "extDbForcedRefreshType", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ExtDbForcedRefreshType", DefaultValue = "Do not force")]
		[JsonMapping("ServerJson", "$.MFServer.ExtDBForcedRefreshType")]
		public ForcedRefreshMode ExtDbForcedRefreshType { get; set; } = ForcedRefreshMode.DoNotForce;

		/// <summary>
		/// The initializer matches the editor default of 90000. Because EmitDefaultValue is false,
		/// a value of 0 is not written at all, while any other value, including 90000, is.
		/// </summary>
		[DataMember(Name = "timeoutFullRefresh", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_TimeoutForFullRefreshInSeconds", DefaultValue = 90000)]
		[JsonMapping("ServerJson", "$.MFServer.TimeoutForFullRefreshOfExternalObjectType")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public int TimeoutForFullRefreshInSeconds { get; set; } = 90000;

		/// <summary>
		/// Follows the same pattern as the full-refresh timeout, with a default of 900, a hundredth
		/// of that one.
		/// </summary>
		[DataMember(Name = "timeoutQuickRefresh", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_TimeoutForQuickRefreshInSeconds", DefaultValue = 900)]
		[JsonMapping("ServerJson", "$.MFServer.TimeoutForQuickRefreshOfExternalObjectType")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public int TimeoutForQuickRefreshInSeconds { get; set; } = 900;

		/// <summary>
		/// The setter is private and the list starts empty. EmitDefaultValue false drops only a
		/// null list, so an empty list is still written as an empty array.
		/// </summary>
		[DataMember(Name = "objectTypes", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public List<ObjectTypes.ObjectTypesNode> ObjectTypes { get; private set; } = new List<ObjectTypes.ObjectTypesNode>();

		/// <summary>
		/// Held the same way as ObjectTypes: it is created empty and can be replaced only from
		/// inside the class.
		/// </summary>
		[DataMember(Name = "quickRefresh", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_QuickRefresh")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public List<QuickRefresh.QuickRefreshNode> QuickRefresh { get; private set; } = new List<QuickRefresh.QuickRefreshNode>();
	}
}
