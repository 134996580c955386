/*
 * Holds the Azure AD tenant ID and client secret for a user group synchronization plugin and
 * writes both into the server JSON's SynchronizationPluginSettings array. Changes need the
 * TenantSysAdmins level.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.UserGroups.SynchronizationPlugins
{
    /// <summary>
    /// Azure AD plugin options, mapped into the matching element of the server's SynchronizationPluginSettings array.
    /// </summary>
    [DataContract]
    public class AzureAdConfiguration
    {
        /// <summary>
        /// The path uses the [*] wildcard over SynchronizationPluginSettings rather than a fixed
        /// array index.
        /// </summary>
        [DataMember(Name = "tenantId", EmitDefaultValue = false, Order = 1)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroups_SynchronizationPlugins_AzureAd_TenantId")]
        [JsonMapping("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].AzureAdTenantId")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        public string TenantId { get; set; }
        /// <summary>
        /// Marked IsPassword = true, unlike TenantId. Both members share the TenantSysAdmins change
        /// level, and a null value is omitted on write.
        /// </summary>
        [DataMember(Name = "clientSecret", EmitDefaultValue = false, Order = 2)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroups_SynchronizationPlugins_AzureAd_ClientSecret")]
        [JsonMapping("ServerJson", "$.MFServer.SynchronizationPluginSettings[*].AzureAdClientSecret")]
        [Security(IsPassword = true, ChangeBy = SecurityAttribute.UserLevel.TenantSysAdmins)]
        public string ClientSecret { get; set; }
    }
}
