/*
 * Carries no fields of its own: the response to a password reset request is an empty message whose
 * only state is whatever unknown fields arrive. Parsing routes every tag into _unknownFields, and
 * WriteTo and CalculateSize emit only those, so any content a sender includes is kept and written
 * back unchanged.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class CreatePasswordResetRequestResponse : IMessage<CreatePasswordResetRequestResponse>, IMessage, IEquatable<CreatePasswordResetRequestResponse>, IDeepCloneable<CreatePasswordResetRequestResponse>
    {
        /// <summary>
        /// Shared parser whose factory yields an empty instance for MergeFrom to fill.
        /// </summary>
        private static readonly MessageParser<CreatePasswordResetRequestResponse> _parser =
            new MessageParser<CreatePasswordResetRequestResponse>(() => new CreatePasswordResetRequestResponse());

        /// <summary>
        /// The only state; null for a message with no content.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<CreatePasswordResetRequestResponse> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[185]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public CreatePasswordResetRequestResponse()
        {
        }

        [DebuggerNonUserCode]
        public CreatePasswordResetRequestResponse(CreatePasswordResetRequestResponse other) : this()
        {
            // Cloning the unknown fields is the whole copy, as there is nothing else to carry
            // over.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public CreatePasswordResetRequestResponse Clone()
        {
            return new CreatePasswordResetRequestResponse(this);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as CreatePasswordResetRequestResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(CreatePasswordResetRequestResponse other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            // Two instances with no unknown fields both hold null here and so compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // With no unknown fields every instance hashes to 1, consistent with them all being
            // equal.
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
            if (_unknownFields != null)
            {
                // When nothing is stored this writes nothing, and CalculateSize returns 0.
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CreatePasswordResetRequestResponse other)
        {
            // A null source is ignored rather than throwing.
            if (other == null)
                return;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Every tag, whatever its number, is stored as unknown, since this type declares
                // no fields.
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
        }
    }
}
