/*
 * Holds the LDAP server and password for a user group synchronization plugin and writes both into
 * the server JSON's SynchronizationPluginSettings array. Only the TenantSysAdmins level may change
 * them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.UserGroups.SynchronizationPlugins
{
    /// <summary>
    /// LDAP plugin options, mapped into the matching element of the server's SynchronizationPluginSettings array.
    /// </summary>
    [DataContract]
    public class LdapConfiguration
    {
        /// <summary>
        /// Like the Azure AD members, this uses the [*] wildcard over SynchronizationPluginSettings
        /// instead of a fixed index.
        /// </summary>
        [DataMember(Name = "server", EmitDefaultValue = false, Order = 1)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroups_SynchronizationPlugins_Ldap_Server")]
        [JsonMapping("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].LdapServer")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        public string Server { get; set; }
        /// <summary>
        /// Marked IsPassword = true, unlike Server. A null password is left out of the output.
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false, Order = 2)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroups_SynchronizationPlugins_Ldap_Password")]
        [JsonMapping("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].LdapPassword")]
        [Security(IsPassword = true, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        public string Password { get; set; }
    }
}
