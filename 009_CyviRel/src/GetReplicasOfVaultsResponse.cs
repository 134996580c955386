/*
 * Holds a protobuf message whose one declared field is a repeated VaultBasic list at field 1, and
 * converts it to and from the wire format. Parser feeds an empty instance to
 * MergeFrom(CodedInputStream), which appends each list entry it reads. CalculateSize and WriteTo
 * pass the list to a shared codec, then handle any unknown fields kept from parsing. The list is
 * readonly and only reachable through the Vaults getter, so callers fill it in place.
 */
using System;
using Google.Protobuf.Collections;
using System.Diagnostics;
using Google.Protobuf;

namespace CyviRel
{   
    public sealed class GetReplicasOfVaultsResponse : IMessage<GetReplicasOfVaultsResponse>
    {
        private static readonly MessageParser<GetReplicasOfVaultsResponse> _parser = new MessageParser<GetReplicasOfVaultsResponse>(() => new GetReplicasOfVaultsResponse());
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int VaultsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2; each VaultBasic is written as its own
        /// length-delimited entry and parsed with VaultBasic.Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<VaultBasic> _repeated_vaults_codec
            = Google.Protobuf.FieldCodec.ForMessage(10, global::CyviRel.VaultBasic.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<VaultBasic> vaults_ = new Google.Protobuf.Collections.RepeatedField<VaultBasic>();

        [DebuggerNonUserCode]
        public static MessageParser<GetReplicasOfVaultsResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[123]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public GetReplicasOfVaultsResponse() {
        }
        
        [DebuggerNonUserCode]
        public GetReplicasOfVaultsResponse(GetReplicasOfVaultsResponse other) : this() {
            // The copy gets its own list, so adding or removing entries on it leaves the source
            // list unchanged.
            vaults_ = other.vaults_.Clone();
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetReplicasOfVaultsResponse Clone() {
            return new GetReplicasOfVaultsResponse(this);
        }
        
        [DebuggerNonUserCode]
        public Google.Protobuf.Collections.RepeatedField<VaultBasic> Vaults {
          get { return vaults_; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as GetReplicasOfVaultsResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetReplicasOfVaultsResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Entries compare one by one in order, so reordered vaults do not match.
            if(!vaults_.Equals(other.vaults_)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // The list is hashed even when empty, since it is never null.
            hash ^= vaults_.GetHashCode();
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
            // An empty list writes nothing; two vaults write two separate tag-10 entries, each
            // with its own length prefix.
            vaults_.WriteTo(output, _repeated_vaults_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            // Sized by the same codec WriteTo uses.
            size += vaults_.CalculateSize(_repeated_vaults_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetReplicasOfVaultsResponse other) {
            if (other == null) {
                return;
            }
            // Appends rather than replaces: merging three vaults into a message holding two leaves
            // five.
            vaults_.Add(other.vaults_);
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which stops the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Each tag-10 entry adds one VaultBasic, so entries spread across the
                        // input all end up in the list in the order read.
                        vaults_.AddEntriesFrom(input, _repeated_vaults_codec);
                        break;
                    }
                }
            }
        }
    }    
}
