/*
 * Holds a single setting, the electronic signature session length in seconds, mapped under
 * $.MFServer.Options.
 */
using Newtonsoft.Json;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonEditor.Categorization;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Security.ElectronicSignatures
{
    [DataContract()]
    public class ElectronicSignaturesNode
    {
        /// <summary>
        /// Nullable with no initializer, so it stays null until set, and EmitDefaultValue = false
        /// then omits it. The editor default of 120 is not stored in the property, while an
        /// explicit 0 is not null and is still written.
        /// </summary>
        [DataMember( Name = "maxElectronicSignatureSessionLengthInSeconds", EmitDefaultValue = false, Order = 99 ),
                 JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_ElectronicSignatures_MaxElectronicSignatureSessionLengthInSeconds", DefaultValue = 120),
                 JsonMapping("ServerJson", "$.MFServer.Options.MaxElectronicSignatureSessionLengthInSeconds")]
        public int? MaxElectronicSignatureSessionLengthInSeconds { get; set; }
    }
}
