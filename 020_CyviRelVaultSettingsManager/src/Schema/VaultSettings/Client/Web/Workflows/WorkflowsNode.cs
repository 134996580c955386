/*
 * Holds one nullable workflow flag for the web client. It is mapped into the RegistryJson document
 * and omitted from the JSON while unset.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Workflows
{
    [DataContract]
    public class WorkflowsNode
    {
        /// <summary>
        /// The editor proposes true, but a new node holds null, which is not written. The mapped
        /// value stays unset until the flag is saved.
        /// </summary>
        [DataMember(Name = "showCommentDialogOnStateChangeFromTaskBar", EmitDefaultValue = false, Order = 99),
                JsonMapping("RegistryJson",
                "$.VnextWeb.Workflows.ShowCommentDialogOnStateChangeFromTaskBar"),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Workflows_ShowCommentDialogOnStateChangeFromTaskBar", DefaultValue = true)]
        public bool? ShowCommentDialogOnStateChangeFromTaskBar { get; set; }
    }
}
