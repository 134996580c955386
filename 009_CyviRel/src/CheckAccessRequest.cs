/*
 * Holds a request that pairs an AccessControlList with a required ObjectAccess, and moves it to
 * and from the protobuf wire format. Both fields are optional submessages that stay null until
 * they are set, parsed or merged in. WriteTo and CalculateSize apply the same null checks, so the
 * size computed before writing matches the bytes actually written. Parsing and merging create a
 * submessage the first time its field appears and merge later occurrences into it. Fields with
 * unrecognized tags are kept in _unknownFields and written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class CheckAccessRequest : pb::IMessage<CheckAccessRequest>, pb::IDeepCloneable<CheckAccessRequest> {
        /// <summary>
        /// Shared parser whose factory yields an empty instance for each parse; ParseFrom calls
        /// then fill that instance through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<CheckAccessRequest> _parser = new pb::MessageParser<CheckAccessRequest>(() => new CheckAccessRequest());
        /// <summary>
        /// Holds fields read with tags this type does not know. It stays null until the first such
        /// field arrives and is carried through clone, merge, equality, hashing and writing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CheckAccessRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Picks this message's descriptor by its position in the shared file descriptor's
            // message list, so the index has to follow the order of messages there.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[116]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessRequest(CheckAccessRequest other) : this() {
            // Clone gives each submessage its own copy, so editing the clone's Acl or
            // RequiredAccess leaves this instance untouched; a null field stays null.
            acl_ = other.acl_ != null ? other.acl_.Clone() : null;
            requiredAccess_ = other.requiredAccess_ != null ? other.requiredAccess_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAccessRequest Clone() {
            return new CheckAccessRequest(this);
        }

        /// <summary>Field number for the "Acl" field.</summary>
        public const int AclFieldNumber = 1;
        private global::CyviRel.AccessControlList acl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.AccessControlList Acl {
            get { return acl_; }
            set {
                acl_ = value;
            }
        }

        /// <summary>Field number for the "RequiredAccess" field.</summary>
        public const int RequiredAccessFieldNumber = 2;
        private global::CyviRel.ObjectAccess requiredAccess_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.ObjectAccess RequiredAccess {
            get { return requiredAccess_; }
            set {
                requiredAccess_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as CheckAccessRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CheckAccessRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals treats two nulls as equal and otherwise defers to the submessage's own
            // value comparison, so an unset field equals only another unset field.
            if (!object.Equals(Acl, other.Acl)) return false;
            if (!object.Equals(RequiredAccess, other.RequiredAccess)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only the fields that are set. Two equal messages must agree
            // on which fields are null, so they hash the same.
            int hash = 1;
            if (acl_ != null) hash ^= Acl.GetHashCode();
            if (requiredAccess_ != null) hash ^= RequiredAccess.GetHashCode();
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
            if (acl_ != null) {
                // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
                // WriteMessage then writes the submessage's length followed by its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(Acl);
            }
            if (requiredAccess_ != null) {
                // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18.
                output.WriteRawTag(18);
                output.WriteMessage(RequiredAccess);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (acl_ != null) {
                // Adds one byte for the tag, because field numbers below 16 fit in a single varint
                // byte, plus the submessage size with its length prefix included.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Acl);
            }
            if (requiredAccess_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredAccess);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CheckAccessRequest other) {
            // Merging from null does nothing rather than throwing.
            if (other == null) {
                return;
            }
            if (other.acl_ != null) {
                // A set field in other is merged into this one rather than replacing it. An empty
                // target is created first so that MergeFrom has something to fill.
                if (acl_ == null) {
                    Acl = new global::CyviRel.AccessControlList();
                }
                Acl.MergeFrom(other.Acl);
            }
            if (other.requiredAccess_ != null) {
                if (requiredAccess_ == null) {
                    RequiredAccess = new global::CyviRel.ObjectAccess();
                }
                RequiredAccess.MergeFrom(other.RequiredAccess);
            }
            // Unknown fields from both sides are combined, not replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop; each pass handles one
            // field.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag not listed below is kept rather than dropped, including a known
                    // field number that arrives with a different wire type.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    if (acl_ == null) {
                        acl_ = new global::CyviRel.AccessControlList();
                    }
                    // ReadMessage merges into the existing submessage, so a field that appears
                    // twice in the input is combined, not overwritten.
                    input.ReadMessage(Acl);
                    break;
                }
                case 18: {
                    if (requiredAccess_ == null) {
                        requiredAccess_ = new global::CyviRel.ObjectAccess();
                    }
                    input.ReadMessage(RequiredAccess);
                    break;
                }
            }
            }
        }
    }

}
