/*
 * Adds the search level above the search bar node. WebNode holds it under the search key, and a
 * null value is not emitted.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Search.SearchBar;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Search
{
    [DataContract]
    public class SearchNode
    {
        [DataMember(Name = "searchBar", EmitDefaultValue = false, Order = 99),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Desktop_Search_SearchBar")]
        public SearchBarNode SearchBar { get; set; }
    }
}
