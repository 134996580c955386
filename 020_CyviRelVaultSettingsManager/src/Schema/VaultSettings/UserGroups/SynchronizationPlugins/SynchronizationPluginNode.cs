/*
 * Describes one synchronization plugin entry: a PluginType that picks the provider, a logging
 * switch, and one configuration object per provider. Each configuration object has a ShowWhen test
 * comparing the PluginType key with that provider's name. PluginType and EnableLogging map to each
 * element of $.MFServer.SynchronizationPluginSettings; the nested objects have no path here.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonMapping;

using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.UserGroups.SynchronizationPlugins
{
    /// <summary>
    /// ValueMapping maps each member to a string equal to its own name. Okta comes first, so it has
    /// value 0 and is the enum's default.
    /// </summary>
    public enum PluginType
    {
        [ValueMapping(new[] { "Okta" })]
        Okta,
        [ValueMapping(new[] { "Ldap" })]
        Ldap,
        [ValueMapping(new[] { "AzureAd" })]
        AzureAd,
    };

    [DataContract]
    [JsonConfEditor(NameMember = "pluginType")]
    public class SynchronizationPluginNode
    {
        /// <summary>
        /// Because Okta is the default value, EmitDefaultValue = false leaves pluginType out of the
        /// output when it is Okta.
        /// </summary>
        [DataMember(Name = "pluginType", EmitDefaultValue = false, Order = 1)]
        [JsonConfEditor(
           Label = "$$$__Label",
           HelpText = "$$$__HelpText",
           ResourceIdPrefix = "SynchronizationPluginSettings_PluginType",
           IsRequired = false)]
        [JsonMappingAttribute("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].PluginType")]
        public PluginType PluginType { get; set; }

        /// <summary>
        /// As a plain bool, only true is written; false, which is also the editor default, is
        /// omitted.
        /// </summary>
        [DataMember(Name = "enableLogging", EmitDefaultValue = false, Order = 2)]
        [Security(IsPassword = false, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        [JsonConfEditor(
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_EnableLogging",
               DefaultValue = false)]
        [JsonMappingAttribute("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].EnableLogging")]
        public bool EnableLogging { get; set; }
        /// <summary>
        /// No Name is given, so the member serializes under the property name AzureAdConfiguration.
        /// It is marked Hidden and carries a ShowWhen test on PluginType.
        /// </summary>
        [DataMember(Order = 3)]
        [JsonConfEditor(
               Hidden = true,
               ShowWhen = ".parent._children{.key == 'PluginType' && .value == 'AzureAd' }",
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_AzureAd")]
        public AzureAdConfiguration AzureAdConfiguration { get; set; }

        [DataMember(Order = 4)]
        [JsonConfEditor(
               Hidden = true,
               ShowWhen = ".parent._children{.key == 'PluginType' && .value == 'Okta' }",
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_Okta")]
        public OktaConfiguration OktaConfiguration { get; set; }

        [DataMember(Order = 5)]
        [JsonConfEditor(
               Hidden = true,
               ShowWhen = ".parent._children{.key == 'PluginType' && .value == 'Ldap' }",
               Label = "$$$__Label",
               HelpText = "$$$__HelpText",
               ResourceIdPrefix = "UserGroups_SynchronizationPlugins_Ldap")]
        public LdapConfiguration LdapConfiguration { get; set; }
    }

   
}
