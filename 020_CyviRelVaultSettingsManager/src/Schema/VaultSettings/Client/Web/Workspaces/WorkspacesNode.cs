/*
 * Holds one nullable workspace flag for the web client. It is mapped into the RegistryJson
 * document.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Workspaces
{
    [DataContract]
    public class WorkspacesNode
    {
        /// <summary>
        /// Null and false are both omitted, because false is the default for bool. Only true
        /// produces a key.
        /// </summary>
        [DataMember(Name = "showRelatedObjects", EmitDefaultValue = false, Order = 99),
                JsonMapping("RegistryJson", "$.VnextWeb.Workspaces.ShowRelatedObjects"),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Workspaces_ShowRelatedObjects", DefaultValue = false)]
        public bool? ShowRelatedObjects { get; set; }
    }
}
