/*
 * Defines the home screen settings as a data contract whose editor visibility rules chain off two
 * members. useVaultInHomeScreen turns the section on, and vaultType then picks which further
 * members appear. A main vault shows disableBackgroundLogin and the subvault list, while a
 * subvault shows the main vault's DNS. Every member maps under $.HomeScreen in RegistryJson and
 * carries a Security attribute requiring SysAdmin to change it.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.HomeScreen.Subvault;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.HomeScreen
{
    [DataContract]
    public class HomeScreenNode
    {
        /// <summary>
        /// With EmitDefaultValue = false a false value is omitted from output, so the default and
        /// an explicit false serialize the same way.
        /// </summary>
        [DataMember(Name = "useVaultInHomeScreen", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_HomeScreen_UseVaultInHomeScreen",
            DefaultValue = false)]
        [JsonMapping("RegistryJson", "$.HomeScreen.UseVaultInHomeScreen")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SysAdmin)]
        public bool UseVaultInHomeScreen { get; set; }

        /// <summary>
        /// Shown only when useVaultInHomeScreen is true. Because EmitDefaultValue is false,
        /// MainVault, the zero value, is left out of output and only Subvault is written.
        /// </summary>
        [DataMember(Name = "vaultType", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_HomeScreen_VaultType",
            ShowWhen = ".parent._children{ .key == 'useVaultInHomeScreen' && .value === true }")]
        [JsonMapping("RegistryJson", "$.HomeScreen.VaultType")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SysAdmin)]
        public VaultType VaultType { get; set; }

        /// <summary>
        /// Visible only for a subvault: the ShowWhen expression requires useVaultInHomeScreen to be
        /// true and vaultType to equal 'Subvault'.
        /// </summary>
        [DataMember(Name = "mainVaultDNS", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_HomeScreen_MainVaultDNS",
            ShowWhen = ".parent{._children{.key == 'useVaultInHomeScreen' && .value === true } && ._children{.key == 'vaultType' && .value === 'Subvault' } }")]
        [JsonMapping("RegistryJson", "$.HomeScreen.MainVaultDNS")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SysAdmin)]
        public string MainVaultDns { get; set; }

        [DataMember(Name = "disableBackgroundLogin", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_HomeScreen_DisableBackgroundLogin",
            ShowWhen = ".parent{._children{.key == 'useVaultInHomeScreen' && .value === true } && ._children{.key == 'vaultType' && .value === 'MainVault' } }",
            DefaultValue = false)]
        [JsonMapping("RegistryJson", "$.HomeScreen.DisableBackgroundLogin")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SysAdmin)]
        public bool DisableBackgroundLogin { get; set; }

        /// <summary>
        /// Uses the same MainVault condition as disableBackgroundLogin; each element is a
        /// SubvaultNode, and the list starts empty rather than null.
        /// </summary>
        [DataMember(Name = "subvaults", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ChildName = "$$$__ChildLabel",
            ResourceIdPrefix = "Client_HomeScreen_Subvaults",
            ShowWhen = ".parent{._children{.key == 'useVaultInHomeScreen' && .value === true } && ._children{.key == 'vaultType' && .value === 'MainVault' } }")]
        [JsonMapping("RegistryJson", "$.HomeScreen.Subvaults")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SysAdmin)]
        public List<SubvaultNode> Subvaults { get; set; } = new List<SubvaultNode>();

    }

    /// <summary>
    /// The ShowWhen expressions above compare vaultType with the literal strings 'MainVault' and
    /// 'Subvault', so renaming a member means changing those strings too.
    /// </summary>
    public enum VaultType
    {
        [JsonConfEditor(
            Label = "$$$__Label",
            ResourceIdPrefix = "Client_HomeScreen_VaultType_MainVault")]
        MainVault,
        [JsonConfEditor(
            Label = "$$$__Label",
            ResourceIdPrefix = "Client_HomeScreen_VaultType_Subvault")]
        Subvault
    }
}
