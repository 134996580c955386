/*
 * Carries an operation id string as protobuf field 1 and handles its serialization, copying,
 * equality and merging. The field is never null: it starts as an empty string, and the setter
 * rejects null. An empty id counts as unset, so it is not written, not hashed and not copied by a
 * merge. Tags other than field 1 are kept in _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class CheckAndRegisterMultiServerResponsibilityRequest : pb::IMessage<CheckAndRegisterMultiServerResponsibilityRequest>, pb::IDeepCloneable<CheckAndRegisterMultiServerResponsibilityRequest> {
        /// <summary>
        /// Shared parser that builds an empty request and fills it through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<CheckAndRegisterMultiServerResponsibilityRequest> _parser = new pb::MessageParser<CheckAndRegisterMultiServerResponsibilityRequest>(() => new CheckAndRegisterMultiServerResponsibilityRequest());
        /// <summary>
        /// Unrecognized fields, null while none have been seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CheckAndRegisterMultiServerResponsibilityRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this message's descriptor by its position in the shared file descriptor's
            // message list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[120]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAndRegisterMultiServerResponsibilityRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAndRegisterMultiServerResponsibilityRequest(CheckAndRegisterMultiServerResponsibilityRequest other) : this() {
            // Strings are immutable, so sharing the reference gives an independent copy.
            operationId_ = other.operationId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAndRegisterMultiServerResponsibilityRequest Clone() {
            return new CheckAndRegisterMultiServerResponsibilityRequest(this);
        }

        /// <summary>Field number for the "OperationId" field.</summary>
        public const int OperationIdFieldNumber = 1;
        /// <summary>
        /// Initialized so that the getter and the Length checks below never see null.
        /// </summary>
        private string operationId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OperationId {
            get { return operationId_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, which keeps the field
                // non-null at all times.
                operationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as CheckAndRegisterMultiServerResponsibilityRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CheckAndRegisterMultiServerResponsibilityRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The string == operator compares contents ordinally, not references.
            if (OperationId != other.OperationId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // An empty id is skipped, so a default request with no unknown fields hashes to 1.
            if (OperationId.Length != 0) hash ^= OperationId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (OperationId.Length != 0) {
                // Tag 10 = (field 1 << 3) | wire type 2. WriteString writes the UTF-8 byte length
                // and then the bytes.
                output.WriteRawTag(10);
                output.WriteString(OperationId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (OperationId.Length != 0) {
                // ComputeStringSize counts the UTF-8 bytes plus their length prefix. For example,
                // "op-1" is 4 bytes with a 1-byte length, so with the tag the field adds 6 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CheckAndRegisterMultiServerResponsibilityRequest other) {
            if (other == null) {
                return;
            }
            // An empty id in other is not copied, so merging it keeps this instance's current id.
            if (other.OperationId.Length != 0) {
                OperationId = other.OperationId;
            }
            // Unknown fields from both sides are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reading continues until ReadTag returns 0 at end of input.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unknown tags are stored so they survive a later WriteTo.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    // Goes through the setter, so a repeated field 1 replaces the earlier value
                    // and the last one read wins.
                    OperationId = input.ReadString();
                    break;
                }
            }
            }
        }
    }

}
