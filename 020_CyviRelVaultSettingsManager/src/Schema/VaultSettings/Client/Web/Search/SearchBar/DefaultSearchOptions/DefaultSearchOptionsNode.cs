/*
 * Holds the single leaf setting under the web search bar's default search options: an object type
 * identifier that is serialized under its own key and also mapped into the RegistryJson document.
 */
using CyviRel.VAF.Configuration;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Search.SearchBar.DefaultSearchOptions
{
    [DataContract]
    public class DefaultSearchOptionsNode
    {
        /// <summary>
        /// AllowEmpty on the object type attribute lets the identifier stay unset. With
        /// EmitDefaultValue false, an unset (null) identifier is left out of the serialized JSON
        /// entirely.
        /// </summary>
        [DataMember(Name = "defaultSearchOnlyObjectTypeId", EmitDefaultValue = false, Order = 99),
         JsonMapping("RegistryJson", "$.VnextWeb.SearchBar.DefaultSearchOnlyObjectTypeID"),
         MFObjType(AllowEmpty = true),
         MFStructureReference(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Desktop_Search_SearchBar_DefaultSearchOptions_DefaultSearchOnlyObjectTypeId"),
         Security(ChangeBy = SecurityAttribute.UserLevel.Administration)]
        public MFIdentifier DefaultSearchOnlyObjectTypeId { get; set; }
    }
}
