/*
 * Carries a single flag that reports responsibility for a multi-server operation, encoded as
 * protobuf boolean field 1. False is the default and is treated as unset: it is not written, not
 * hashed, not counted in the size and not copied by a merge. Fields with other tags are preserved
 * in _unknownFields, so re-serializing a parsed message keeps them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class CheckAndRegisterMultiServerResponsibilityResponse : pb::IMessage<CheckAndRegisterMultiServerResponsibilityResponse>, pb::IDeepCloneable<CheckAndRegisterMultiServerResponsibilityResponse> {
        /// <summary>
        /// Shared parser; every parse begins with a new, all-default response that
        /// MergeFrom(CodedInputStream) fills in.
        /// </summary>
        private static readonly pb::MessageParser<CheckAndRegisterMultiServerResponsibilityResponse> _parser = new pb::MessageParser<CheckAndRegisterMultiServerResponsibilityResponse>(() => new CheckAndRegisterMultiServerResponsibilityResponse());
        /// <summary>
        /// Holds unrecognized fields; null until one is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CheckAndRegisterMultiServerResponsibilityResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Descriptor is chosen by index in the shared file descriptor's message list, so it
            // depends on the order of messages there.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[121]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAndRegisterMultiServerResponsibilityResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAndRegisterMultiServerResponsibilityResponse(CheckAndRegisterMultiServerResponsibilityResponse other) : this() {
            // The flag is copied by value; only the unknown-field set needs a separate clone.
            isResponsible_ = other.isResponsible_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAndRegisterMultiServerResponsibilityResponse Clone() {
            return new CheckAndRegisterMultiServerResponsibilityResponse(this);
        }

        /// <summary>Field number for the "IsResponsible" field.</summary>
        public const int IsResponsibleFieldNumber = 1;
        private bool isResponsible_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsResponsible {
            get { return isResponsible_; }
            set {
                isResponsible_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as CheckAndRegisterMultiServerResponsibilityResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CheckAndRegisterMultiServerResponsibilityResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (IsResponsible != other.IsResponsible) return false;
            // Uses the static object.Equals, under which two null unknown sets are equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Leaving out false keeps the hash the same for a default response and one that was
            // never set.
            if (IsResponsible != false) hash ^= IsResponsible.GetHashCode();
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
            if (IsResponsible != false) {
                // Tag 8 = (field 1 << 3) | wire type 0, the varint encoding used for bool.
                output.WriteRawTag(8);
                output.WriteBool(IsResponsible);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (IsResponsible != false) {
                // One tag byte plus one value byte: a true flag adds 2 bytes, and a false flag
                // adds none because it is not written.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CheckAndRegisterMultiServerResponsibilityResponse other) {
            if (other == null) {
                return;
            }
            // Because false is never copied, a merge can set IsResponsible to true but never back
            // to false.
            if (other.IsResponsible != false) {
                IsResponsible = other.IsResponsible;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // The loop ends when ReadTag returns 0 at the end of input.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any unmatched tag is kept in the unknown set instead of being skipped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    // If field 1 repeats, the last value read is the one kept.
                    IsResponsible = input.ReadBool();
                    break;
                }
            }
            }
        }
    }

}
