/*
 * Describes one element of the translated title properties: a language code, which the class-level
 * NameMember points to, a text property definition, and a hidden GUID string. Each field maps to a
 * [*] path under TranslatedTitleProperties, so the mapping applies to every element of that array.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.TranslatableTitles.TranslatedTitleProperty
{
    [DataContract]
    [JsonConfEditor(NameMember = "languageCode")]
    public class TranslatedTitlePropertyNode
    {
        [DataMember(Name = "languageCode", EmitDefaultValue = false, Order = 99)]
        [JsonMappingAttribute("ServerJson", 
            "$.MFServer.TranslatableTitles.TranslatedTitleProperties[*].languageCode")]
        [JsonConfEditor(
            Label = "$$$__Label", 
            ResourceIdPrefix = "TranslatableTitles_TranslatedTitleProperties_LanguageCode")]
        public string LanguageCode { get; set; }

        /// <summary>
        /// Datatypes limits the choice to MFDatatypeText property definitions, and AllowEmpty is
        /// false for this member.
        /// </summary>
        [DataMember(Name = "propertyDef", EmitDefaultValue = false, Order = 99)]
        [MFPropertyDef(AllowEmpty = false, Datatypes = new[] { CyviRelAPI.MFDataType.MFDatatypeText })]
        [JsonMappingAttribute("ServerJson", "$.MFServer.TranslatableTitles.TranslatedTitleProperties[*].propertyDef")]
        [JsonConfEditor(
            Label = "$$$__Label",
            ResourceIdPrefix = "TranslatableTitles_TranslatedTitleProperties_Title_property")]
        public MFIdentifier PropertyDef { get; set; }

        /// <summary>
        /// Each new instance gets a fresh Guid.NewGuid() string in the hyphenated 36-character
        /// form. The field is hidden in the editor yet required, ClearOnCopy is set, and its
        /// ServerJson value goes through ArrayElementGuidMapper.
        /// </summary>
        [DataMember(Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(TypeEditor = "guid", Hidden = true, IsRequired = true, ClearOnCopy = true)]
        [JsonMappingAttribute("ServerJson", "$.MFServer.TranslatableTitles.TranslatedTitleProperties[*].ArrayElementGuid")]
        [JsonValueMapper(typeof(Mappers.ArrayElementGuidMapper), "ServerJson")]
        public string ArrayElementGuid { get; set; } = Guid.NewGuid().ToString();
    }
}
