using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.PrimaryObjectTypes.PrimaryObjectTypeNode;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.PrimaryObjectTypes
{
    /// <summary>
    /// Gets or sets the node containing the settings for PrimaryObjectTypes.
    /// </summary>
    [DataContract]
    public class PrimaryObjectTypesNode
    {
        /// <summary>
        /// Gets or sets the <see cref="PrimaryObjectTypeNode"/> for the FirstPrimaryObjectType.
        /// </summary>
        [DataMember(Name = "firstPrimary", EmitDefaultValue = false, Order = 1)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_PrimaryObjectTypes_FirstPrimaryObjectType")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        [JsonMapping("RegistryJson", "$.VnextWeb.PrimaryObjectTypes.FirstPrimary")]
        public PrimaryObjectTypeNode.PrimaryObjectTypeNode FirstPrimaryObjectType { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="PrimaryObjectTypeNode"/> for the SecondPrimaryObjectType.
        /// </summary>
        [DataMember(Name = "secondPrimary", EmitDefaultValue = false, Order = 2)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_PrimaryObjectTypes_SecondPrimaryObjectType")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        [JsonMapping("RegistryJson", "$.VnextWeb.PrimaryObjectTypes.SecondPrimary")]
        public PrimaryObjectTypeNode.PrimaryObjectTypeNode SecondPrimaryObjectType { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="PrimaryObjectTypeNode"/> for the ThirdPrimaryObjectType.
        /// </summary>
        [DataMember(Name = "thirdPrimary", EmitDefaultValue = false, Order = 3)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_PrimaryObjectTypes_ThirdPrimaryObjectType")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        [JsonMapping("RegistryJson", "$.VnextWeb.PrimaryObjectTypes.ThirdPrimary")]
        public PrimaryObjectTypeNode.PrimaryObjectTypeNode ThirdPrimaryObjectType { get; set; }
    }
}
