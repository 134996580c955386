using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.OfficeForWeb
{
    /// <summary>
    /// Gets or sets the node containing the settings for OfficeForWeb.
    /// </summary>
    [DataContract]
    public class OfficeForWebNode
    {
        /// <summary>
        /// Gets or sets whether WOPI is enabled.
        /// </summary>
        [DataMember(Name = "wopiEnabled", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_OfficeForWeb_WopiEnabled")]
        [JsonMapping("RegistryJson", "$.VnextWeb.OfficeForWeb.WOPIEnabled")]
        [Security(ViewBy = SecurityAttribute.UserLevel.Admin, ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public bool? WopiEnabled { get; set; }

        /// <summary>
        /// Gets or sets whether the internal URI is used for WOPI.
        /// </summary>
        [DataMember(Name = "useInternalUriForWopi", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_OfficeForWeb_UseInternalUriForWopi", HideWhen = ".parent._children{ .key == 'wopiEnabled' && .value === false }")]
        [JsonMapping("RegistryJson", "$.VnextWeb.OfficeForWeb.UseInternalUriForWOPI")]
        [Security(ViewBy = SecurityAttribute.UserLevel.SystemAdmin, ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public bool? UseInternalUriForWopi { get; set; }

        /// <summary>
        /// Gets or sets the WOPI source domain.
        /// </summary>
        [DataMember(Name = "wopiSourceDomain", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_OfficeForWeb_WopiSourceDomain", HideWhen = ".parent._children{ .key == 'wopiEnabled' && .value === false }")]
        [JsonMapping("RegistryJson", "$.VnextWeb.OfficeForWeb.WOPISourceDomain")]
        [Security(ViewBy = SecurityAttribute.UserLevel.SystemAdmin, ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public string WopiSourceDomain { get; set; }

        /// <summary>
        /// Gets or sets the WOPI discovery URL.
        /// </summary>
        [DataMember(Name = "wopiDiscoveryURL", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_OfficeForWeb_WopiDiscoveryUrl", HideWhen = ".parent._children{ .key == 'wopiEnabled' && .value === false }")]
        [JsonMapping("RegistryJson", "$.VnextWeb.OfficeForWeb.WOPIDiscoveryURL")]
        [Security(ViewBy = SecurityAttribute.UserLevel.SystemAdmin, ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public string WopiDiscoveryUrl { get; set; }
    }
}
