/*
 * Holds a protobuf message with a string VaultGuid at field 2, a repeated ReplicationPackage list
 * at field 3 and a string ErrorString at field 4, and converts it to and from the wire format.
 * Parser feeds an empty instance to MergeFrom(CodedInputStream), which sets the strings through
 * their properties and appends packages. CalculateSize and WriteTo skip empty strings, pass the
 * list to a shared codec and end with unknown fields kept from parsing. Neither string is ever
 * null: both start empty and their setters reject null.
 */
using System;
using Google.Protobuf.Collections;
using System.Diagnostics;
using Google.Protobuf;

namespace CyviRel
{   
    public sealed partial class GetReplicationPackagesResponse : IMessage<GetReplicationPackagesResponse>
    {
        private static readonly MessageParser<GetReplicationPackagesResponse> _parser = new MessageParser<GetReplicationPackagesResponse>(() => new GetReplicationPackagesResponse());
        public const int ConnectionStringFieldNumber = 1;
        public const int VaultGuidFieldNumber = 2;
        private string vaultGuid_ = "";
        /// <summary>
        /// Tag 26 is field 3 with wire type 2; each package is its own length-delimited entry, read
        /// back with ReplicationPackage.Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<ReplicationPackage> _repeated_packages_codec
            = Google.Protobuf.FieldCodec.ForMessage(26, global::CyviRel.ReplicationPackage.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<ReplicationPackage> packages_ = new Google.Protobuf.Collections.RepeatedField<ReplicationPackage>();
        public const int ErrorStringFieldNumber = 4;
        private string errorString_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<GetReplicationPackagesResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Resolved by position 125 in the file descriptor's message list, so that index has to
            // stay in step with the list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[125]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public GetReplicationPackagesResponse() {
        }
        
        [DebuggerNonUserCode]
        public GetReplicationPackagesResponse(GetReplicationPackagesResponse other) : this() {
            vaultGuid_ = other.vaultGuid_;
            // The copy gets its own list, so adding or removing packages on it leaves the source
            // unchanged; the strings are immutable and can be shared.
            packages_ = other.packages_.Clone();
            errorString_ = other.errorString_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetReplicationPackagesResponse Clone() {
            return new GetReplicationPackagesResponse(this);
        }
        
        [DebuggerNonUserCode]
        public string VaultGuid {
            get { return vaultGuid_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, keeping the Length checks
                // below valid.
                vaultGuid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public Google.Protobuf.Collections.RepeatedField<ReplicationPackage> Packages {
          get { return packages_; }
        }

        [DebuggerNonUserCode]
        public string ErrorString {
            get { return errorString_; }
            set {
                errorString_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as GetReplicationPackagesResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetReplicationPackagesResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Strings compare ordinally and packages element by element in order, so reordered
            // packages make two responses unequal.
            if (VaultGuid != other.VaultGuid) return false;
            if(!packages_.Equals(other.packages_)) return false;
            if (ErrorString != other.ErrorString) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            if (VaultGuid.Length != 0) hash ^= VaultGuid.GetHashCode();
            // The list is XORed in even when empty; the strings only when non-empty.
            hash ^= packages_.GetHashCode();
            if (ErrorString.Length != 0) hash ^= ErrorString.GetHashCode();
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
            // Output order is field 2 (tag 18), then one tag-26 entry per package, then field 4
            // (tag 34). Empty strings and an empty list write nothing.
            if (VaultGuid.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(VaultGuid);
            }
            packages_.WriteTo(output, _repeated_packages_codec);
            if (ErrorString.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(ErrorString);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (VaultGuid.Length != 0) {
                // One tag byte plus ComputeStringSize, which counts the length prefix and the
                // UTF-8 bytes: a 10-character ASCII value costs 1 + 1 + 10 = 12 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(VaultGuid);
            }
            size += packages_.CalculateSize(_repeated_packages_codec);
            if (ErrorString.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ErrorString);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetReplicationPackagesResponse other) {
            if (other == null) {
                return;
            }
            if (other.VaultGuid.Length != 0) {
                VaultGuid = other.VaultGuid;
            }
            // Packages are appended: merging two packages into a response holding one leaves
            // three.
            packages_.Add(other.packages_);
            // An empty ErrorString on the other side leaves this side's text in place; only
            // non-empty text overwrites it.
            if (other.ErrorString.Length != 0) {
                ErrorString = other.ErrorString;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 18: {
                        // Goes through the setter; if field 2 appears more than once, the last
                        // value read is kept.
                        VaultGuid = input.ReadString();
                        break;
                    }
                    case 26: {
                        // Each tag-26 entry adds one ReplicationPackage to the end of the list.
                        packages_.AddEntriesFrom(input, _repeated_packages_codec);
                        break;
                    }
                    case 34: {
                        // As with VaultGuid, the last field-4 value read wins.
                        ErrorString = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
}
