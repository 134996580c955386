/*
 * Represents a request that carries an AccessControlList together with a required ObjectAccess,
 * serialized as two optional length-delimited submessages. Each field stays null until it is set,
 * read or merged in. Every operation here (copying, comparing, hashing, sizing, writing) skips a
 * null field in the same way, which keeps CalculateSize consistent with WriteTo. Reading creates a
 * submessage on its first occurrence and merges any repeats into it. Tags the type does not
 * recognize are kept and written back.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class CheckAccessToValueListItemRequest : pb::IMessage<CheckAccessToValueListItemRequest>, pb::IDeepCloneable<CheckAccessToValueListItemRequest> {
        /// <summary>
        /// Shared parser whose factory creates a blank request for each parse; the parse then
        /// proceeds through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<CheckAccessToValueListItemRequest> _parser = new pb::MessageParser<CheckAccessToValueListItemRequest>(() => new CheckAccessToValueListItemRequest());
        /// <summary>
        /// Fields with unrecognized tags, kept so they round-trip; null while there are none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CheckAccessToValueListItemRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // The index is this message's position in the shared file descriptor's message list
            // and has to stay in step with that list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[118]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessToValueListItemRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessToValueListItemRequest(CheckAccessToValueListItemRequest other) : this() {
            // Each non-null submessage is cloned, so the copy and the source share no mutable
            // submessage state.
            utf8Szacl_ = other.utf8Szacl_ != null ? other.utf8Szacl_.Clone() : null;
            required_ = other.required_ != null ? other.required_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessToValueListItemRequest Clone() {
            return new CheckAccessToValueListItemRequest(this);
        }

        /// <summary>Field number for the "Utf8SZACL" field.</summary>
        public const int Utf8SzaclFieldNumber = 1;
        /// <summary>
        /// Backing field for field number 1; null means the field is absent and will not be
        /// serialized.
        /// </summary>
        private global::CyviRel.AccessControlList utf8Szacl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.AccessControlList Utf8Szacl {
            get { return utf8Szacl_; }
            set {
                utf8Szacl_ = value;
            }
        }

        /// <summary>Field number for the "Required" field.</summary>
        public const int RequiredFieldNumber = 2;
        /// <summary>
        /// Backing field for field number 2, with the same null-means-absent rule.
        /// </summary>
        private global::CyviRel.ObjectAccess required_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.ObjectAccess Required {
            get { return required_; }
            set {
                required_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as CheckAccessToValueListItemRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CheckAccessToValueListItemRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // A null field equals only another null field; otherwise the submessages' own Equals
            // decides.
            if (!object.Equals(Utf8Szacl, other.Utf8Szacl)) return false;
            if (!object.Equals(Required, other.Required)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // The hash starts at 1 and XORs in only the set fields, matching the Equals rule that
            // unset fields compare equal only to unset fields.
            int hash = 1;
            if (utf8Szacl_ != null) hash ^= Utf8Szacl.GetHashCode();
            if (required_ != null) hash ^= Required.GetHashCode();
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
            if (utf8Szacl_ != null) {
                // Tag 10 = (field 1 << 3) | wire type 2, meaning length-delimited; the
                // submessage's length is written before its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(Utf8Szacl);
            }
            if (required_ != null) {
                // Tag 18 = (field 2 << 3) | wire type 2.
                output.WriteRawTag(18);
                output.WriteMessage(Required);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (utf8Szacl_ != null) {
                // A single byte covers the tag because the field number is below 16;
                // ComputeMessageSize already includes the length prefix. For example, a 5-byte
                // submessage costs 1 + 1 + 5 = 7 bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Utf8Szacl);
            }
            if (required_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Required);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CheckAccessToValueListItemRequest other) {
            // A null source leaves this instance unchanged.
            if (other == null) {
                return;
            }
            if (other.utf8Szacl_ != null) {
                // An empty target is created first, so values from other are merged in field by
                // field rather than replacing what is already present.
                if (utf8Szacl_ == null) {
                    Utf8Szacl = new global::CyviRel.AccessControlList();
                }
                // After merging, this field holds no shared reference to other's submessage;
                // MergeFrom copies values into the target.
                Utf8Szacl.MergeFrom(other.Utf8Szacl);
            }
            if (other.required_ != null) {
                if (required_ == null) {
                    Required = new global::CyviRel.ObjectAccess();
                }
                Required.MergeFrom(other.Required);
            }
            // Unknown fields from both messages are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Loops until ReadTag returns 0 at end of input; each iteration consumes one field.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // A tag not matched below, including a known field with an unexpected wire
                    // type, goes into the unknown set.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    if (utf8Szacl_ == null) {
                        utf8Szacl_ = new global::CyviRel.AccessControlList();
                    }
                    // ReadMessage reads the length prefix and merges that many bytes into the
                    // existing submessage, so a repeated field 1 accumulates.
                    input.ReadMessage(Utf8Szacl);
                    break;
                }
                case 18: {
                    if (required_ == null) {
                        required_ = new global::CyviRel.ObjectAccess();
                    }
                    input.ReadMessage(Required);
                    break;
                }
            }
            }
        }
    }

}
