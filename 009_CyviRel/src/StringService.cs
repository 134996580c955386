/*
 * Defines seven protocol buffer message classes that carry requests and responses for destroying
 * and detaching a vault, detecting the language of one text, and disconnecting a device. Each
 * class keeps its fields in private backing members plus an UnknownFieldSet.
 * MergeFrom(CodedInputStream) fills those fields by matching wire tags, WriteTo emits them in
 * field-number order, and CalculateSize reports the exact byte count WriteTo will produce. Fields
 * holding their default value (an empty string, false, or a null message) are not written, hashed
 * or merged, so a default field and an absent field look the same. The two empty response types
 * carry only unknown fields, and DetectTextLanguageResponse nests a LanguageDetectionResult that
 * it clones and merges rather than replaces.
 */
using pb = global::Google.Protobuf;

namespace CyviRel
{
    /// <summary>
    /// Represents a request to Destroy a vault
    /// </summary>
    public sealed class DestroyVaultRequest : global::Google.Protobuf.IMessage<DestroyVaultRequest>
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not recognise. It stays null
        /// until the first such field arrives. WriteTo writes it back after the known fields, so
        /// those fields survive a parse and reserialize round trip.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>
        /// Shared parser for this type. It builds a fresh empty instance through the factory in
        /// _parser and fills it through MergeFrom(CodedInputStream).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<DestroyVaultRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Looks up this message's entry by its position in the reflection descriptor's
            // MessageTypes list, so the index must match where the message sits in that list; a
            // wrong index silently yields another message's descriptor.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[218]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            // Explicit IMessage member that forwards to the static Descriptor, so reflection
            // through the interface and static access always agree.
            get { return Descriptor; }
        }

        /// <summary>
        /// Created once per type; the lambda gives the parser an empty DestroyVaultRequest to merge
        /// parsed bytes into.
        /// </summary>
        private static readonly pb::MessageParser<DestroyVaultRequest> _parser = new pb::MessageParser<DestroyVaultRequest>(() => new DestroyVaultRequest());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DestroyVaultRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DestroyVaultRequest(DestroyVaultRequest other) : this() {
            // Copies both scalar fields directly. This is enough because strings are immutable and
            // bool is a value type. The unknown field set is cloned, so later merges into the copy
            // leave the original's set alone.
            vault_ = other.vault_;
            force_ = other.force_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DestroyVaultRequest Clone() {
            // Delegates to the copy constructor, so any field added to this class must also be
            // copied there or Clone will drop it.
            return new DestroyVaultRequest(this);
        }

        /// <summary>Field number for the "vault" field.</summary>
        public const int VaultFieldNumber = 1;
        /// <summary>
        /// Starts as an empty string and can never become null, because the setter rejects null.
        /// This is why the Length checks elsewhere need no null test.
        /// </summary>
        private string vault_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Vault {
            get { return vault_; }
            set {
                // CheckNotNull throws ArgumentNullException for null, so clearing the vault means
                // assigning an empty string.
                vault_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "force" field.</summary>
        public const int ForceFieldNumber = 2;
        /// <summary>
        /// Defaults to false, which is also what it reads as after parsing input that omits field
        /// 2.
        /// </summary>
        private bool force_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Force {
            get { return force_; }
            set {
                force_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            // An argument of any other type becomes null through the as-cast and so compares
            // unequal.
            return Equals(other as DestroyVaultRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(DestroyVaultRequest other) {
            // Null is never equal, and the same reference short-circuits to true before any field
            // is compared.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != is an ordinal comparison, so vault names that differ only in case make two
            // requests unequal.
            if (Vault != other.Vault) return false;
            if (Force != other.Force) return false;
            // Static object.Equals treats two null unknown-field sets as equal, so two freshly
            // built requests with the same fields match.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only fields that differ from their defaults. A default field
            // adds nothing, which keeps the hash consistent with Equals, since equal objects have
            // the same non-default fields.
            int hash = 1;
            if (Vault.Length != 0) hash ^= Vault.GetHashCode();
            if (Force != false) hash ^= Force.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            // Produces the JSON text form of the message for logs and debugging; it is not the
            // binary wire format.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
            // Fields are written in ascending field number and skipped when default, so an empty
            // Vault with a false Force produces no bytes at all.
            if (Vault.Length != 0) {
                // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10.
                // WriteString then emits the UTF-8 byte length followed by the bytes.
                output.WriteRawTag(10);
                output.WriteString(Vault);
            }
            if (Force != false) {
                // Tag 16 is field 2 with wire type 0, varint: (2 << 3) | 0 = 16. A true bool then
                // takes a single byte.
                output.WriteRawTag(16);
                output.WriteBool(Force);
            }
            // Unknown fields go last, in the order they were read.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            // Must count exactly the bytes WriteTo emits, because callers rely on it to size
            // buffers and length prefixes. Any change to WriteTo needs the matching change here.
            int size = 0;
            if (Vault.Length != 0) {
                // One byte for tag 10, plus the length prefix, plus the UTF-8 bytes. Vault "abc"
                // gives 1 + (1 + 3) = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Vault);
            }
            if (Force != false) {
                // One tag byte and one value byte. With Vault "abc" and Force true, the total is 5
                // + 2 = 7.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(DestroyVaultRequest other) {
            // Merging null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // Only non-default values overwrite. Merging a source whose Vault is empty leaves this
            // Vault as it was, so MergeFrom can never clear a field.
            if (other.Vault.Length != 0) {
                Vault = other.Vault;
            }
            // In the same way, a false Force in the source never resets a true Force here:
            // this.Force true merged with other.Force false stays true.
            if (other.Force != false) {
                Force = other.Force;
            }
            // Combines the source's unknown fields with this set, creating a set when this one had
            // none.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop; each pass consumes one
            // complete field.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unrecognised tags are kept in _unknownFields rather than dropped. This
                        // includes a known field number sent with another wire type, such as field
                        // 1 as a varint (tag 8).
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // If tag 10 appears more than once, the last string wins, since each read
                        // assigns over the previous value.
                        Vault = input.ReadString();
                        break;
                    }
                    case 16: {
                        // A repeated tag 16 likewise leaves the last boolean read.
                        Force = input.ReadBool();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Represents an empty response for a vault destroy.
    /// </summary>
    public sealed class DestroyVaultResponse : global::Google.Protobuf.IMessage<DestroyVaultResponse>
    {
        /// <summary>
        /// This is the only state, because the message declares no fields; everything read from the
        /// wire lands here.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<DestroyVaultResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Position-based lookup, as with the request type, so the index must stay in step with
            // the descriptor list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[219]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        private static readonly pb::MessageParser<DestroyVaultResponse> _parser = new pb::MessageParser<DestroyVaultResponse>(() => new DestroyVaultResponse());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DestroyVaultResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DestroyVaultResponse(DestroyVaultResponse other) : this() {
            // Cloning the unknown fields is the whole copy, because there are no declared fields.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DestroyVaultResponse Clone() {
            return new DestroyVaultResponse(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as DestroyVaultResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(DestroyVaultResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // With no declared fields, two responses are equal exactly when their unknown-field
            // sets are equal, for example when both are null.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            // An instance with no unknown fields always hashes to 1.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
            // A response with no unknown fields writes zero bytes, which is a valid encoding of
            // this empty message.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            // Returns 0 for a plain instance, matching the empty output of WriteTo.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(DestroyVaultResponse other) {
            if (other == null) {
                return;
            }
            // Unknown fields are all there is to carry over from the source.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Every tag falls to the default branch, so each field in the input is kept as unknown
            // data and re-emitted by WriteTo.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

    }

    /// <summary>
    /// Represents a request to Detach a vault
    /// </summary>
    public sealed class DetachVaultRequest : global::Google.Protobuf.IMessage<DetachVaultRequest>
    {
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<DetachVaultRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Same position-based descriptor lookup as the other message types.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[220]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        private static readonly pb::MessageParser<DetachVaultRequest> _parser = new pb::MessageParser<DetachVaultRequest>(() => new DetachVaultRequest());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetachVaultRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetachVaultRequest(DetachVaultRequest other) : this() {
            // Only one scalar field to copy. Sharing the string reference is enough because
            // strings are immutable.
            vault_ = other.vault_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetachVaultRequest Clone() {
            return new DetachVaultRequest(this);
        }

        /// <summary>Field number for the "vault" field.</summary>
        public const int VaultFieldNumber = 1;
        /// <summary>
        /// Never null; an omitted field parses to this empty default.
        /// </summary>
        private string vault_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Vault {
            get { return vault_; }
            set {
                // Rejects null with an exception, so an empty string is the only way to express
                // "no vault".
                vault_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as DetachVaultRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(DetachVaultRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Same ordinal comparison of Vault as the destroy request, with no Force to compare.
            if (Vault != other.Vault) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // An empty Vault contributes nothing, so a default instance with no unknown fields
            // hashes to 1.
            if (Vault.Length != 0) hash ^= Vault.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
            // Emits tag 10 and the length-prefixed string only when Vault is non-empty. A vault
            // named "v1" becomes 1 + 1 + 2 = 4 bytes.
            if (Vault.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Vault);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (Vault.Length != 0) {
                // Must equal WriteTo's byte count; for "v1" that is 1 + (1 + 2) = 4.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Vault);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(DetachVaultRequest other) {
            if (other == null) {
                return;
            }
            // An empty source Vault leaves this one unchanged, as in the destroy request.
            if (other.Vault.Length != 0) {
                Vault = other.Vault;
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads until ReadTag reports end of input with 0.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // A repeated tag 10 keeps the last string read.
                        Vault = input.ReadString();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Represents an empty response for a vault detach.
    /// </summary>
    public sealed class DetachVaultResponse : global::Google.Protobuf.IMessage<DetachVaultResponse>
    {
        /// <summary>
        /// The message has no declared fields, so this set holds everything parsed.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<DetachVaultResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[221]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        private static readonly pb::MessageParser<DetachVaultResponse> _parser = new pb::MessageParser<DetachVaultResponse>(() => new DetachVaultResponse());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetachVaultResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetachVaultResponse(DetachVaultResponse other) : this() {
            // The copy consists solely of the cloned unknown fields.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetachVaultResponse Clone() {
            return new DetachVaultResponse(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as DetachVaultResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(DetachVaultResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Equality reduces to comparing unknown-field sets, where two nulls count as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
            // Emits nothing for a plain instance.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            // Zero unless unknown fields were parsed, mirroring WriteTo.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(DetachVaultResponse other) {
            if (other == null) {
                return;
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // No case labels other than default, so every field read is stored as unknown.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

    }

    /// <summary>
    /// Represents a request to detect the language of a single text
    /// </summary>
    public sealed class DetectTextLanguageRequest : global::Google.Protobuf.IMessage<DetectTextLanguageRequest>
    {
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<DetectTextLanguageRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Descriptor lookup by list position, as for the other message types.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[222]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        private static readonly pb::MessageParser<DetectTextLanguageRequest> _parser = new pb::MessageParser<DetectTextLanguageRequest>(() => new DetectTextLanguageRequest());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetectTextLanguageRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetectTextLanguageRequest(DetectTextLanguageRequest other) : this() {
            textContent_ = other.textContent_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetectTextLanguageRequest Clone() {
            return new DetectTextLanguageRequest(this);
        }

        /// <summary>Field number for the "text_content" field.</summary>
        public const int TextContentFieldNumber = 1;
        /// <summary>
        /// The text to examine; it is empty by default and never null.
        /// </summary>
        private string textContent_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string TextContent {
            get { return textContent_; }
            set {
                // Null is rejected by CheckNotNull, so callers must pass an empty string instead.
                textContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as DetectTextLanguageRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(DetectTextLanguageRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The texts must match exactly, by ordinal comparison.
            if (TextContent != other.TextContent) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            if (TextContent.Length != 0) hash ^= TextContent.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
            // An empty text is skipped entirely, so a default request serializes to zero bytes.
            if (TextContent.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(TextContent);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (TextContent.Length != 0) {
                // Long texts need a multi-byte length prefix. For 200 UTF-8 bytes the varint
                // length takes 2 bytes, so the field costs 1 + 2 + 200 = 203 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TextContent);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(DetectTextLanguageRequest other) {
            if (other == null) {
                return;
            }
            // An empty source text never replaces this text.
            if (other.TextContent.Length != 0) {
                TextContent = other.TextContent;
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Each occurrence of tag 10 overwrites the text, so the last one wins.
                        TextContent = input.ReadString();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Represents a response for a detection of language of a text.
    /// </summary>
    public sealed class DetectTextLanguageResponse : global::Google.Protobuf.IMessage<DetectTextLanguageResponse>
    {
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<DetectTextLanguageResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[223]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        private static readonly pb::MessageParser<DetectTextLanguageResponse> _parser = new pb::MessageParser<DetectTextLanguageResponse>(() => new DetectTextLanguageResponse());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetectTextLanguageResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetectTextLanguageResponse(DetectTextLanguageResponse other) : this() {
            // Calls the nested result's Clone rather than copying the reference; null stays null.
            languageDetectionResult_ = other.languageDetectionResult_ != null ? other.languageDetectionResult_.Clone() : null;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DetectTextLanguageResponse Clone() {
            return new DetectTextLanguageResponse(this);
        }

        /// <summary>Field number for the "language_detection_result" field.</summary>
        public const int LanguageDetectionResultFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent. Unlike the string fields, it has no non-null default.
        /// </summary>
        private global::CyviRel.LanguageDetectionResult languageDetectionResult_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::CyviRel.LanguageDetectionResult LanguageDetectionResult {
            get { return languageDetectionResult_; }
            set {
                // There is no null check here: assigning null clears the field, and WriteTo then
                // omits it.
                languageDetectionResult_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as DetectTextLanguageResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(DetectTextLanguageResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals handles null on either side and otherwise defers to
            // LanguageDetectionResult's own Equals.
            if (!object.Equals(LanguageDetectionResult, other.LanguageDetectionResult)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // Tests the backing field for null before hashing, so an absent result adds nothing
            // and avoids a null dereference.
            if (languageDetectionResult_ != null) hash ^= LanguageDetectionResult.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
            // Written whenever the result is present, even when it is itself empty. WriteMessage
            // puts a length prefix before the nested bytes.
            if (languageDetectionResult_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(LanguageDetectionResult);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (languageDetectionResult_ != null) {
                // Tag byte plus ComputeMessageSize, which includes the nested length prefix. A
                // nested result of 5 bytes gives 1 + (1 + 5) = 7.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanguageDetectionResult);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(DetectTextLanguageResponse other) {
            if (other == null) {
                return;
            }
            // A present source result is merged field by field into this one instead of replacing
            // it, with an empty target created first if needed. An absent source result leaves
            // this one untouched.
            if (other.languageDetectionResult_ != null) {
                if (languageDetectionResult_ == null) {
                    languageDetectionResult_ = new global::CyviRel.LanguageDetectionResult();
                }
                LanguageDetectionResult.MergeFrom(other.LanguageDetectionResult);
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Repeated occurrences of field 1 merge into the same instance rather than
                        // the last one winning, which is how embedded messages combine on the
                        // wire.
                        if (languageDetectionResult_ == null) {
                            languageDetectionResult_ = new global::CyviRel.LanguageDetectionResult();
                        }
                        // ReadMessage reads the length prefix and limits the nested parse to that
                        // many bytes, so the nested reader cannot consume the outer message's
                        // later fields.
                        input.ReadMessage(languageDetectionResult_);
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Represents a request to disconnect an MFA connected device
    /// </summary>
    public sealed class DisconnectDeviceRequest : global::Google.Protobuf.IMessage<DisconnectDeviceRequest>
    {
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<DisconnectDeviceRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Position-based descriptor lookup, kept in step with the shared list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[224]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        private static readonly pb::MessageParser<DisconnectDeviceRequest> _parser = new pb::MessageParser<DisconnectDeviceRequest>(() => new DisconnectDeviceRequest());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DisconnectDeviceRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DisconnectDeviceRequest(DisconnectDeviceRequest other) : this() {
            // Copies the string reference, which is enough for an immutable string, then clones
            // the unknown fields.
            deviceToken_ = other.deviceToken_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public DisconnectDeviceRequest Clone() {
            return new DisconnectDeviceRequest(this);
        }

        /// <summary>Field number for the "device_token" field.</summary>
        public const int DeviceTokenFieldNumber = 1;
        /// <summary>
        /// Empty by default and never null, so the Length checks below need no null test.
        /// </summary>
        private string deviceToken_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string DeviceToken {
            get { return deviceToken_; }
            set {
                // Null throws; use an empty string to leave the field unset.
                deviceToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as DisconnectDeviceRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(DisconnectDeviceRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Exact ordinal comparison of the device token strings.
            if (DeviceToken != other.DeviceToken) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // An empty token adds nothing to the hash, matching its omission from the wire.
            if (DeviceToken.Length != 0) hash ^= DeviceToken.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
            // Tag 10 marks field 1 as length-delimited, and the token follows as a length-prefixed
            // UTF-8 string.
            if (DeviceToken.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(DeviceToken);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (DeviceToken.Length != 0) {
                // For a 10-byte token this is 1 + (1 + 10) = 12, matching what WriteTo emits.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceToken);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(DisconnectDeviceRequest other) {
            if (other == null) {
                return;
            }
            // An empty source token leaves this token as it was.
            if (other.DeviceToken.Length != 0) {
                DeviceToken = other.DeviceToken;
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // The last tag 10 read sets the final token value.
                        DeviceToken = input.ReadString();
                        break;
                    }
                }
            }
        }

    }
}
