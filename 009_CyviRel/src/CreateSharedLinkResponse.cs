/*
 * Carries one optional SharedLinkInfo as field 1 of a create-shared-link response and moves it to
 * and from the protobuf wire format. The nested message may be null, meaning absent; it is cloned
 * on copy, merged on MergeFrom and skipped by WriteTo, CalculateSize and GetHashCode when null.
 * Unknown tags are kept in _unknownFields and written after the known field.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class CreateSharedLinkResponse : IMessage<CreateSharedLinkResponse>, IMessage, IEquatable<CreateSharedLinkResponse>, IDeepCloneable<CreateSharedLinkResponse>
    {
        private static readonly MessageParser<CreateSharedLinkResponse> _parser =
            new MessageParser<CreateSharedLinkResponse>(() => new CreateSharedLinkResponse());

        /// <summary>
        /// Null until a tag other than 10 is read or merged in.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        public const int SlInfoResultFieldNumber = 1;
        /// <summary>
        /// Null means no result was set; WriteTo then emits nothing for field 1.
        /// </summary>
        private SharedLinkInfo slInfoResult_;

        [DebuggerNonUserCode]
        public static MessageParser<CreateSharedLinkResponse> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[187]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public CreateSharedLinkResponse()
        {
        }

        [DebuggerNonUserCode]
        public CreateSharedLinkResponse(CreateSharedLinkResponse other) : this()
        {
            // The nested message gets its own copy via Clone; only a null source stays null.
            slInfoResult_ = other.slInfoResult_ != null ? other.slInfoResult_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public CreateSharedLinkResponse Clone()
        {
            return new CreateSharedLinkResponse(this);
        }

        [DebuggerNonUserCode]
        public SharedLinkInfo SlInfoResult
        {
            get { return slInfoResult_; }
            // Null is accepted, and clears the result.
            set { slInfoResult_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as CreateSharedLinkResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(CreateSharedLinkResponse other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            // Null on both sides counts as equal; one null and one set is unequal.
            if (!Equals(SlInfoResult, other.SlInfoResult)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Skipped when null, so two messages without a result hash alike when neither has
            // unknown fields.
            if (slInfoResult_ != null) hash ^= SlInfoResult.GetHashCode();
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
            if (slInfoResult_ != null)
            {
                // Tag 10 is field 1, length-delimited; WriteMessage adds the nested length before
                // the nested bytes.
                output.WriteRawTag(10);
                output.WriteMessage(SlInfoResult);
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
            if (slInfoResult_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(SlInfoResult);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CreateSharedLinkResponse other)
        {
            if (other == null)
                return;
            if (other.slInfoResult_ != null)
            {
                // Creates an empty target first so the source is merged into it rather than
                // assigned, which keeps this instance from sharing the other message's object.
                if (slInfoResult_ == null)
                    slInfoResult_ = new SharedLinkInfo();
                SlInfoResult.MergeFrom(other.SlInfoResult);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // ReadMessage reads the length prefix and merges that many bytes into the
                        // existing or new instance.
                        if (slInfoResult_ == null)
                            slInfoResult_ = new SharedLinkInfo();
                        input.ReadMessage(slInfoResult_);
                        break;
                    default:
                        // Unhandled tags are preserved so WriteTo can pass them on.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
