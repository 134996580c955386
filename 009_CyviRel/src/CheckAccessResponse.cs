/*
 * Carries the single boolean answer to an access check and converts it to and from the protobuf
 * wire format. False is the default and is treated as unset: it is never written, adds nothing to
 * the size or hash, and is not copied by a merge. Tags other than the boolean's are kept in
 * _unknownFields, so they survive a read-modify-write cycle.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class CheckAccessResponse : pb::IMessage<CheckAccessResponse>, pb::IDeepCloneable<CheckAccessResponse> {
        /// <summary>
        /// Shared parser that produces an empty response for each parse;
        /// MergeFrom(CodedInputStream) then fills it.
        /// </summary>
        private static readonly pb::MessageParser<CheckAccessResponse> _parser = new pb::MessageParser<CheckAccessResponse>(() => new CheckAccessResponse());
        /// <summary>
        /// Holds unrecognized fields; null until one is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CheckAccessResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Selects this message's descriptor by its position in the shared file descriptor's
            // message list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[117]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessResponse(CheckAccessResponse other) : this() {
            // A bool copies by value, so only the unknown-field set needs its own clone.
            hasAccess_ = other.hasAccess_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessResponse Clone() {
            return new CheckAccessResponse(this);
        }

        /// <summary>Field number for the "HasAccess" field.</summary>
        public const int HasAccessFieldNumber = 1;
        private bool hasAccess_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAccess {
            get { return hasAccess_; }
            set {
                hasAccess_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as CheckAccessResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CheckAccessResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (HasAccess != other.HasAccess) return false;
            // This is the static object.Equals, so two null unknown-field sets compare as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Because false is skipped, a default response with no unknown fields hashes to 1.
            if (HasAccess != false) hash ^= HasAccess.GetHashCode();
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
            if (HasAccess != false) {
                // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
                output.WriteRawTag(8);
                output.WriteBool(HasAccess);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (HasAccess != false) {
                // One tag byte plus one byte for the bool, which encodes as the varint 1. A set
                // field therefore adds exactly 2 bytes.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CheckAccessResponse other) {
            if (other == null) {
                return;
            }
            // Because false is never copied, merging a false response into a true one leaves
            // HasAccess true.
            if (other.HasAccess != false) {
                HasAccess = other.HasAccess;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag yields 0 at the end of input, which stops the loop.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unrecognized tags are stored instead of skipped, so WriteTo writes them back
                    // out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    // If field 1 appears more than once, the last value read wins, and that can be
                    // false.
                    HasAccess = input.ReadBool();
                    break;
                }
            }
            }
        }
    }

}
