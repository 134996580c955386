using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.PrimaryObjectTypes.PrimaryObjectTypeNode
{
    /// <summary>
    /// Gets or sets the node containing the settings for a PrimaryObjectType.
    /// </summary>
    [DataContract]
    public class PrimaryObjectTypeNode
    {
        /// <summary>
        /// Gets or sets the object type.
        /// </summary>
        [DataMember(Name = "objectTypeId", IsRequired = false, Order = 1, EmitDefaultValue = false)]
        [MFObjType(AllowEmpty = true)]
        [MFStructureReference(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_PrimaryObjectTypes_PrimaryObjectType_ObjectType")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        [JsonMapping("RegistryJson", "ObjectTypeId")]
        public MFIdentifier ObjectType { get; set; }

        /// <summary>
        /// Gets or sets the SubViewId.
        /// </summary>
        [DataMember(Name = "subViewId", EmitDefaultValue = false, Order = 2)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_PrimaryObjectTypes_PrimaryObjectType_SubView")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        [JsonMapping("RegistryJson", "SubViewId")]
        public int SubView { get; set; }
    }
}
