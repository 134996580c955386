/*
 * Aggregates the security section: two flags mapped directly into $.MFServer, four nested nodes
 * and a list of client certificates. The nested members carry no JsonMapping of their own; each
 * leaf inside them holds its full path. Every member uses Order = 99, so serialization order is
 * alphabetical by data member name. The output therefore starts with
 * allowLoginNameChangeWith21CfrPart11Compliance, blockCyviRelLogin and clientCertificates.
 */
using Newtonsoft.Json;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonEditor.Categorization;
using CyviRel.VAF.Configuration.AdminConfigurations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CyviRel.VAF.Configuration.DynamicList;
using CyviRel.VAF.Configuration.Domain.Views;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VAF.Configuration.JsonAdaptor;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Security.ClientCertificates;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Security.ElectronicSignatures;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Security.ExternalKeyVaults;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Security.GrpcSessionAssertion;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Security.MfadminSensitiveInfo;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Security
{
    [DataContract()]
    public class SecurityNode
    {
        /// <summary>
        /// The editor default is true, but the nullable property stays null until set and is then
        /// omitted from the output.
        /// </summary>
        [DataMember( Name = "allowLoginNameChangeWith21CfrPart11Compliance", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_AllowLoginNameChangeWith21CfrPart11Compliance", DefaultValue = true),
                 JsonMapping("ServerJson", "$.MFServer.AllowLoginNameChangeWith21CFRPart11Compliance")]
        public bool? AllowLoginNameChangeWith21CfrPart11Compliance { get; set; }

        /// <summary>
        /// As a bool?, an explicit false is written, while null is omitted.
        /// </summary>
        [DataMember( Name = "blockCyviRelLogin", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_BlockCyviRelLogin", DefaultValue = false),
                 JsonMapping("ServerJson", "$.MFServer.BlockCyviRelLogin")]
        public bool? BlockCyviRelLogin { get; set; }

        /// <summary>
        /// These container members set only ChangeBy. electronicSignatures, externalKeyVaults and
        /// mfadminSensitiveInfo require VaultAdmin.
        /// </summary>
        [DataMember( Name = "electronicSignatures", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_ElectronicSignatures"),
                 Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
        public ElectronicSignaturesNode ElectronicSignatures { get; set; }

        [DataMember( Name = "externalKeyVaults", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_ExternalKeyVaults"),
                 Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
        public ExternalKeyVaultsNode ExternalKeyVaults { get; set; }

        [DataMember( Name = "mfadminSensitiveInfo", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_MfadminSensitiveInfo"),
                 Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
        public MfadminSensitiveInfoNode MfadminSensitiveInfo { get; set; }

        /// <summary>
        /// Requires SystemAdmin for changes, the only container here not set to VaultAdmin. Its
        /// integer members also limit viewing and changing to VaultAdmin.
        /// </summary>
        [DataMember( Name = "grpcSessionAssertion", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_GrpcSessionAssertion"),
                 Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public GrpcSessionAssertionNode GrpcSessionAssertion { get; set; }

        /// <summary>
        /// Initialized to an empty list, so it is non-null after construction, and EmitDefaultValue
        /// = false does not suppress it: an empty list is still written. ChildName supplies the
        /// label used for each ClientCertificateNode element.
        /// </summary>
        [DataMember( Name = "clientCertificates", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ChildName = "$$$__ChildLabel", ResourceIdPrefix = "Security_ClientCertificates"),
                 Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
        public List<ClientCertificateNode> ClientCertificates { get; set; } = new List<ClientCertificateNode>();
    }
}
