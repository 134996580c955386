/*
 * Carries the boolean outcome of a value-list item access check and encodes it as protobuf field
 * 1. False is the default and behaves as absent: it writes no bytes, leaves the hash and size
 * unchanged, and is ignored when merging. Other tags found while parsing are kept in
 * _unknownFields and written back by WriteTo.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class CheckAccessToValueListItemResponse : pb::IMessage<CheckAccessToValueListItemResponse>, pb::IDeepCloneable<CheckAccessToValueListItemResponse> {
        /// <summary>
        /// Shared parser; each parse starts from a freshly constructed, all-default response.
        /// </summary>
        private static readonly pb::MessageParser<CheckAccessToValueListItemResponse> _parser = new pb::MessageParser<CheckAccessToValueListItemResponse>(() => new CheckAccessToValueListItemResponse());
        /// <summary>
        /// Unrecognized fields, null until one is read or merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CheckAccessToValueListItemResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Chooses this message's descriptor by index within the shared file descriptor's
            // message list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[119]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessToValueListItemResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessToValueListItemResponse(CheckAccessToValueListItemResponse other) : this() {
            // Allowed is a value type, so assignment copies it; only the unknown fields are
            // cloned.
            allowed_ = other.allowed_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessToValueListItemResponse Clone() {
            return new CheckAccessToValueListItemResponse(this);
        }

        /// <summary>Field number for the "Allowed" field.</summary>
        public const int AllowedFieldNumber = 1;
        private bool allowed_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Allowed {
            get { return allowed_; }
            set {
                allowed_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as CheckAccessToValueListItemResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CheckAccessToValueListItemResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Allowed != other.Allowed) return false;
            // Falls back to the static object.Equals, which counts two null unknown sets as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // False is skipped so that an unset and a default-valued response hash the same way.
            if (Allowed != false) hash ^= Allowed.GetHashCode();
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
            if (Allowed != false) {
                // Tag 8 = (field 1 << 3) | wire type 0 (varint); a true value is written as the
                // single byte 1.
                output.WriteRawTag(8);
                output.WriteBool(Allowed);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (Allowed != false) {
                // One tag byte plus one value byte. A true Allowed therefore contributes 2 bytes,
                // and false contributes 0.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CheckAccessToValueListItemResponse other) {
            if (other == null) {
                return;
            }
            // Only true is merged. A false source therefore never clears a true target.
            if (other.Allowed != false) {
                Allowed = other.Allowed;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // A tag of 0 marks the end of input and stops reading.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unmatched tags are retained for re-serialization instead of being discarded.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    // A repeated field 1 simply overwrites the earlier value, so the last
                    // occurrence wins.
                    Allowed = input.ReadBool();
                    break;
                }
            }
            }
        }
    }

}
