/*
 * Declares the translatable-titles section: a list of object types mapped to
 * $.MFServer.TranslatableTitles.TranslatedObjectTypes, and a list of per-language title
 * properties. Both lists start null and have private setters, so EmitDefaultValue = false keeps
 * them out of the output until they are assigned.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.TranslatableTitles.TranslatedTitleProperty;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.TranslatableTitles
{
    [DataContract]
    public class TranslatableTitlesNode
    {
        [DataMember(Name = "objectTypes", EmitDefaultValue = false, Order = 99)]
        [MFObjTypeAttribute(AllowEmpty = true)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "TranslatableTitles_TranslatedObjectTypes",
            ChildName = "$$$__ChildLabel")]
        [JsonMappingAttribute("ServerJson", "$.MFServer.TranslatableTitles.TranslatedObjectTypes")]
        public List<MFIdentifier> TranslatableObjectTypes { get; private set; }

        /// <summary>
        /// Unlike the object-type list, this member has no ServerJson path. Each
        /// TranslatedTitlePropertyNode element maps its own fields through [*] paths.
        /// </summary>
        [DataMember(Name = "translatedTitleProperties", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "TranslatableTitles_TranslatedTitleProperties",
            ChildName = "$$$__ChildLabel")]
        public List<TranslatedTitlePropertyNode> TranslatedTitleProperties { get; private set; }
    }
}
