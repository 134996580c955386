/*
 * Describes one entry in the home screen subvault list: its DNS, GUID and name, each required in
 * the editor and changeable at SysAdmin level, plus a hidden per-entry GUID. The [*] in each
 * mapping path places the values in the matching element of $.HomeScreen.Subvaults in
 * RegistryJson.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.HomeScreen.Subvault
{
    /// <summary>
    /// NameMember refers to the DataMember name subvaultName, not the property name SubvaultName,
    /// so the two must be kept in step.
    /// </summary>
    [DataContract]
    [JsonConfEditor(NameMember = "subvaultName")]
    public class SubvaultNode
    {
        [DataMember(Name = "subvaultDNS", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_HomeScreen_Subvaults_DNS",
            IsRequired = true)]
        [JsonMapping("RegistryJson", "$.HomeScreen.Subvaults[*].SubvaultDNS")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SysAdmin)]
        public string SubvaultDns { get; set; }

        [DataMember(Name = "subvaultGUID", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_HomeScreen_Subvaults_GUID",
            IsRequired = true)]
        [JsonMapping("RegistryJson", "$.HomeScreen.Subvaults[*].SubvaultGUID")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SysAdmin)]
        public string SubvaultGuid { get; set; }

        [DataMember(Name = "subvaultName", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_HomeScreen_Subvaults_Name",
            IsRequired = true)]
        [JsonMapping("RegistryJson", "$.HomeScreen.Subvaults[*].SubvaultName")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SysAdmin)]
        public string SubvaultName { get; set; }

        /// <summary>
        /// Each new instance gets a fresh GUID string. The value is hidden in the editor and
        /// cleared when an entry is copied, so a copy does not keep the source's GUID.
        /// ArrayElementGuidMapper converts it for RegistryJson.
        /// </summary>
        [DataMember(Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            TypeEditor = "guid",
            Hidden = true,
            IsRequired = true,
            ClearOnCopy = true)]
        [JsonMapping("RegistryJson", "$.HomeScreen.Subvaults[*].ArrayElementGuid")]
        [JsonValueMapper(typeof(ArrayElementGuidMapper), "RegistryJson")]
        public string ArrayElementGuid { get; set; } = Guid.NewGuid().ToString();
    }
}
