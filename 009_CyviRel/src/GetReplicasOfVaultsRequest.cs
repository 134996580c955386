/*
 * Represents a protobuf message that declares no fields. Its only state is whatever unknown fields
 * came with it, and these are kept through parsing, merging, comparing and re-encoding. Parser
 * builds an empty instance, and MergeFrom(CodedInputStream) stores every incoming tag in
 * _unknownFields, which WriteTo and CalculateSize then emit and count unchanged. Without input the
 * encoding is empty.
 */
using System;
using Google.Protobuf.Collections;
using System.Diagnostics;
using Google.Protobuf;

namespace CyviRel
{   
    public sealed class GetReplicasOfVaultsRequest : IMessage<GetReplicasOfVaultsRequest>
    {
        private static readonly MessageParser<GetReplicasOfVaultsRequest> _parser = new MessageParser<GetReplicasOfVaultsRequest>(() => new GetReplicasOfVaultsRequest());
        /// <summary>
        /// Null until some tag is read or merged in; nothing else is stored.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<GetReplicasOfVaultsRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Resolved by position 122 in the file descriptor's message list, so that index has to
            // stay in step with the list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[122]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public GetReplicasOfVaultsRequest() {
        }
        
        [DebuggerNonUserCode]
        public GetReplicasOfVaultsRequest(GetReplicasOfVaultsRequest other) : this() {
            // Copying the unknown-field set copies the whole message.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetReplicasOfVaultsRequest Clone() {
            return new GetReplicasOfVaultsRequest(this);
        }
        
        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as GetReplicasOfVaultsRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetReplicasOfVaultsRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Only the unknown fields decide equality, so two instances made without input are
            // equal.
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public override int GetHashCode() {
            // A message with no unknown fields always hashes to 1.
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
            // With _unknownFields null nothing is written, and CalculateSize returns 0 to match.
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
        public void MergeFrom(GetReplicasOfVaultsRequest other) {
            if (other == null) {
                return;
            }
            // Merging only combines the two unknown-field sets.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // No tag has its own case, so every field read lands here until ReadTag
                        // returns 0 at the end of the input.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
