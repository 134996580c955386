/*
 * Models one client certificate entry as a data contract: an ID, a thumbprint, optional PEM
 * payloads for the certificate, its private key and a CA certificate, and a CA thumbprint. Each
 * property pairs editor metadata with a JsonMapping path under $.MFServer.ClientCertificates[*],
 * so one instance lines up with one element of that array. Each new instance starts with a fresh
 * GUID string in ArrayElementGuid, which is hidden in the editor and flagged ClearOnCopy. Members
 * with Order 1 to 6 serialize in that order, and ArrayElementGuid follows at 99.
 */
using Newtonsoft.Json;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonEditor.Categorization;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VAF.Configuration.JsonAdaptor;
using CyviRel.VAF.Configuration.DynamicList;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Security.ClientCertificates
{
    /// <summary>
    /// NameMember refers to the certificateId data member name, not to the C# property name
    /// CertificateId.
    /// </summary>
    [DataContract()]
    [JsonConfEditor( NameMember = "certificateId" )]
    public class ClientCertificateNode
    {
        /// <summary>
        /// Required and checked for uniqueness: assertUnique is a JSONPath filter over the
        /// clientCertificates list that matches entries whose certificateId equals the value being
        /// edited. Two entries both using "A" would therefore both match the filter. The value is
        /// also tagged for the dynamic list Security.ClientCertificates.IDs.
        /// </summary>
        [DataMember( Name = "certificateId", EmitDefaultValue = false, Order = 1 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_ClientCertificates_CertificateId", IsRequired = true, Options = "{\"assertUnique\": \"$.security.clientCertificates[*]{.certificateId == '$value' }\"}"),
                 DynamicListMember(ListName = "Security.ClientCertificates.IDs", RootAncestorOffset = 3),
                 JsonMapping("ServerJson", "$.MFServer.ClientCertificates[*].CertificateID")]
        public string CertificateId { get; set; }

        /// <summary>
        /// Required like the ID but with no uniqueness option, so two entries may hold the same
        /// thumbprint. With EmitDefaultValue = false, a null thumbprint is left out of the
        /// serialized output rather than written as null.
        /// </summary>
        [DataMember( Name = "thumbprint", EmitDefaultValue = false, Order = 2 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_ClientCertificates_CertificateThumbprint", IsRequired = true),
                 JsonMapping("ServerJson", "$.MFServer.ClientCertificates[*].Thumbprint")]
        public string Thumbprint { get; set; }

        /// <summary>
        /// The three PEM members share one pattern: a multiline editor, IsPassword, and viewing
        /// limited to the VaultAdmin level. The two thumbprint members carry no such Security
        /// attribute.
        /// </summary>
        [DataMember( Name = "certificatePemBase64", EmitDefaultValue = false, Order = 3 ),
                 MultilineTextEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_ClientCertificates_CertificatePemBase64", IsRequired = false),
                 Security(IsPassword = true, ViewBy = SecurityAttribute.UserLevel.VaultAdmin),
                 JsonMapping("ServerJson", "$.MFServer.ClientCertificates[*].CertificatePemBase64")]
        public string CertificatePemBase64 { get; set; }

        [DataMember( Name = "privateKeyPemBase64", EmitDefaultValue = false, Order = 4 ),
                 MultilineTextEditor( Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_ClientCertificates_PrivateKeyPemBase64", IsRequired = false),
                 Security(IsPassword = true, ViewBy = SecurityAttribute.UserLevel.VaultAdmin),
                 JsonMapping("ServerJson", "$.MFServer.ClientCertificates[*].PrivateKeyPemBase64")]
        public string PrivateKeyPemBase64 { get; set; }

        /// <summary>
        /// Optional: it has no IsRequired flag, unlike the entry's own thumbprint.
        /// </summary>
        [DataMember( Name = "caThumbprint", EmitDefaultValue = false, Order = 5 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_ClientCertificates_CaCertificateThumbprint"),
                 JsonMapping("ServerJson", "$.MFServer.ClientCertificates[*].CaThumbprint")]
        public string CaThumbprint { get; set; }

        [DataMember( Name = "caCertificatePemBase64", EmitDefaultValue = false, Order = 6 ),
                 MultilineTextEditor( Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security_ClientCertificates_CaCertificatePemBase64"),
                 Security(IsPassword = true, ViewBy = SecurityAttribute.UserLevel.VaultAdmin),
                 JsonMapping("ServerJson", "$.MFServer.ClientCertificates[*].CaCertificatePemBase64")]
        public string CaCertificatePemBase64 { get; set; }

        /// <summary> Internal, random generated ID to identify an array element at configuration editor (Vault Settings Manager) as new item. </summary>
        [DataMember( Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor( TypeEditor = "guid", Hidden = true, IsRequired = true, ClearOnCopy = true ),
                 JsonMapping( "ServerJson", "$.MFServer.ClientCertificates[*].ArrayElementGuid" )]
        [JsonValueMapper( typeof( ArrayElementGuidMapper ), "ServerJson" )]
        public string ArrayElementGuid { get; set; } = System.Guid.NewGuid().ToString();
    }
}
