/*
 * Represents a protobuf message with no declared fields, so its only state is the set of unknown
 * fields carried through parsing, merging, comparing and writing. The static Parser makes an empty
 * instance, and MergeFrom(CodedInputStream) puts every tag it meets into _unknownFields.
 * CalculateSize and WriteTo then count and emit just those, and a freshly built instance encodes
 * to zero bytes.
 */
using System;
using Google.Protobuf.Collections;
using System.Diagnostics;
using Google.Protobuf;

namespace CyviRel
{   
    public sealed class GetReplicasOfVaultsAdminRequest : IMessage<GetReplicasOfVaultsAdminRequest>
    {
        private static readonly MessageParser<GetReplicasOfVaultsAdminRequest> _parser = new MessageParser<GetReplicasOfVaultsAdminRequest>(() => new GetReplicasOfVaultsAdminRequest());
        /// <summary>
        /// Null until some tag is read or merged in; this is the only state the message holds.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<GetReplicasOfVaultsAdminRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Resolved by position 120 in the file descriptor's message list, so that index has to
            // stay in step with the list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[120]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public GetReplicasOfVaultsAdminRequest() {
        }
        
        [DebuggerNonUserCode]
        public GetReplicasOfVaultsAdminRequest(GetReplicasOfVaultsAdminRequest other) : this() {
            // The unknown-field set is all there is to copy.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetReplicasOfVaultsAdminRequest Clone() {
            return new GetReplicasOfVaultsAdminRequest(this);
        }
        
        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as GetReplicasOfVaultsAdminRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetReplicasOfVaultsAdminRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Equality rests on the unknown fields alone, so any two instances built without
            // input, both holding null, compare equal.
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public override int GetHashCode() {
            // With no unknown fields the hash is 1, matching Equals for such instances.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }
        
        [DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetReplicasOfVaultsAdminRequest other) {
            // A null source is ignored rather than throwing.
            if (other == null) {
                return;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Every tag falls to this branch, so all input is kept as unknown fields
                        // until ReadTag returns 0 at the end.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
