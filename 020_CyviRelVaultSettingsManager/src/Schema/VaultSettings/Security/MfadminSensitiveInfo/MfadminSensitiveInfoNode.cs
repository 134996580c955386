/*
 * Holds the Hide flag, mapped under $.MFAdmin.SensitiveInfo rather than the $.MFServer root used
 * by the sibling security settings.
 */
using Newtonsoft.Json;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonEditor.Categorization;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Security.MfadminSensitiveInfo
{
    [DataContract()]
    public class MfadminSensitiveInfoNode
    {
        /// <summary>
        /// Unlike its sibling flags this is a plain bool. With EmitDefaultValue = false a value of
        /// false is omitted, so it reads back the same as an absent member.
        /// </summary>
        [DataMember( Name = "hide", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_MfadminSensitiveInfo_Hide", DefaultValue = false),
                 JsonMapping("ServerJson", "$.MFAdmin.SensitiveInfo.Hide")]
        public bool Hide { get; set; }
    }
}
