/*
 * Declares the Active Directory importing settings for user groups: limits on imported users and
 * groups, the ADSI timeout, sync scheduling values, and flags for foreign principals, cross-forest
 * members, undeletion, forced enabling, event logging and import failure. Each nullable property
 * is written only when set, and it maps to one key directly under $.MFServer in the ServerJson
 * document. Two label styles are mixed: the first five members use $$$__ placeholders plus a
 * ResourceIdPrefix, while the rest spell out full $$UserGroups_ActiveDirectoryImporting_ keys with
 * no prefix.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonMapping;

using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.UserGroups.ActiveDirectoryImporting
{
    [DataContract]
    public class ActiveDirectoryImportingNode
    {
        /// <summary>
        /// This is the only Order 1 member, so it is serialized first. The integer editor bounds it
        /// to 1 through int.MaxValue. As an int?, an unset value stays null and is omitted rather
        /// than sent as 0.
        /// </summary>
        [DataMember(Name ="maxUserCountFromGroup", EmitDefaultValue = false, Order = 1)]
        [JsonConfIntegerEditor(
             Label = "$$$__Label",
             HelpText = "$$$__HelpText",
             ResourceIdPrefix = "UserGroups_ActiveDirectoryImporting_MaxUserCountFromGroup",
             DefaultValue = 1000,
             Min=1, Max=int.MaxValue)]
        [JsonMappingAttribute("ServerJson", "$.MFServer.MaxUserCountFromGroup")]
        public int? MaxUserCountFromGroup { get; set; }

        /// <summary>
        /// ShowWhen matches this property's own key when its value is truthy or one of the listed
        /// falsy values. The value maps to ADSITimeoutInSeconds, so it counts seconds, and changing
        /// it needs the VaultAdmins level.
        /// </summary>
        [DataMember(Name = "adsiTimeout", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(
             Label = "$$$__Label",
             HelpText = "$$$__HelpText",
             ResourceIdPrefix = "UserGroups_ActiveDirectoryImporting_AdsiTimeout",
             DefaultValue = 60,
             ShowWhen = ".parent._children{.key == 'adsiTimeout' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }"
             )]
        [JsonMappingAttribute("ServerJson", "$.MFServer.ADSITimeoutInSeconds")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmins)]
        public int? AdsiTimeout { get; set; }

        /// <summary>
        /// The editor default is true. An explicit false is still written, because the type is
        /// bool? and its default is null.
        /// </summary>
        [DataMember(Name = "includeForeignSecurityPrincipalsInGroups", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
             Label = "$$$__Label",
             HelpText = "$$$__HelpText",
             ResourceIdPrefix = "UserGroups_ActiveDirectoryImporting_IncludeForeignSecurityPrincipalsInGroups",
             DefaultValue = true
             )]
        [JsonMappingAttribute("ServerJson", "$.MFServer.IncludeForeignSecurityPrincipalsInGroups")]
        public bool? IncludeForeignSecurityPrincipalsInGroups { get; set; }

        /// <summary>
        /// Like the flags on either side, this one defaults to true in the editor and sits directly
        /// under $.MFServer rather than in a nested section.
        /// </summary>
        [DataMember(Name = "includeMembersOfGroupsLocatedInOtherForests", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
             Label = "$$$__Label",
             HelpText = "$$$__HelpText",
             ResourceIdPrefix = "UserGroups_ActiveDirectoryImporting_IncludeMembersOfGroupsLocatedInOtherForests",
             DefaultValue = true
             )]
        [JsonMappingAttribute("ServerJson", "$.MFServer.IncludeMembersOfGroupsLocatedInOtherForests")]
        public bool? IncludeMembersOfGroupsLocatedInOtherForests { get; set; }

        [DataMember(Name = "allowUserUndeletionByADSync", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
             Label = "$$$__Label",
             HelpText = "$$$__HelpText",
             ResourceIdPrefix = "UserGroups_ActiveDirectoryImporting_AllowUserUndeletionByADSync",
             DefaultValue = true
             )]
        [JsonMappingAttribute("ServerJson", "$.MFServer.AllowUserUndeletionByADSync")]
        public bool? AllowUserUndeletionByADSync { get; set; }

        [DataMember(Name = "forceEnableForADUsers", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
                Label = "$$UserGroups_ActiveDirectoryImporting_ForceEnableForADUsers__Label",
                HelpText = "$$UserGroups_ActiveDirectoryImporting_ForceEnableForADUsers__HelpText",
                DefaultValue = false
                )]
        [JsonMappingAttribute("ServerJson", "$.MFServer.ForceEnableForADUsers")]
        public bool? ForceEnableForADUsers
        {
            get;
            set;
        }

        /// <summary>
        /// nameof makes the serialized key the property name itself, MaxGroupCount in PascalCase,
        /// so renaming the property changes the stored key. Among the Order 99 members, ordinal
        /// name sorting puts uppercase keys like this ahead of camelCase ones such as adsiTimeout.
        /// </summary>
        [DataMember(Name = nameof(MaxGroupCount), EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
                Label = "$$UserGroups_ActiveDirectoryImporting_MaxGroupCount__Label",
                HelpText = "$$UserGroups_ActiveDirectoryImporting_MaxGroupCount__HelpText",
                DefaultValue = 2000
                )]
        [JsonMappingAttribute("ServerJson", "$.MFServer.MaxGroupCount")]
        public int? MaxGroupCount
        {
            get;
            set;
        }


        /// <summary>
        /// The key is spelled in PascalCase and matches the ServerJson key. The editor default is
        /// 15, and the name gives minutes as the unit.
        /// </summary>
        [DataMember(Name = "UGRefreshSleepingIntervalInMinutes", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
                Label = "$$UserGroups_ActiveDirectoryImporting_UGRefreshSleepingIntervalInMinutes__Label",
                HelpText = "$$UserGroups_ActiveDirectoryImporting_UGRefreshSleepingIntervalInMinutes__HelpText",
                DefaultValue = 15)]
        [JsonMappingAttribute("ServerJson", "$.MFServer.UGRefreshSleepingIntervalInMinutes")]
        public int? UGRefreshSleepingIntervalInMinutes
        {
            get;
            set;
        }

        /// <summary>
        /// This string uses the time editor and has no DefaultValue, so it stays null and unwritten
        /// until set.
        /// </summary>
        [DataMember(Name = nameof(TimeOfFirstSync), EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
                TypeEditor = "time",
                Label = "$$UserGroups_ActiveDirectoryImporting_TimeOfFirstSync__Label",
                HelpText = "$$UserGroups_ActiveDirectoryImporting_TimeOfFirstSync__HelpText"
                )]
        [JsonMappingAttribute("ServerJson", "$.MFServer.TimeOfFirstSync")]
        public string TimeOfFirstSync
        {
            get;
            set;
        }

        /// <summary>
        /// The editor default of 0 is still a real value here. As an int?, the default is null, so
        /// an explicit 0 is serialized rather than dropped.
        /// </summary>
        [DataMember(Name = nameof(PluginSyncMaxGroupSizeForDeletion), EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
                Label = "$$UserGroups_ActiveDirectoryImporting_PluginSyncMaxGroupSizeForDeletion__Label",
                HelpText = "$$UserGroups_ActiveDirectoryImporting_PluginSyncMaxGroupSizeForDeletion__HelpText",
                DefaultValue = 0
                )]
        [JsonMappingAttribute("ServerJson", "$.MFServer.PluginSyncMaxGroupSizeForDeletion")]
        public int? PluginSyncMaxGroupSizeForDeletion
        {
            get;
            set;
        }

        [DataMember(Name = "enableLoggingToWindowsEventLog", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
                Label = "$$UserGroups_ActiveDirectoryImporting_EnableLoggingToWindowsEventLog__Label",
                HelpText = "$$UserGroups_ActiveDirectoryImporting_EnableLoggingToWindowsEventLog__HelpText",
                DefaultValue = false
                )]
        [JsonMappingAttribute("ServerJson", "$.MFServer.EnableLoggingToWindowsEventLog")]
        public bool? EnableLoggingToWindowsEventLog
        {
            get;
            set;
        }

        /// <summary>
        /// The editor default is false. As with the other bool? flags, null means unset and is
        /// omitted, while false is kept.
        /// </summary>
        [DataMember(Name = "allowGroupImportFailOnSingleUsers", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
                Label = "$$UserGroups_ActiveDirectoryImporting_AllowGroupImportFailOnSingleUsers__Label",
                HelpText = "$$UserGroups_ActiveDirectoryImporting_AllowGroupImportFailOnSingleUsers__HelpText",
                DefaultValue = false
                )]
        [JsonMappingAttribute("ServerJson", "$.MFServer.AllowGroupImportFailOnSingleUsers")]
        public bool? AllowGroupImportFailOnSingleUsers
        {
            get;
            set;
        }
    }
}
