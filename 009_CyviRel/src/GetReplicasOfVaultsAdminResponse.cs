/*
 * Holds a protobuf message with a boolean at field 1, a repeated VaultEx list at field 2 and a
 * repeated boolean list at field 3, and converts it to and from the wire format. Parser feeds an
 * empty instance to MergeFrom(CodedInputStream), which appends to the lists; CalculateSize and
 * WriteTo hand each list to its static FieldCodec. The lists are readonly, created once and
 * exposed through getters only, so callers fill them in place instead of assigning new ones. Tags
 * with no case in the reader are kept in _unknownFields and written after the known fields.
 */
using System;
using Google.Protobuf.Collections;
using System.Diagnostics;
using Google.Protobuf;

namespace CyviRel
{   
    public sealed class GetReplicasOfVaultsAdminResponse : IMessage<GetReplicasOfVaultsAdminResponse>
    {
        private static readonly MessageParser<GetReplicasOfVaultsAdminResponse> _parser = new MessageParser<GetReplicasOfVaultsAdminResponse>(() => new GetReplicasOfVaultsAdminResponse());
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int CanManageVaultsFieldNumber = 1;
        private bool canManageVaults_;
        public const int VaultsFieldNumber = 2;
        /// <summary>
        /// Codec for tag 18, which is field 2 with wire type 2. Each VaultEx goes out as its own
        /// length-delimited entry and is read back with VaultEx.Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<VaultEx> _repeated_vaults_codec
            = Google.Protobuf.FieldCodec.ForMessage(18, global::CyviRel.VaultEx.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<VaultEx> vaults_ = new Google.Protobuf.Collections.RepeatedField<VaultEx>();
        public const int OnlineStatesFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3 with wire type 2, so the booleans are written packed: one tag, one
        /// length, then one byte per value. Three values therefore cost 1 + 1 + 3 = 5 bytes.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<bool> _repeated_onlineStates_codec
            = Google.Protobuf.FieldCodec.ForBool(26);
        private readonly Google.Protobuf.Collections.RepeatedField<bool> onlineStates_ = new Google.Protobuf.Collections.RepeatedField<bool>();

        [DebuggerNonUserCode]
        public static MessageParser<GetReplicasOfVaultsAdminResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[121]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public GetReplicasOfVaultsAdminResponse() {
        }
        
        [DebuggerNonUserCode]
        public GetReplicasOfVaultsAdminResponse(GetReplicasOfVaultsAdminResponse other) : this() {
            canManageVaults_ = other.canManageVaults_;
            // Each list gets its own copy from RepeatedField.Clone, so adding or removing entries
            // on the clone leaves the source lists as they were.
            vaults_ = other.vaults_.Clone();
            onlineStates_ = other.onlineStates_.Clone();
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetReplicasOfVaultsAdminResponse Clone() {
            return new GetReplicasOfVaultsAdminResponse(this);
        }
        
        [DebuggerNonUserCode]
        public bool CanManageVaults {
            get { return canManageVaults_; }
            set {
                canManageVaults_ = value;
            }
        }

        [DebuggerNonUserCode]
        public Google.Protobuf.Collections.RepeatedField<VaultEx> Vaults {
          get { return vaults_; }
        }

        [DebuggerNonUserCode]
        public Google.Protobuf.Collections.RepeatedField<bool> OnlineStates {
          get { return onlineStates_; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as GetReplicasOfVaultsAdminResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetReplicasOfVaultsAdminResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (CanManageVaults != other.CanManageVaults) return false;
            // Lists compare element by element in order, so the same vaults in another order do
            // not match.
            if(!vaults_.Equals(other.vaults_)) return false;
            if(!onlineStates_.Equals(other.onlineStates_)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            if (CanManageVaults != false) hash ^= CanManageVaults.GetHashCode();
            // Lists are XORed in whether empty or not, unlike the flag, which is skipped when
            // false.
            hash ^= vaults_.GetHashCode();
            hash ^= onlineStates_.GetHashCode();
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
            if (CanManageVaults != false) {
                output.WriteRawTag(8);
                output.WriteBool(CanManageVaults);
            }
            // An empty list writes nothing; otherwise all vault entries go out before the packed
            // booleans, in field-number order.
            vaults_.WriteTo(output, _repeated_vaults_codec);
            onlineStates_.WriteTo(output, _repeated_onlineStates_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (CanManageVaults != false) {
                size += 1 + 1;
            }
            // The codecs size each list exactly as WriteTo will emit it.
            size += vaults_.CalculateSize(_repeated_vaults_codec);
            size += onlineStates_.CalculateSize(_repeated_onlineStates_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetReplicasOfVaultsAdminResponse other) {
            if (other == null) {
                return;
            }
            // A false value is not copied, so merging never clears a true flag.
            if (other.CanManageVaults != false) {
                CanManageVaults = other.CanManageVaults;
            }
            // Lists are appended, not replaced: merging a message holding two vaults into one
            // holding one leaves three.
            vaults_.Add(other.vaults_);
            onlineStates_.Add(other.onlineStates_);
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        CanManageVaults = input.ReadBool();
                        break;
                    }
                    case 18: {
                        // Reads one VaultEx per tag-18 entry and appends it.
                        vaults_.AddEntriesFrom(input, _repeated_vaults_codec);
                        break;
                    }
                    // Both encodings of field 3 are accepted. 26 is the packed form, with many
                    // values behind one length; 24 is the unpacked form, with one value per tag.
                    // AddEntriesFrom picks how to read from the tag just read.
                    case 26:
                    case 24: {
                        onlineStates_.AddEntriesFrom(input, _repeated_onlineStates_codec);
                        break;
                    }
                }
            }
        }
    }
}
