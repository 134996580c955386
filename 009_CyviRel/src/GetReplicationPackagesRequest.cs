/*
 * Holds a protobuf message with a single string, ConnectionString, at field 1, and converts it to
 * and from the wire format. Parser feeds an empty instance to MergeFrom(CodedInputStream), which
 * sets the string through its property. CalculateSize and WriteTo skip the string while it is
 * empty and then handle unknown fields kept from parsing. The string is never null: it starts
 * empty and the setter rejects null.
 */
using System;
using Google.Protobuf.Collections;
using System.Diagnostics;
using Google.Protobuf;

namespace CyviRel
{   
    public sealed class GetReplicationPackagesRequest : IMessage<GetReplicationPackagesRequest>
    {
        private static readonly MessageParser<GetReplicationPackagesRequest> _parser = new MessageParser<GetReplicationPackagesRequest>(() => new GetReplicationPackagesRequest());
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int ConnectionStringFieldNumber = 1;
        /// <summary>
        /// Empty is the protobuf default and means the field is absent on the wire.
        /// </summary>
        private string connectionString_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<GetReplicationPackagesRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[124]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public GetReplicationPackagesRequest() {
        }
        
        [DebuggerNonUserCode]
        public GetReplicationPackagesRequest(GetReplicationPackagesRequest other) : this() {
            // Strings are immutable in .NET, so sharing the reference gives the copy an
            // independent value.
            connectionString_ = other.connectionString_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetReplicationPackagesRequest Clone() {
            return new GetReplicationPackagesRequest(this);
        }
        
        [DebuggerNonUserCode]
        public string ConnectionString {
            get { return connectionString_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, which keeps the Length checks
                // in the other members valid.
                connectionString_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as GetReplicationPackagesRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetReplicationPackagesRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Ordinal string comparison: values that differ only in case do not match.
            if (ConnectionString != other.ConnectionString) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // An empty string adds nothing to the hash, in line with it being the default.
            if (ConnectionString.Length != 0) hash ^= ConnectionString.GetHashCode();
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
            // An empty string is not written at all; otherwise tag 10, field 1 with wire type 2,
            // comes before the length-prefixed UTF-8 bytes.
            if (ConnectionString.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(ConnectionString);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (ConnectionString.Length != 0) {
                // ComputeStringSize counts the length prefix and the UTF-8 bytes, so a
                // 10-character ASCII string costs 1 + 1 + 10 = 12 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ConnectionString);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetReplicationPackagesRequest other) {
            if (other == null) {
                return;
            }
            // An empty source string leaves this one as it is; a non-empty one overwrites it.
            if (other.ConnectionString.Length != 0) {
                ConnectionString = other.ConnectionString;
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
                    case 10: {
                        // If field 1 appears more than once in the input, each read overwrites the
                        // earlier value and the last one wins.
                        ConnectionString = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
}
