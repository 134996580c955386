/*
 * Wraps a single SharedLinkInfo message as field 1 of a create-shared-link request and moves it to
 * and from the protobuf wire format. The nested message is optional: null means absent, and every
 * method checks it before use. Copying clones the nested message, while both MergeFrom overloads
 * merge into an existing instance, creating one only when it is null.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class CreateSharedLinkRequest : IMessage<CreateSharedLinkRequest>, IMessage, IEquatable<CreateSharedLinkRequest>, IDeepCloneable<CreateSharedLinkRequest>
    {
        private static readonly MessageParser<CreateSharedLinkRequest> _parser =
            new MessageParser<CreateSharedLinkRequest>(() => new CreateSharedLinkRequest());

        /// <summary>
        /// Holds tags this type does not handle; null until one is seen.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        public const int SlInfoFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent; nothing is written for it.
        /// </summary>
        private SharedLinkInfo slInfo_;

        [DebuggerNonUserCode]
        public static MessageParser<CreateSharedLinkRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[186]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public CreateSharedLinkRequest()
        {
        }

        [DebuggerNonUserCode]
        public CreateSharedLinkRequest(CreateSharedLinkRequest other) : this()
        {
            // The nested message is copied through its own Clone rather than shared by reference.
            slInfo_ = other.slInfo_ != null ? other.slInfo_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public CreateSharedLinkRequest Clone()
        {
            return new CreateSharedLinkRequest(this);
        }

        [DebuggerNonUserCode]
        public SharedLinkInfo SlInfo
        {
            get { return slInfo_; }
            // Null is accepted and marks the field as absent.
            set { slInfo_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as CreateSharedLinkRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(CreateSharedLinkRequest other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            // Static Equals treats two nulls as equal and otherwise defers to
            // SharedLinkInfo.Equals.
            if (!Equals(SlInfo, other.SlInfo)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (slInfo_ != null) hash ^= SlInfo.GetHashCode();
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
            if (slInfo_ != null)
            {
                output.WriteRawTag(10);
                // After tag 10 (field 1, wire type 2), WriteMessage writes a length prefix and
                // then the nested message's bytes.
                output.WriteMessage(SlInfo);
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
            if (slInfo_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(SlInfo);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CreateSharedLinkRequest other)
        {
            if (other == null)
                return;
            if (other.slInfo_ != null)
            {
                // An empty target is created only when none exists, so the source merges into the
                // current instance instead of replacing it.
                if (slInfo_ == null)
                    slInfo_ = new SharedLinkInfo();
                SlInfo.MergeFrom(other.SlInfo);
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
                        // A repeated field 1 merges into the instance already read, as protobuf
                        // requires for message fields, rather than starting over.
                        if (slInfo_ == null)
                            slInfo_ = new SharedLinkInfo();
                        input.ReadMessage(slInfo_);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
