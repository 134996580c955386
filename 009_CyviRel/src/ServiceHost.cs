/*
 * Defines two protocol buffer message types: one carries a service host's startup context and the
 * other a session's access rights. Each can clone, compare, hash, size, write and read itself in
 * the protobuf wire format. ServiceHostInitializationContext holds a single bool field, while
 * SessionAccess holds five nested messages, one per access area. Data goes out through
 * CalculateSize and WriteTo and comes back in through MergeFrom(CodedInputStream), usually via the
 * static Parser. Fields with unrecognized tags are kept in an UnknownFieldSet so they survive a
 * parse and re-write. Neither type locks anything, so a shared instance must not be changed while
 * another thread reads or writes it.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using System.Security.Cryptography;

namespace CyviRel
{
    /// <summary>
    /// Initialization context for the service host.
    /// </summary>
    public sealed class ServiceHostInitializationContext : IMessage<ServiceHostInitializationContext>, IMessage, IEquatable<ServiceHostInitializationContext>, IDeepCloneable<ServiceHostInitializationContext>
    {
        /// <summary>
        /// One shared parser for the whole type; its factory lambda gives each parse a fresh empty
        /// instance, which MergeFrom(CodedInputStream) then fills from the input.
        /// </summary>
        private static readonly MessageParser<ServiceHostInitializationContext> _parser = new MessageParser<ServiceHostInitializationContext>(() => new ServiceHostInitializationContext());

        /// <summary>
        /// Holds wire fields whose tags this type does not handle; it stays null until the first
        /// such field arrives, and every method below checks for null before using it.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field number 1 on the wire; combined with wire type 0 (varint) it yields the tag byte
        /// used by WriteTo and MergeFrom: (1 &lt;&lt; 3) | 0 = 8.
        /// </summary>
        public const int IntelligentMetadataLayerLicenseValidFieldNumber = 1;
        private bool intelligentMetadataLayerLicenseValid_;

        [System.Diagnostics.DebuggerNonUserCode]
        public static MessageParser<ServiceHostInitializationContext> Parser { get => _parser; }

        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get => CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[376]; }

        [System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor { get => Descriptor; }

        [System.Diagnostics.DebuggerNonUserCode]
        public ServiceHostInitializationContext()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public ServiceHostInitializationContext(ServiceHostInitializationContext other) : this()
        {
            // A bool is a value type, so plain assignment is a full copy; only the unknown fields
            // need their own clone so the two instances do not share one mutable set.
            this.intelligentMetadataLayerLicenseValid_ = other.intelligentMetadataLayerLicenseValid_;
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public ServiceHostInitializationContext Clone() => new ServiceHostInitializationContext(this);

        /// <summary>
        /// Whether intelligent metadata layer license is valid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool IntelligentMetadataLayerLicenseValid { get => this.intelligentMetadataLayerLicenseValid_; set => this.intelligentMetadataLayerLicenseValid_ = value; }

        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) => this.Equals(other as ServiceHostInitializationContext);

        [System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ServiceHostInitializationContext other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (this.IntelligentMetadataLayerLicenseValid != other.IntelligentMetadataLayerLicenseValid)
                return false;
            // Unknown fields count toward equality, so two messages with the same flag but
            // different unrecognized data are not equal.
            return Equals(this._unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // False is the default and adds nothing to the hash, matching WriteTo, which also
            // skips it; with the flag true and no unknown fields the result is 1 ^
            // true.GetHashCode().
            if (this.IntelligentMetadataLayerLicenseValid)
                hash ^= this.IntelligentMetadataLayerLicenseValid.GetHashCode();
            if (this._unknownFields != null)
                hash ^= this._unknownFields.GetHashCode();
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        [System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // A field at its default value (false) is not written at all, so a default message
            // with no unknown fields serializes to zero bytes.
            if (this.IntelligentMetadataLayerLicenseValid)
            {
                output.WriteRawTag(8);
                output.WriteBool(this.IntelligentMetadataLayerLicenseValid);
            }
            if (this._unknownFields != null)
                this._unknownFields.WriteTo(output);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // One byte for tag 8 plus one byte for the varint encoding of true; this total must
            // match exactly what WriteTo emits, or length prefixes in enclosing messages go wrong.
            if (this.IntelligentMetadataLayerLicenseValid)
                size += 1 + 1;
            if (this._unknownFields != null)
                size += this._unknownFields.CalculateSize();
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ServiceHostInitializationContext other)
        {
            // A null source is ignored rather than throwing.
            if (other == null)
                return;
            // Only a true value is copied, so a merge can set the flag but never clear it: true
            // merged with false stays true.
            if (other.IntelligentMetadataLayerLicenseValid)
                this.IntelligentMetadataLayerLicenseValid = other.IntelligentMetadataLayerLicenseValid;
            // Unknown fields from both messages are combined, not replaced.
            this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; if tag 8 appears
            // twice, the later value overwrites the earlier one.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        this.IntelligentMetadataLayerLicenseValid = input.ReadBool();
                        break;
                    default:
                        // Any other tag is stored as an unknown field instead of being dropped,
                        // and this includes field 1 sent with an unexpected wire type.
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, input);
                        break;
                }
            }
        }
    }


    /// <summary>
    /// Describes the session's access rights.
    /// </summary>
    public sealed class SessionAccess : IMessage<SessionAccess>, IMessage, IEquatable<SessionAccess>, IDeepCloneable<SessionAccess>
    {
        /// <summary>
        /// Same parser pattern as above: one static instance that creates empty SessionAccess
        /// objects to be filled from the wire.
        /// </summary>
        private static readonly MessageParser<SessionAccess> _parser = new MessageParser<SessionAccess>(() => new SessionAccess());

        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field numbers 1 to 5 map to tags 10, 18, 26, 34 and 42 by (number &lt;&lt; 3) | 2, where
        /// wire type 2 marks a length-delimited nested message; for example field 2 gives (2
        /// &lt;&lt; 3) | 2 = 18.
        /// </summary>
        public const int ServerAccessFieldNumber = 1;
        /// <summary>
        /// Each nested field is null when absent; null is how this type tells a missing message
        /// from an empty one, and WriteTo, CalculateSize and GetHashCode skip null fields.
        /// </summary>
        private ServerAccess serverAccess_;

        public const int VaultAccessFieldNumber = 2;
        private VaultAccess vaultAccess_;

        public const int ObjectAccessFieldNumber = 3;
        private ObjectAccess objectAccess_;

        public const int ObjectTypeAccessFieldNumber = 4;
        private ObjectTypeAccess objectTypeAccess_;

        public const int PropertyDefAccessFieldNumber = 5;
        private PropertyDefAccess propertyDefAccess_;

        [System.Diagnostics.DebuggerNonUserCode]
        public static MessageParser<SessionAccess> Parser { get => _parser; }

        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get => CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[377]; }

        [System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor { get => Descriptor; }

        [System.Diagnostics.DebuggerNonUserCode]
        public SessionAccess()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public SessionAccess(SessionAccess other) : this()
        {
            // Each present nested message is deep-cloned so the copy shares no mutable sub-message
            // with the source; absent ones stay null.
            this.serverAccess_ = other.serverAccess_ != null ? other.serverAccess_.Clone() : null;
            this.vaultAccess_ = other.vaultAccess_ != null ? other.vaultAccess_.Clone() : null;
            this.objectAccess_ = other.objectAccess_ != null ? other.objectAccess_.Clone() : null;
            this.objectTypeAccess_ = other.objectTypeAccess_ != null ? other.objectTypeAccess_.Clone() : null;
            this.propertyDefAccess_ = other.propertyDefAccess_ != null ? other.propertyDefAccess_.Clone() : null;
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public SessionAccess Clone() => new SessionAccess(this);

        /// <summary>
        /// Server access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ServerAccess ServerAccess { get => this.serverAccess_; set => this.serverAccess_ = value; }
        /// <summary>
        /// Vault access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public VaultAccess VaultAccess { get => this.vaultAccess_; set => this.vaultAccess_ = value; }
        /// <summary>
        /// Object access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ObjectAccess ObjectAccess { get => this.objectAccess_; set => this.objectAccess_ = value; }
        /// <summary>
        /// Object type access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ObjectTypeAccess ObjectTypeAccess { get => this.objectTypeAccess_; set => this.objectTypeAccess_ = value; }
        /// <summary>
        /// Property definition access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public PropertyDefAccess PropertyDefAccess { get => this.propertyDefAccess_; set => this.propertyDefAccess_ = value; }

        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) => this.Equals(other as SessionAccess);

        [System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SessionAccess other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            // Nested messages are compared by value through their own Equals, and null equals only
            // null, so a missing field is not equal to one set to an empty message.
            if (!Equals(this.ServerAccess, other.ServerAccess))
                return false;
            if (!Equals(this.VaultAccess, other.VaultAccess))
                return false;
            if (!Equals(this.ObjectAccess, other.ObjectAccess))
                return false;
            if (!Equals(this.ObjectTypeAccess, other.ObjectTypeAccess))
                return false;
            if (!Equals(this.PropertyDefAccess, other.PropertyDefAccess))
                return false;
            return Equals(this._unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Present fields are XOR-combined into a hash that starts at 1; the null checks on
            // backing fields keep unset messages from contributing.
            if (this.serverAccess_ != null)
                hash ^= this.ServerAccess.GetHashCode();
            if (this.vaultAccess_ != null)
                hash ^= this.VaultAccess.GetHashCode();
            if (this.objectAccess_ != null)
                hash ^= this.ObjectAccess.GetHashCode();
            if (this.objectTypeAccess_ != null)
                hash ^= this.ObjectTypeAccess.GetHashCode();
            if (this.propertyDefAccess_ != null)
                hash ^= this.PropertyDefAccess.GetHashCode();
            if (this._unknownFields != null)
                hash ^= this._unknownFields.GetHashCode();
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        [System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Fields are written in ascending field-number order; after each tag byte,
            // WriteMessage writes the nested message's length and then its bytes.
            if (this.serverAccess_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(this.ServerAccess);
            }
            if (this.vaultAccess_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(this.VaultAccess);
            }
            if (this.objectAccess_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(this.ObjectAccess);
            }
            if (this.objectTypeAccess_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(this.ObjectTypeAccess);
            }
            if (this.propertyDefAccess_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(this.PropertyDefAccess);
            }
            if (this._unknownFields != null)
                this._unknownFields.WriteTo(output);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // Each present field costs one tag byte plus ComputeMessageSize, which counts both the
            // length prefix and the nested bytes; this must agree with WriteTo field for field.
            if (this.serverAccess_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(this.ServerAccess);
            if (this.vaultAccess_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(this.VaultAccess);
            if (this.objectAccess_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(this.ObjectAccess);
            if (this.objectTypeAccess_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(this.ObjectTypeAccess);
            if (this.propertyDefAccess_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(this.PropertyDefAccess);
            if (this._unknownFields != null)
                size += this._unknownFields.CalculateSize();
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SessionAccess other)
        {
            // A null source is ignored rather than throwing.
            if (other == null)
                return;
            // A present nested message is merged field by field into this one's, creating an empty
            // target first, instead of replacing the existing object; fields absent in other leave
            // this message's values untouched.
            if (other.serverAccess_ != null)
            {
                if (this.serverAccess_ == null)
                    this.serverAccess_ = new ServerAccess();
                this.ServerAccess.MergeFrom(other.ServerAccess);
            }
            if (other.vaultAccess_ != null)
            {
                if (this.vaultAccess_ == null)
                    this.vaultAccess_ = new VaultAccess();
                this.VaultAccess.MergeFrom(other.VaultAccess);
            }
            if (other.objectAccess_ != null)
            {
                if (this.objectAccess_ == null)
                    this.objectAccess_ = new ObjectAccess();
                this.ObjectAccess.MergeFrom(other.ObjectAccess);
            }
            if (other.objectTypeAccess_ != null)
            {
                if (this.objectTypeAccess_ == null)
                    this.objectTypeAccess_ = new ObjectTypeAccess();
                this.ObjectTypeAccess.MergeFrom(other.ObjectTypeAccess);
            }
            if (other.propertyDefAccess_ != null)
            {
                if (this.propertyDefAccess_ == null)
                    this.propertyDefAccess_ = new PropertyDefAccess();
                this.PropertyDefAccess.MergeFrom(other.PropertyDefAccess);
            }
            // Unknown fields from both sides are combined, as in the type above.
            this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // Reads tags until ReadTag returns 0 at the end of the input.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // If a tag occurs again, its data merges into the nested message already
                        // present instead of replacing it, which follows the protobuf rule for
                        // embedded messages.
                        if (this.serverAccess_ == null)
                            this.serverAccess_ = new ServerAccess();
                        input.ReadMessage(this.serverAccess_);
                        break;
                    case 18:
                        if (this.vaultAccess_ == null)
                            this.vaultAccess_ = new VaultAccess();
                        input.ReadMessage(this.vaultAccess_);
                        break;
                    case 26:
                        if (this.objectAccess_ == null)
                            this.objectAccess_ = new ObjectAccess();
                        input.ReadMessage(this.objectAccess_);
                        break;
                    case 34:
                        if (this.objectTypeAccess_ == null)
                            this.objectTypeAccess_ = new ObjectTypeAccess();
                        input.ReadMessage(this.objectTypeAccess_);
                        break;
                    case 42:
                        if (this.propertyDefAccess_ == null)
                            this.propertyDefAccess_ = new PropertyDefAccess();
                        input.ReadMessage(this.propertyDefAccess_);
                        break;
                    default:
                        // Unrecognized tags are preserved so that writing the message again keeps
                        // them.
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, input);
                        break;
                }
            }
        }
    }
}
