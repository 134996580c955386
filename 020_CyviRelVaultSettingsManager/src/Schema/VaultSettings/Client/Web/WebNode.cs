/*
 * Forms the web client branch of the vault settings tree. It mixes scalar settings with child
 * nodes, each of which is its own settings group. Scalar settings mostly carry a JsonMapping into
 * the RegistryJson document under the VnextWeb path, so a value moves between this schema and that
 * document. Several members are gated by Feature attributes or hidden in the editor. One group is
 * shown only when a hidden sibling flag is true. The EmitDefaultValue choices decide which unset
 * values still produce a key: nullable members set to true emit null, while false drops the key.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.AdvancedQuickSearch;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop.MetadataCard;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Exporting;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.OfficeForWeb;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.PdfViewer;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Search;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Search.SearchBar.DefaultSearchOptions;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Workflows;
using System.Runtime.Serialization;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Appcues;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.CustomBanner;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Search.SearchBar;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Theme;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.TraditionalFolders;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Workspaces;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.PrimaryObjectTypes;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Listing;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web
{
    [DataContract]
    public class WebNode
    {
        /// <summary>
        /// Carries both a Registry attribute and a JsonMapping, so the one value is tied to two
        /// stores. Being nullable with EmitDefaultValue false, it is omitted while unset. ViewBy
        /// and ChangeBy are both limited to administration.
        /// </summary>
        [Registry("Server\\Common", "NewWebAsDefault", "False")]
        [DataMember(Name = "markAsDefaultWebClient", EmitDefaultValue = false, Order = 99),
                JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_MarkAsDefaultWebClient"),
                JsonMapping.JsonMapping("RegistryJson",
                "$.VnextWeb.MarkAsDefaultWebClient"),
                Security(ViewBy = SecurityAttribute.UserLevel.Administration,
                        ChangeBy = SecurityAttribute.UserLevel.Administration)]
        public bool? MarkAsDefaultWebClient { get; set; }

        /// <summary>
        /// Null child nodes like this one are omitted from the JSON. Code reading the tree must
        /// allow for a missing group.
        /// </summary>
        [DataMember(Name = "pdfViewer", EmitDefaultValue = false, Order = 99),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_PdfViewer")]
        public PdfViewerNode PdfViewer { get; set; }

        /// <summary>
        /// The C# name Wopi differs from the JSON key officeForWeb. Serialization uses the key,
        /// while code uses the property name.
        /// </summary>
        [DataMember(Name = "officeForWeb", EmitDefaultValue = false, Order = 99),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_OfficeForWeb")]
        public OfficeForWebNode Wopi { get; set; }

        /// <summary>
        /// Child group whose fields depend on its own themeEnabled flag. See ThemeNode.
        /// </summary>
        [DataMember(Name = "theme", EmitDefaultValue = false, Order = 99),
        JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Theme")]
        public ThemeNode Theme { get; set; }

        /// <summary>
        /// EmitDefaultValue true on an int? means an unset timeout is written as an explicit null
        /// instead of being dropped. The integer editor limits entries to 0 through 604800 and
        /// proposes 86400.
        /// </summary>
        [DataMember(Name = "SessionTimeout", EmitDefaultValue = true, Order = 99),
                JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", Max = 604800, Min = 0, ResourceIdPrefix = "Client_Web_SessionTimeout", DefaultValue = 86400),
                JsonMapping.JsonMapping("RegistryJson",
                "$.VnextWeb.SessionTimeout"),
                Security(ChangeBy = SecurityAttribute.UserLevel.Administration)]
        public int? SessionTimeout { get; set; }

        /// <summary>
        /// Shares the session timeout's bounds but proposes 3600. It is feature-gated, and an unset
        /// value is written as null.
        /// </summary>
        [DataMember(Name = "IdleSessionTimeout", EmitDefaultValue = true, Order = 99),
                Feature("ADI526_AutomaticLogoutForWeb"),
                JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", Max = 604800, Min = 0, ResourceIdPrefix = "Client_Web_IdleSessionTimeout", DefaultValue = 3600),
                JsonMapping.JsonMapping("RegistryJson",
                "$.VnextWeb.IdleSessionTimeout"),
                Security(ChangeBy = SecurityAttribute.UserLevel.Administration)]
        public int? IdleSessionTimeout { get; set; }

        /// <summary>
        /// Min is 1 here, unlike the timeouts, so the editor rejects zero. The range runs up to
        /// 500, with a default of 50.
        /// </summary>
        [DataMember(Name = "ResultsPerPage", EmitDefaultValue = true, Order = 99),
                JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", Max = 500, Min = 1, ResourceIdPrefix = "Client_Web_ResultsPerPage", DefaultValue = 50),
                JsonMapping.JsonMapping("RegistryJson",
                "$.VnextWeb.ResultsPerPage"),
                Security(ChangeBy = SecurityAttribute.UserLevel.Administration)]
        public int? ResultsPerPage { get; set; }

        /// <summary>
        /// A non-nullable bool with EmitDefaultValue true, so false is always written, matching the
        /// editor default. Its Registry attribute passes a fourth argument of true, which the
        /// MarkAsDefaultWebClient attribute does not.
        /// </summary>
        [DataMember(Name = "RedirectClassicWebUrl", EmitDefaultValue = true, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_RedirectClassicWebUrl", DefaultValue = false),
                JsonMapping.JsonMapping("RegistryJson",
                "$.VnextWeb.RedirectClassicWebUrl"),
                Security(ChangeBy = SecurityAttribute.UserLevel.Administration)]
        [Registry("Server\\Common", "EnableClassicWeb", "True", true)]
        public bool RedirectClassicWebUrl { get; set; }

        /// <summary>
        /// This group and most of those below restrict ChangeBy to administration at the group
        /// level, in addition to any rules on their own members.
        /// </summary>
        [DataMember(Name = "advancedQuickSearch", EmitDefaultValue = false, Order = 99),
         Security(ChangeBy = SecurityAttribute.UserLevel.Administration),
            JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_AdvancedQuickSearch")]
        public AdvancedQuickSearchNode AdvancedQuickSearch { get; set; }

        /// <summary>
        /// Gated by a feature flag. Its resource prefix is shared with the desktop client search
        /// keys, as are the prefixes in the nested search nodes.
        /// </summary>
        [DataMember(Name = "search", EmitDefaultValue = false, Order = 99),
                Feature("CE4286_DefaultObjectTypeFilterAVS"),
         Security(ChangeBy = SecurityAttribute.UserLevel.Administration),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Desktop_Search")]
        public SearchNode Search { get; set; }

        [DataMember(Name = "listing", EmitDefaultValue = false, Order = 99),
                Security(ChangeBy = SecurityAttribute.UserLevel.Administration),
                JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing")]
        public ListingNode Listing { get; set; }

        /// <summary>
        /// Feature-gated metadata card group. It has no Security attribute at this level.
        /// </summary>
        [DataMember(Name = "metadataCard", EmitDefaultValue = false, Order = 99),
         Feature("PA1015_AvsDefaultCheckInOptionsForWebAndNewDesktop"),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_MetadataCard")]
        public MetadataCardNode MetadataCard { get; set; }

        [DataMember(Name = "exporting", EmitDefaultValue = false, Order = 99),
            JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Exporting")]
        public ExportingNode Exporting { get; set; }

        /// <summary>
        /// Hidden in the editor, with a default of false. Null or false is omitted from the JSON,
        /// and only true is written.
        /// </summary>
        [DataMember(Name = "EnableInAppGuidance", EmitDefaultValue = false, Order = 99),
                Security(ViewBy = SecurityAttribute.UserLevel.Administration,
                ChangeBy = SecurityAttribute.UserLevel.Administration),
                JsonConfEditor(Hidden = true, DefaultValue = false),
                JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.EnableInAppGuidance")]
        public bool? EnableInAppGuidance { get; set; }

        /// <summary>
        /// A non-nullable short with EmitDefaultValue false. A value of 0, which is also the editor
        /// default, is omitted, so stored 0 and an absent key read back the same.
        /// </summary>
        [DataMember(Name = "InAppGuidanceEnvironment", EmitDefaultValue = false, Order = 99),
                Security(ViewBy = SecurityAttribute.UserLevel.Administration,
                ChangeBy = SecurityAttribute.UserLevel.Administration),
                JsonConfEditor(Hidden = true, DefaultValue = 0),
                JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.InAppGuidanceEnvironment")]
        public short InAppGuidanceEnvironment { get; set; }

        /// <summary>
        /// A hidden string whose editor default is General. A null string is omitted, and an empty
        /// string is still written.
        /// </summary>
        [DataMember(Name = "InAppGuidanceExperienceType", EmitDefaultValue = false, Order = 99),
                Security(ViewBy = SecurityAttribute.UserLevel.Administration,
                ChangeBy = SecurityAttribute.UserLevel.Administration),
                JsonConfEditor(Hidden = true, DefaultValue = "General"),
                JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.InAppGuidanceExperienceType")]
        public string InAppGuidanceExperienceType { get; set; }

        /// <summary>
        /// Hidden switch for the custom banner group below. Its mapping path points inside the
        /// CustomBanner object in the RegistryJson document.
        /// </summary>
        [DataMember(Name = "showCustomBannerConfiguration", EmitDefaultValue = false, Order = 99),
         JsonConfEditor(Hidden = true, DefaultValue = false),
         JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.CustomBanner.showCustomBannerConfiguration"),
         Security(ChangeBy = SecurityAttribute.UserLevel.Administration)]
        public bool? ShowCustomBannerConfiguration { get; set; }

        /// <summary>
        /// The ShowWhen expression shows this group only when the sibling
        /// showCustomBannerConfiguration is strictly true. If that flag is null or false, the group
        /// stays hidden.
        /// </summary>
        [DataMember(Name = "customBanner", EmitDefaultValue = false, Order = 99),
                JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_CustomBanner",
                    ShowWhen = ".parent._children{.key == 'showCustomBannerConfiguration' && .value === true }"),
                Security(ViewBy = SecurityAttribute.UserLevel.Administration,
                ChangeBy = SecurityAttribute.UserLevel.Administration),
                JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.CustomBanner")]
        public CustomBannerNode CustomBanner { get; set; }

        /// <summary>
        /// Hidden nullable flag that is mapped and limited to administration. It is omitted while
        /// null or false.
        /// </summary>
        [DataMember(Name = "enableWebLinkMigrationToOnlineWeb", EmitDefaultValue = false, Order = 99),
                Security(ViewBy = SecurityAttribute.UserLevel.Administration,
                ChangeBy = SecurityAttribute.UserLevel.Administration),
                JsonConfEditor(Hidden = true,
                DefaultValue = false),
                JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.EnableWebLinkMigrationToOnlineWeb")]
        public bool? EnableWebLinkMigrationToOnlineWeb { get; set; }

        /// <summary>
        /// Serialized under the key desktop, although the property is named DesktopNode. The whole
        /// group is also mapped to the VnextWeb Desktop path.
        /// </summary>
        [DataMember(Name = "desktop", EmitDefaultValue = false, Order = 99),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Desktop"),
         JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.Desktop")]
        public DesktopNode DesktopNode { get; set; }

        [DataMember(Name = "primaryObjectTypes", EmitDefaultValue = false, Order = 99),
            JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_PrimaryObjectTypes"),
         Security(ChangeBy = SecurityAttribute.UserLevel.Administration)]
        public PrimaryObjectTypesNode PrimaryObjectTypes { get; set; }

        /// <summary>
        /// Feature-gated. The folder modes inside it are always written once the group exists.
        /// </summary>
        [DataMember(Name = "traditionalFolders", EmitDefaultValue = false, Order = 99),
         Security(ChangeBy = SecurityAttribute.UserLevel.Administration),
             JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_TraditionalFolders"),
                Feature("CE3278_HideFoldersAVS")]
        public TraditionalFoldersNode TraditionalFolders { get; set; }

        [DataMember(Name = "workspaces", EmitDefaultValue = false, Order = 99),
         Security(ChangeBy = SecurityAttribute.UserLevel.Administration),
             JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Workspaces")]
        public WorkspacesNode Workspaces { get; set; }

        /// <summary>
        /// Feature-gated workflow group. It has no JsonMapping at this level; its child maps its
        /// own flag.
        /// </summary>
        [DataMember(Name = "workflows", EmitDefaultValue = false, Order = 99),
                Feature("PA556_StateTransitionsFromTaskBar"),
         Security(ChangeBy = SecurityAttribute.UserLevel.Administration),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Workflows")]
        public WorkflowsNode Workflows { get; set; }

        /// <summary>
        /// The only member initialised in place. A WebNode built with new therefore starts with a
        /// non-null group, which is emitted even though EmitDefaultValue is false. Hidden is
        /// explicitly false.
        /// </summary>
        [DataMember(Name = "Appcues", EmitDefaultValue = false, Order = 99),
                Security(ChangeBy = SecurityAttribute.UserLevel.Administration),
                JsonConfEditor(Hidden = false, Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Appcues"),
                Feature("CE1901_Appcues")]
        public AppcuesNode Appcues { get; set; } = new AppcuesNode();
    }
}
