/*
 * Describes one abbreviation-to-expansion pair as a serialized configuration entry. In the editor
 * list, each entry's title is taken from its abbreviation value, and only system administrators
 * may change either field.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;

#pragma warning disable IDE1006 // Naming Styles

namespace CyviRel.SynenixMetadata.Configuration
{
    [DataContract]
    [JsonConfEditor(NameMember = "abbreviation")]
    public class AbbreviationMapping
    {
        /// <summary>
        /// Both fields are optional, so an entry may carry an abbreviation with no expansion, or
        /// neither; readers must allow for null.
        /// </summary>
        [DataMember(Name = "abbreviation")]
        [JsonConfEditor(
            Label = "Abbreviation",
            HelpText = "The short form as it appears in property names, for example \"PO\".",
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string Abbreviation { get; set; }

        [DataMember(Name = "expansion")]
        [JsonConfEditor(
            Label = "Expansion",
            HelpText = "The full term the abbreviation stands for, for example \"Purchase Order\".",
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string Expansion { get; set; }
    }
}
