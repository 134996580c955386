/*
 * Holds a protobuf message with a boolean at field 1, a VaultEx submessage at field 2 and a
 * boolean at field 3, and converts it to and from the wire format. The static Parser makes an
 * empty instance and feeds it to MergeFrom(CodedInputStream). CalculateSize and WriteTo handle the
 * other direction and skip fields still at false or null, so a fresh instance encodes to nothing.
 * Tags with no case in the reader are kept in _unknownFields and written back after the known
 * fields.
 */
using System;
using Google.Protobuf.Collections;
using System.Diagnostics;
using Google.Protobuf;

namespace CyviRel
{   
    public sealed class GetReplicaOfVaultAdminResponse : IMessage<GetReplicaOfVaultAdminResponse>
    {
        private static readonly MessageParser<GetReplicaOfVaultAdminResponse> _parser = new MessageParser<GetReplicaOfVaultAdminResponse>(() => new GetReplicaOfVaultAdminResponse());
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int CanManageVaultsFieldNumber = 1;
        private bool canManageVaults_;
        public const int PvaultexFieldNumber = 2;
        private VaultEx pvaultex_;
        public const int OnlineStateFieldNumber = 3;
        private bool onlineState_;

        [DebuggerNonUserCode]
        public static MessageParser<GetReplicaOfVaultAdminResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[119]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public GetReplicaOfVaultAdminResponse() {
        }
        
        [DebuggerNonUserCode]
        public GetReplicaOfVaultAdminResponse(GetReplicaOfVaultAdminResponse other) : this() {
            canManageVaults_ = other.canManageVaults_;
            // The submessage is cloned rather than shared, so changing Pvaultex on the copy leaves
            // the source untouched; null stays null.
            pvaultex_ = other.pvaultex_ != null ? other.pvaultex_.Clone() : null;
            onlineState_ = other.onlineState_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetReplicaOfVaultAdminResponse Clone() {
            return new GetReplicaOfVaultAdminResponse(this);
        }
        
        [DebuggerNonUserCode]
        public bool CanManageVaults {
            get { return canManageVaults_; }
            set {
                canManageVaults_ = value;
            }
        }

        [DebuggerNonUserCode]
        public VaultEx Pvaultex {
          get { return pvaultex_; }
          set {
            pvaultex_ = value;
          }
        }

        [DebuggerNonUserCode]
        public bool OnlineState {
            get { return onlineState_; }
            set {
                onlineState_ = value;
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as GetReplicaOfVaultAdminResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetReplicaOfVaultAdminResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (CanManageVaults != other.CanManageVaults) return false;
            // object.Equals counts two nulls as equal and otherwise defers to VaultEx.Equals, so
            // two responses without a submessage match on this field.
            if (!object.Equals(Pvaultex, other.Pvaultex)) return false;
            if (OnlineState != other.OnlineState) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only non-default fields, so a false flag or a null
            // submessage adds nothing, in line with Equals.
            int hash = 1;
            if (CanManageVaults != false) hash ^= CanManageVaults.GetHashCode();
            if (pvaultex_ != null) hash ^= Pvaultex.GetHashCode();
            if (OnlineState != false) hash ^= OnlineState.GetHashCode();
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
            // Fields go out in field-number order and only when non-default. With CanManageVaults
            // true this emits tag byte 8 (field 1 shifted left 3, wire type 0) and then value byte
            // 1.
            if (CanManageVaults != false) {
                output.WriteRawTag(8);
                output.WriteBool(CanManageVaults);
            }
            if (pvaultex_ != null) {
                // Tag 18 is field 2 with wire type 2, length-delimited; WriteMessage puts the
                // submessage's size before its bytes.
                output.WriteRawTag(18);
                output.WriteMessage(Pvaultex);
            }
            if (OnlineState != false) {
                output.WriteRawTag(24);
                output.WriteBool(OnlineState);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (CanManageVaults != false) {
                // One tag byte plus one varint byte for the boolean; both flags true with no
                // submessage or unknown fields gives 2 + 2 = 4 bytes.
                size += 1 + 1;
            }
            if (pvaultex_ != null) {
                // One tag byte plus ComputeMessageSize, which counts the length prefix and the
                // body; an empty VaultEx is still written, at 1 + 1 = 2 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Pvaultex);
            }
            if (OnlineState != false) {
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetReplicaOfVaultAdminResponse other) {
            if (other == null) {
                return;
            }
            // Only true is copied, so merging in a message whose flag is false never clears a true
            // flag here.
            if (other.CanManageVaults != false) {
                CanManageVaults = other.CanManageVaults;
            }
            if (other.pvaultex_ != null) {
                // The other submessage is merged field by field into this one rather than
                // replacing it; a new VaultEx is made first when this side has none.
                if (pvaultex_ == null) {
                    pvaultex_ = new VaultEx();
                }
                Pvaultex.MergeFrom(other.Pvaultex);
            }
            if (other.OnlineState != false) {
                OnlineState = other.OnlineState;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; a boolean seen twice
            // keeps the last value read.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Any tag without a case below is stored rather than dropped, so WriteTo
                        // can emit it again.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        CanManageVaults = input.ReadBool();
                        break;
                    }
                    case 18: {
                        // A second field-2 entry on the wire is merged into the same VaultEx
                        // instead of replacing it.
                        if (pvaultex_ == null) {
                            pvaultex_ = new VaultEx();
                        }
                        input.ReadMessage(pvaultex_);
                        break;
                    }
                    case 24: {
                        OnlineState = input.ReadBool();
                        break;
                    }
                }
            }
        }
    }
}
