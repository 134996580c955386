/*
 * Holds the desktop metadata card's template extensions as a data contract. It is edited as a list
 * of strings and mapped to $.Common.DocumentPropertiesUI.TemplateExtensions in RegistryJson.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.MetadataCard.TemplateExtensions
{
    [DataContract]
    public class TemplateExtensionsNode
    {
        /// <summary>
        /// The initializer gives a new instance an empty list rather than null, and ChildName
        /// labels each entry.
        /// </summary>
        [DataMember(Name = "templateExtensionList", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = "$$$__Label",
            ChildName = "$$$__ChildLabel",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_Desktop_MetadataCard_TemplateExtension_List")]
        [JsonMapping("RegistryJson", "$.Common.DocumentPropertiesUI.TemplateExtensions")]
        public List<string> TemplateExtensions { get; set; } = new List<string>();

    }
}
