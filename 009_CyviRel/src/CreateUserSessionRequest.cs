/*
 * Carries a single 32-bit user id as field 1 of a create-user-session request and converts it to
 * and from the protobuf wire format. Zero is the default and is treated as unset: it is not
 * written, not hashed and not merged over an existing value. Other tags met while parsing are kept
 * in _unknownFields and written back after the id.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class CreateUserSessionRequest : IMessage<CreateUserSessionRequest>, IMessage, IEquatable<CreateUserSessionRequest>, IDeepCloneable<CreateUserSessionRequest>
    {
        private static readonly MessageParser<CreateUserSessionRequest> _parser =
            new MessageParser<CreateUserSessionRequest>(() => new CreateUserSessionRequest());

        private UnknownFieldSet _unknownFields;

        public const int UserIdFieldNumber = 1;
        /// <summary>
        /// Starts at 0, which the wire format cannot tell apart from an absent field.
        /// </summary>
        private int userId_;

        [DebuggerNonUserCode]
        public static MessageParser<CreateUserSessionRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[188]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public CreateUserSessionRequest()
        {
        }

        [DebuggerNonUserCode]
        public CreateUserSessionRequest(CreateUserSessionRequest other) : this()
        {
            // A plain value copy; only the unknown fields need cloning.
            userId_ = other.userId_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public CreateUserSessionRequest Clone()
        {
            return new CreateUserSessionRequest(this);
        }

        [DebuggerNonUserCode]
        public int UserId
        {
            get { return userId_; }
            set { userId_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as CreateUserSessionRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(CreateUserSessionRequest other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            // Compares the id first, then the unknown fields, which are equal when both are null.
            if (UserId != other.UserId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Zero is skipped to match WriteTo, so an unset id and an explicit 0 hash alike.
            if (UserId != 0) hash ^= UserId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (UserId != 0)
            {
                // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
                output.WriteRawTag(8);
                output.WriteInt32(UserId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (UserId != 0)
                size += 1 + CodedOutputStream.ComputeInt32Size(UserId);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CreateUserSessionRequest other)
        {
            if (other == null)
                return;
            // A zero in the source never overwrites a non-zero id here.
            if (other.UserId != 0)
                UserId = other.UserId;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // Reads tags until ReadTag returns 0 at the end of input.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        // A repeated field 1 replaces the earlier value.
                        UserId = input.ReadInt32();
                        break;
                    default:
                        // Tags other than 8 are kept so they survive a later WriteTo.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
