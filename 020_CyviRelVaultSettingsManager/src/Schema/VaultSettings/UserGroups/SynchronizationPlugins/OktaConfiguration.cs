/*
 * Holds the Okta-specific settings of a synchronization plugin: tenant, domains, client
 * credentials, count limits, the group-name attribute and two domain-mapping texts. Every field
 * maps to an Okta-prefixed key on each element of $.MFServer.SynchronizationPluginSettings, so
 * these values sit beside the element's PluginType and EnableLogging. Every member carries a
 * Security attribute that lets the TenantSysAdmins level change it. Order values 1 to 9 fix the
 * serialized sequence.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VAF.Configuration.JsonEditor;

using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.UserGroups.SynchronizationPlugins
{
    [DataContract]
    public class OktaConfiguration
    {
        /// <summary>
        /// The editor default is an empty string, but the property starts null. Null is omitted on
        /// output, while an empty string is written.
        /// </summary>
        [DataMember(Name = "tenant", EmitDefaultValue = false, Order = 1)]
        [Security(IsPassword = false, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        [JsonConfEditor(
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_Okta_Tenant",
               DefaultValue = "")]
        [JsonMappingAttribute("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].OktaTenant")]
        public string Tenant { get; set; }

        /// <summary>
        /// Like the tenant, this is a single string with an empty-string editor default.
        /// </summary>
        [DataMember(Name = "domains", EmitDefaultValue = false, Order = 2)]
        [Security(IsPassword = false, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        [JsonConfEditor(
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_Okta_Domains",
               DefaultValue = "")]
        [JsonMappingAttribute("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].OktaDomains")]
        public string Domains { get; set; }

        [DataMember(Name = "clientId", EmitDefaultValue = false, Order = 3)]
        [Security(IsPassword = false, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        [JsonConfEditor(
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_Okta_ClientId",
               DefaultValue = "")]
        [JsonMappingAttribute("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].OktaClientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// This is the only member marked IsPassword = true. It uses a multi-line text editor, so a
        /// value spanning several lines can be entered.
        /// </summary>
        [DataMember(Name = "privateKey", EmitDefaultValue = false, Order = 4)]
        [Security(IsPassword = true, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        [MultilineTextEditor(
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_Okta_PrivateKey",
               DefaultValue = "")]
        [JsonMappingAttribute("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].OktaPrivateKey")]
        public string PrivateKey { get; set; }

        /// <summary>
        /// The initializer 10000 matches the editor default. As a plain int, EmitDefaultValue =
        /// false omits only 0, so 10000 is written unless the value is set to 0.
        /// </summary>
        [DataMember(Name = "maxGroupCount", EmitDefaultValue = false, Order = 5)]
        [Security(IsPassword = false, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        [JsonConfIntegerEditor(
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_MaxGroupCount",
               DefaultValue = 10000)]
        [JsonMappingAttribute("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].OktaMaxGroupCount")]
        public int MaxGroupCount { get; set; } = 10000;

        /// <summary>
        /// Follows the same pattern as MaxGroupCount: the initializer and the editor default are
        /// both 1000, and a value of 0 would be dropped from the output.
        /// </summary>
        [DataMember(Name = "maxUserCountFromGroup", EmitDefaultValue = false, Order = 6)]
        [Security(IsPassword = false, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        [JsonConfIntegerEditor(
                        Label = "$$$__Label",
                        HelpText = "$$$__HelpText",
                        ResourceIdPrefix = "UserGroups_SynchronizationPlugins_MaxUserCountFromGroup",
                        DefaultValue = 1000)]
        [JsonMappingAttribute("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].OktaMaxUserCountFromGroup")]
        public int MaxUserCountFromGroup { get; set; } = 1000;

        /// <summary>
        /// The initializer is the same string as the editor default, so a new instance serializes
        /// that value instead of leaving the key out.
        /// </summary>
        [DataMember(Name = "groupNameAttribute", EmitDefaultValue = false, Order = 7)]
        [Security(IsPassword = false, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        [JsonConfEditor(
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_GroupNameAttribute",
               DefaultValue = "windowsDomainQualifiedName")]
        [JsonMappingAttribute("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].OktaGroupNameAttribute")]
        public string GroupNameAttribute { get; set; } = "windowsDomainQualifiedName";

        /// <summary>
        /// The user domain mapping is entered as multi-line text and kept in this class as one
        /// unparsed string.
        /// </summary>
        [DataMember(Name = "userDomainMapping", EmitDefaultValue = false, Order = 8)]
        [Security(IsPassword = false, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        [MultilineTextEditor(
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_DomainMapping",
               DefaultValue = "")]
        [JsonMappingAttribute("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].OktaUserDomainMapping")]
        public string UserDomainMapping { get; set; }

        /// <summary>
        /// Mirrors userDomainMapping for groups, with its own resource prefix and the ServerJson
        /// key OktaGroupDomainMapping.
        /// </summary>
        [DataMember(Name = "groupDomainMapping", EmitDefaultValue = false, Order = 9)]
        [Security(IsPassword = false, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        [MultilineTextEditor(
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_GroupDomainMapping",
               DefaultValue = "")]
        [JsonMappingAttribute("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].OktaGroupDomainMapping")]
        public string GroupDomainMapping { get; set; }
    }
}
