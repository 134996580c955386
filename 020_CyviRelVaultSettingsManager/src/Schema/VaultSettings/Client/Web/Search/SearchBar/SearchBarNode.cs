/*
 * Wraps the default search options node as the searchBar level of the web settings tree, so the
 * editor shows it as a nested group.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Search.SearchBar.DefaultSearchOptions;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Search.SearchBar
{
    [DataContract]
    public class SearchBarNode
    {
        /// <summary>
        /// A null group is not emitted, so no key appears.
        /// </summary>
        [DataMember(Name = "defaultSearchOptions", EmitDefaultValue = false, Order = 99),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Desktop_Search_SearchBar_DefaultSearchOptions")]
        public DefaultSearchOptionsNode DefaultSearchOptions { get; set; }
    }
}
