/*
 * Defines two protocol-buffer message classes that hold vault-attach settings and client
 * authentication data and convert them to and from the protobuf binary format. Both classes follow
 * the same pattern. A static Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo emits only fields that differ from their defaults, and
 * CalculateSize must predict exactly the bytes WriteTo produces. Nested messages are created
 * lazily and merged recursively rather than replaced. Tags the read switch does not handle go into
 * an UnknownFieldSet, so a parse-then-write round trip keeps them.
 */
using Google.Protobuf;
using System;
using System.Xml.XPath;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
    #region Messages
    /// <summary>
    /// Holder for options when attaching to a vault
    /// </summary>
    public sealed class AttachVaultOptions : pb::IMessage<AttachVaultOptions> {
        /// <summary>
        /// Holds wire fields whose tags the MergeFrom switch does not handle; it stays null until
        /// such a field is read or merged in, and WriteTo, CalculateSize, Equals and GetHashCode
        /// all include it, so unrecognized data survives a round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Shared parser whose ParseFrom methods create an empty instance through the factory in
        /// _parser and then fill it with MergeFrom(CodedInputStream).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AttachVaultOptions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this message at position 45 in the generated descriptor's message list, so
            // the index has to match where the message appears in that descriptor.
            get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[45]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AttachVaultOptions() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AttachVaultOptions(AttachVaultOptions other) : this() {
            // Deep copy: the nested options message is cloned rather than shared, so changing the
            // copy's Disable leaves the source alone; bools are copied by value and unknown fields
            // are cloned too.
            disable_ = other.disable_ != null ? other.disable_.Clone() : null;
            updateAttachmentGuid_ = other.updateAttachmentGuid_;
            failAttachIfBringOnlineFails_ = other.failAttachIfBringOnlineFails_;
            enforceFileDataEncryption_ = other.enforceFileDataEncryption_;
            disableLocalIndexes_ = other.disableLocalIndexes_;
            allowOnlyVaultTempPathForContentReplication_ = other.allowOnlyVaultTempPathForContentReplication_;
            ignoreVaultExternalDataConnectionPoints_ = other.ignoreVaultExternalDataConnectionPoints_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AttachVaultOptions Clone() {
            return new AttachVaultOptions(this);
        }

        /// <summary>Field number for the "disable" field.</summary>
        public const int DisableFieldNumber = 1;
        /// <summary>
        /// Nested message for field 1, where null means absent; this differs from an empty
        /// ExternalConnectionOptions, because WriteTo emits a present empty message but skips a
        /// null one.
        /// </summary>
        private global::CyviRel.ExternalConnectionOptions disable_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.ExternalConnectionOptions Disable {
            get { return disable_; }
            set {
                // Accepts null, which makes the field absent again; there is no null check here,
                // unlike the string setter in AuthDataClient.
                disable_ = value;
            }
        }

        /// <summary>Field number for the "updateAttachmentGuid" field.</summary>
        public const int UpdateAttachmentGuidFieldNumber = 2;
        /// <summary>
        /// As with the other bool fields, false is the default and is never written, so a reader
        /// cannot tell an explicit false from a field that was not sent.
        /// </summary>
        private bool updateAttachmentGuid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UpdateAttachmentGuid {
            get { return updateAttachmentGuid_; }
            set {
                updateAttachmentGuid_ = value;
            }
        }

        /// <summary>Field number for the "failAttachIfBringOnlineFails" field.</summary>
        public const int FailAttachIfBringOnlineFailsFieldNumber = 3;
        private bool failAttachIfBringOnlineFails_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FailAttachIfBringOnlineFails {
            get { return failAttachIfBringOnlineFails_; }
            set {
                failAttachIfBringOnlineFails_ = value;
            }
        }

        /// <summary>Field number for the "enforceFileDataEncryption" field.</summary>
        public const int EnforceFileDataEncryptionFieldNumber = 4;
        private bool enforceFileDataEncryption_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool EnforceFileDataEncryption {
            get { return enforceFileDataEncryption_; }
            set {
                enforceFileDataEncryption_ = value;
            }
        }

        /// <summary>Field number for the "disableLocalIndexes" field.</summary>
        public const int DisableLocalIndexesFieldNumber = 5;
        private bool disableLocalIndexes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DisableLocalIndexes {
            get { return disableLocalIndexes_; }
            set {
                disableLocalIndexes_ = value;
            }
        }

        /// <summary>Field number for the "allowOnlyVaultTempPathForContentReplication" field.</summary>
        public const int AllowOnlyVaultTempPathForContentReplicationFieldNumber = 6;
        private bool allowOnlyVaultTempPathForContentReplication_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AllowOnlyVaultTempPathForContentReplication {
            get { return allowOnlyVaultTempPathForContentReplication_; }
            set {
                allowOnlyVaultTempPathForContentReplication_ = value;
            }
        }

        /// <summary>Field number for the "ignoreVaultExternalDataConnectionPoints" field.</summary>
        public const int IgnoreVaultExternalDataConnectionPointsFieldNumber = 7;
        private bool ignoreVaultExternalDataConnectionPoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IgnoreVaultExternalDataConnectionPoints {
            get { return ignoreVaultExternalDataConnectionPoints_; }
            set {
                ignoreVaultExternalDataConnectionPoints_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as AttachVaultOptions);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AttachVaultOptions other) {
            // Null is never equal; the reference check is a shortcut taken before comparing each
            // field.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals copes with either side being null and otherwise defers to
            // ExternalConnectionOptions.Equals for a value comparison.
            if (!object.Equals(Disable, other.Disable)) return false;
            if (UpdateAttachmentGuid != other.UpdateAttachmentGuid) return false;
            if (FailAttachIfBringOnlineFails != other.FailAttachIfBringOnlineFails) return false;
            if (EnforceFileDataEncryption != other.EnforceFileDataEncryption) return false;
            if (DisableLocalIndexes != other.DisableLocalIndexes) return false;
            if (AllowOnlyVaultTempPathForContentReplication != other.AllowOnlyVaultTempPathForContentReplication) return false;
            if (IgnoreVaultExternalDataConnectionPoints != other.IgnoreVaultExternalDataConnectionPoints) return false;
            // Unknown fields take part in equality, so two messages with the same known values but
            // different unrecognized data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-default field, so default fields leave
            // the hash unchanged and equal messages hash alike. Example: with only
            // UpdateAttachmentGuid true, hash = 1 ^ 1 = 0. Setting FailAttachIfBringOnlineFails as
            // well gives 0 ^ 1 = 1, the same as an empty message, and Equals then tells them
            // apart.
            int hash = 1;
            if (disable_ != null) hash ^= Disable.GetHashCode();
            if (UpdateAttachmentGuid != false) hash ^= UpdateAttachmentGuid.GetHashCode();
            if (FailAttachIfBringOnlineFails != false) hash ^= FailAttachIfBringOnlineFails.GetHashCode();
            if (EnforceFileDataEncryption != false) hash ^= EnforceFileDataEncryption.GetHashCode();
            if (DisableLocalIndexes != false) hash ^= DisableLocalIndexes.GetHashCode();
            if (AllowOnlyVaultTempPathForContentReplication != false) hash ^= AllowOnlyVaultTempPathForContentReplication.GetHashCode();
            if (IgnoreVaultExternalDataConnectionPoints != false) hash ^= IgnoreVaultExternalDataConnectionPoints.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Renders the message as JSON text for diagnostics through the protobuf JsonFormatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Fields are written in field-number order, each as a tag followed by its value, and
            // only when the value differs from its default. A tag is (field number << 3) | wire
            // type, so field 1 as a length-delimited message gives (1 << 3) | 2 = 10.
            if (disable_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(Disable);
            }
            if (UpdateAttachmentGuid != false) {
                // Field 2 as a varint gives (2 << 3) | 0 = 16, and the bool after it is one byte,
                // 0 or 1; fields 3 to 7 follow the same rule, giving 24, 32, 40, 48 and 56.
                output.WriteRawTag(16);
                output.WriteBool(UpdateAttachmentGuid);
            }
            if (FailAttachIfBringOnlineFails != false) {
                output.WriteRawTag(24);
                output.WriteBool(FailAttachIfBringOnlineFails);
            }
            if (EnforceFileDataEncryption != false) {
                output.WriteRawTag(32);
                output.WriteBool(EnforceFileDataEncryption);
            }
            if (DisableLocalIndexes != false) {
                output.WriteRawTag(40);
                output.WriteBool(DisableLocalIndexes);
            }
            if (AllowOnlyVaultTempPathForContentReplication != false) {
                output.WriteRawTag(48);
                output.WriteBool(AllowOnlyVaultTempPathForContentReplication);
            }
            if (IgnoreVaultExternalDataConnectionPoints != false) {
                output.WriteRawTag(56);
                output.WriteBool(IgnoreVaultExternalDataConnectionPoints);
            }
            // Unknown fields are written last, after all known fields.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must match WriteTo byte for byte, because the library uses this size as the length
            // prefix when this message is nested in another. Each tag here fits in one byte, since
            // field numbers up to 15 encode as a single-byte varint.
            int size = 0;
            if (disable_ != null) {
                // One tag byte plus ComputeMessageSize, which counts the nested message's length
                // prefix as well as its body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Disable);
            }
            if (UpdateAttachmentGuid != false) {
                // One tag byte plus one byte for the bool varint. Example: with only
                // UpdateAttachmentGuid and DisableLocalIndexes true, the total is 2 + 2 = 4.
                size += 1 + 1;
            }
            if (FailAttachIfBringOnlineFails != false) {
                size += 1 + 1;
            }
            if (EnforceFileDataEncryption != false) {
                size += 1 + 1;
            }
            if (DisableLocalIndexes != false) {
                size += 1 + 1;
            }
            if (AllowOnlyVaultTempPathForContentReplication != false) {
                size += 1 + 1;
            }
            if (IgnoreVaultExternalDataConnectionPoints != false) {
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AttachVaultOptions other) {
            // A null source is ignored rather than throwing.
            if (other == null) {
                return;
            }
            // The nested message is merged field by field instead of replaced. An empty one is
            // created if needed, then the source's set fields overwrite the matching ones, and
            // fields the source leaves unset keep their current values.
            if (other.disable_ != null) {
                if (disable_ == null) {
                    disable_ = new global::CyviRel.ExternalConnectionOptions();
                }
                Disable.MergeFrom(other.Disable);
            }
            // Only true values are copied, so merging can set a bool but can never turn a true
            // back to false.
            if (other.UpdateAttachmentGuid != false) {
                UpdateAttachmentGuid = other.UpdateAttachmentGuid;
            }
            if (other.FailAttachIfBringOnlineFails != false) {
                FailAttachIfBringOnlineFails = other.FailAttachIfBringOnlineFails;
            }
            if (other.EnforceFileDataEncryption != false) {
                EnforceFileDataEncryption = other.EnforceFileDataEncryption;
            }
            if (other.DisableLocalIndexes != false) {
                DisableLocalIndexes = other.DisableLocalIndexes;
            }
            if (other.AllowOnlyVaultTempPathForContentReplication != false) {
                AllowOnlyVaultTempPathForContentReplication = other.AllowOnlyVaultTempPathForContentReplication;
            }
            if (other.IgnoreVaultExternalDataConnectionPoints != false) {
                IgnoreVaultExternalDataConnectionPoints = other.IgnoreVaultExternalDataConnectionPoints;
            }
            // Unknown fields from both messages are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Each tag read
            // selects one case below, and a tag that appears twice is handled again, so later
            // scalar values overwrite earlier ones.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Any tag without a case is stored in the unknown field set rather than
                        // rejected. This includes a known field number sent with a different wire
                        // type, because that changes the tag value.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // A repeated occurrence of field 1 is read into the existing instance, so
                        // its contents merge with what was read before instead of replacing it.
                        if (disable_ == null) {
                            disable_ = new global::CyviRel.ExternalConnectionOptions();
                        }
                        input.ReadMessage(disable_);
                        break;
                    }
                    case 16: {
                        UpdateAttachmentGuid = input.ReadBool();
                        break;
                    }
                    case 24: {
                        FailAttachIfBringOnlineFails = input.ReadBool();
                        break;
                    }
                    case 32: {
                        EnforceFileDataEncryption = input.ReadBool();
                        break;
                    }
                    case 40: {
                        DisableLocalIndexes = input.ReadBool();
                        break;
                    }
                    case 48: {
                        AllowOnlyVaultTempPathForContentReplication = input.ReadBool();
                        break;
                    }
                    case 56: {
                        IgnoreVaultExternalDataConnectionPoints = input.ReadBool();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Factory-based parser behind the Parser property; each parse starts from a new default
        /// instance.
        /// </summary>
        private static readonly pb::MessageParser<AttachVaultOptions> _parser = new pb::MessageParser<AttachVaultOptions>(() => new AttachVaultOptions());
    }

    /// <summary>
    /// Client-side authentication data.
    /// </summary>
    public sealed class AuthDataClient : pb::IMessage<AuthDataClient> {
        /// <summary>
        /// Holds wire fields the MergeFrom switch does not handle, as in AttachVaultOptions, so
        /// they are written back and take part in equality and hashing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AuthDataClient> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Position 46 in the same generated descriptor's message list, one after
            // AttachVaultOptions.
            get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[46]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AuthDataClient() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AuthDataClient(AuthDataClient other) : this() {
            type_ = other.type_;
            // The union message is cloned; the proof string is shared, which cannot leak changes
            // because strings are immutable.
            data_ = other.data_ != null ? other.data_.Clone() : null;
            certificateProof_ = other.certificateProof_;
            isCertificateValidated_ = other.isCertificateValidated_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AuthDataClient Clone() {
            return new AuthDataClient(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// AuthDataType.Windows is the default: it is the value of a new instance and the value
        /// that WriteTo, CalculateSize, GetHashCode and MergeFrom treat as absent.
        /// </summary>
        private global::CyviRel.AuthDataType type_ = global::CyviRel.AuthDataType.Windows;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.AuthDataType Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        /// <summary>Field number for the "data" field.</summary>
        public const int DataFieldNumber = 2;
        private global::CyviRel.AuthDataClientUnion data_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.AuthDataClientUnion Data {
            get { return data_; }
            set {
                data_ = value;
            }
        }

        /// <summary>Field number for the "certificateProof" field.</summary>
        public const int CertificateProofFieldNumber = 3;
        /// <summary>
        /// Starts as an empty string rather than null, and the setter keeps it non-null, so the
        /// Length checks below do not meet null.
        /// </summary>
        private string certificateProof_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CertificateProof {
            get { return certificateProof_; }
            set {
                // CheckNotNull throws ArgumentNullException for null, so callers clear the field
                // by assigning an empty string.
                certificateProof_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "isCertificateValidated" field.</summary>
        public const int IsCertificateValidatedFieldNumber = 4;
        private bool isCertificateValidated_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsCertificateValidated {
            get { return isCertificateValidated_; }
            set {
                isCertificateValidated_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as AuthDataClient);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AuthDataClient other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Type != other.Type) return false;
            if (!object.Equals(Data, other.Data)) return false;
            // Strings are compared by value with the != operator.
            if (CertificateProof != other.CertificateProof) return false;
            if (IsCertificateValidated != other.IsCertificateValidated) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Windows adds nothing to the hash, matching WriteTo, which omits it.
            if (Type != global::CyviRel.AuthDataType.Windows) hash ^= Type.GetHashCode();
            if (data_ != null) hash ^= Data.GetHashCode();
            if (CertificateProof.Length != 0) hash ^= CertificateProof.GetHashCode();
            if (IsCertificateValidated != false) hash ^= IsCertificateValidated.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Field 1 as a varint enum gives (1 << 3) | 0 = 8; the value is written as its
            // underlying int.
            if (Type != global::CyviRel.AuthDataType.Windows) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Type);
            }
            if (data_ != null) {
                // Field 2 as a length-delimited message gives (2 << 3) | 2 = 18.
                output.WriteRawTag(18);
                output.WriteMessage(Data);
            }
            if (CertificateProof.Length != 0) {
                // Field 3 as a length-delimited string gives (3 << 3) | 2 = 26; the encoder writes
                // a length prefix followed by the UTF-8 bytes.
                output.WriteRawTag(26);
                output.WriteString(CertificateProof);
            }
            if (IsCertificateValidated != false) {
                // Field 4 as a varint bool gives (4 << 3) | 0 = 32.
                output.WriteRawTag(32);
                output.WriteBool(IsCertificateValidated);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (Type != global::CyviRel.AuthDataType.Windows) {
                // ComputeEnumSize counts the varint of the int value, so small non-negative values
                // take one byte.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (data_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
            }
            if (CertificateProof.Length != 0) {
                // ComputeStringSize includes the length prefix. Example: a 5-character ASCII proof
                // costs 1 tag byte + 1 length byte + 5 bytes = 7.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CertificateProof);
            }
            if (IsCertificateValidated != false) {
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AuthDataClient other) {
            if (other == null) {
                return;
            }
            // A source holding Windows is skipped, so merging can never reset an already-set Type
            // back to Windows.
            if (other.Type != global::CyviRel.AuthDataType.Windows) {
                Type = other.Type;
            }
            if (other.data_ != null) {
                if (data_ == null) {
                    data_ = new global::CyviRel.AuthDataClientUnion();
                }
                Data.MergeFrom(other.Data);
            }
            // An empty source string is skipped, so merging cannot clear an existing proof.
            if (other.CertificateProof.Length != 0) {
                CertificateProof = other.CertificateProof;
            }
            if (other.IsCertificateValidated != false) {
                IsCertificateValidated = other.IsCertificateValidated;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // The int read from the stream is cast straight to the enum, so a number
                        // with no named member is kept as that raw value.
                        type_ = (global::CyviRel.AuthDataType) input.ReadEnum();
                        break;
                    }
                    case 18: {
                        // Repeated occurrences of field 2 merge into the same union instance, as
                        // with AttachVaultOptions.Disable.
                        if (data_ == null) {
                            data_ = new global::CyviRel.AuthDataClientUnion();
                        }
                        input.ReadMessage(data_);
                        break;
                    }
                    case 26: {
                        // Goes through the property setter; ReadString returns a non-null string,
                        // so the null check passes.
                        CertificateProof = input.ReadString();
                        break;
                    }
                    case 32: {
                        IsCertificateValidated = input.ReadBool();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Parser factory for this message; each parse starts from a new instance whose Type is
        /// Windows.
        /// </summary>
        private static readonly pb::MessageParser<AuthDataClient> _parser = new pb::MessageParser<AuthDataClient>(() => new AuthDataClient());
    }

    #endregion

}
