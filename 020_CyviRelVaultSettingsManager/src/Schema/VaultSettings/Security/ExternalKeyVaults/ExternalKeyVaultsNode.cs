/*
 * Holds one switch, DenyNewExternalKeyCreation, mapped under $.MFServer.ExternalKeyVaults.
 */
using Newtonsoft.Json;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonEditor.Categorization;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Security.ExternalKeyVaults
{
    [DataContract()]
    public class ExternalKeyVaultsNode
    {
        /// <summary>
        /// As a bool? it serializes three ways: null is omitted, and false and true are written.
        /// The editor's DefaultValue of false does not set the property itself.
        /// </summary>
        [DataMember( Name = "denyNewExternalKeyCreation", EmitDefaultValue = false, Order = 1 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_ExternalKeyVaults_DenyNewExternalKeyCreation", DefaultValue = false),
                 JsonMapping("ServerJson", "$.MFServer.ExternalKeyVaults.DenyNewExternalKeyCreation")]
        public bool? DenyNewExternalKeyCreation { get; set; }
    }
}
