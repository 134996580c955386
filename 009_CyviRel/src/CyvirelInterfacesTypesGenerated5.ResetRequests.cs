/*
 * Five sealed Google.Protobuf message classes, one for each request or response of three reset
 * operations, each giving binary serialization, parsing, copying, merging, equality and hashing.
 * Data leaves an instance through WriteTo, whose byte count CalculateSize must match branch for
 * branch. Data enters through MergeFrom on a CodedInputStream, which the static Parser runs on a
 * fresh instance, while MergeFrom on another instance combines two messages in memory. Default
 * values (false, 0, empty string) are never written to the wire and never copied by merging. Tags
 * a class does not recognise are kept in _unknownFields and written back out; three of the classes
 * declare no fields at all.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

    // ResetTaskPaneConfiguration::Request
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResetTaskPaneConfigurationRequest : pb::IMessage<ResetTaskPaneConfigurationRequest> {
        /// <summary>
        /// Shared parser whose factory builds an empty instance; parsing then fills that instance
        /// through MergeFrom(CodedInputStream), so the read logic lives in one place.
        /// </summary>
        private static readonly pb::MessageParser<ResetTaskPaneConfigurationRequest> _parser = new pb::MessageParser<ResetTaskPaneConfigurationRequest>(() => new ResetTaskPaneConfigurationRequest());
        /// <summary>
        /// Holds tags this class does not recognise, read during parsing or merged from another
        /// instance. It stays null until such data arrives, which is why every method checks it for
        /// null before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResetTaskPaneConfigurationRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Picks entry 30 of the shared reflection descriptor's message-type list. The index is
            // what ties this class to one declared message, so it has to stay in step with that
            // list's order.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[30]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface member that lets code holding only an IMessage reach the same
            // static descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetTaskPaneConfigurationRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetTaskPaneConfigurationRequest(ResetTaskPaneConfigurationRequest other) : this() {
            // Scalars copy by value. The unknown fields go through UnknownFieldSet.Clone instead
            // of sharing the reference.
            resetToProgramDefaults_ = other.resetToProgramDefaults_;
            maxDataVersionInterpretable_ = other.maxDataVersionInterpretable_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetTaskPaneConfigurationRequest Clone() {
            // Builds the result through the copy constructor, so a clone compares equal to its
            // source under Equals.
            return new ResetTaskPaneConfigurationRequest(this);
        }

        /// <summary>Field number for the "ResetToProgramDefaults" field.</summary>
        public const int ResetToProgramDefaultsFieldNumber = 1;
        /// <summary>
        /// Defaults to false. A false value is left out by WriteTo and skipped by MergeFrom, so
        /// "never set" and "set to false" look the same on the wire.
        /// </summary>
        private bool resetToProgramDefaults_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ResetToProgramDefaults {
            get { return resetToProgramDefaults_; }
            set {
                resetToProgramDefaults_ = value;
            }
        }

        /// <summary>Field number for the "MaxDataVersionInterpretable" field.</summary>
        public const int MaxDataVersionInterpretableFieldNumber = 2;
        /// <summary>
        /// Defaults to 0, which is likewise neither written nor merged. A negative value still
        /// serialises, taking ten bytes as a sign-extended varint.
        /// </summary>
        private int maxDataVersionInterpretable_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MaxDataVersionInterpretable {
            get { return maxDataVersionInterpretable_; }
            set {
                maxDataVersionInterpretable_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // The as cast yields null for any other type, and the typed overload returns false for
            // null.
            return Equals(other as ResetTaskPaneConfigurationRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ResetTaskPaneConfigurationRequest other) {
            // Null never equals an instance. The reference check after it is a shortcut for
            // comparing an instance with itself.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (ResetToProgramDefaults != other.ResetToProgramDefaults) return false;
            if (MaxDataVersionInterpretable != other.MaxDataVersionInterpretable) return false;
            // Static object.Equals treats two null unknown-field sets as equal and a single null
            // as unequal; otherwise it defers to the set's own Equals.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-default field, so defaults contribute
            // nothing and equal messages hash alike. Example: ResetToProgramDefaults true and
            // version 0 give 1 ^ true.GetHashCode().
            int hash = 1;
            if (ResetToProgramDefaults != false) hash ^= ResetToProgramDefaults.GetHashCode();
            if (MaxDataVersionInterpretable != 0) hash ^= MaxDataVersionInterpretable.GetHashCode();
            // Unknown data takes part in the hash just as it does in Equals, keeping the two
            // consistent.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Renders the message as diagnostic JSON text through the library's formatter, for
            // logging and debugging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Field 1 is written only when true. Tag 8 is (1 << 3) | 0, meaning field 1 with
            // varint wire type 0, and the bool follows as one byte.
            if (ResetToProgramDefaults != false) {
                output.WriteRawTag(8);
                output.WriteBool(ResetToProgramDefaults);
            }
            // Tag 16 is (2 << 3) | 0, field 2 as a varint. Zero is skipped to match the default.
            if (MaxDataVersionInterpretable != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(MaxDataVersionInterpretable);
            }
            // Unknown fields are written after the known ones, which come in field-number order.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Mirrors WriteTo condition for condition. Each known field costs one tag byte plus
            // its encoded value.
            int size = 0;
            if (ResetToProgramDefaults != false) {
                // One tag byte plus one byte for the bool, so a true flag adds 2.
                size += 1 + 1;
            }
            if (MaxDataVersionInterpretable != 0) {
                // One tag byte plus the varint length. For example, 300 needs 2 bytes for a total
                // of 3, while -1 needs 10 bytes for a total of 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxDataVersionInterpretable);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ResetTaskPaneConfigurationRequest other) {
            // A null source is ignored rather than rejected.
            if (other == null) {
                return;
            }
            // Only non-default values overwrite. Merging a message whose flag is false leaves a
            // true flag here unchanged, and a zero version number never replaces a non-zero one.
            if (other.ResetToProgramDefaults != false) {
                ResetToProgramDefaults = other.ResetToProgramDefaults;
            }
            if (other.MaxDataVersionInterpretable != 0) {
                MaxDataVersionInterpretable = other.MaxDataVersionInterpretable;
            }
            // Unknown data from both sides is combined into this instance's set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Each read overwrites
            // the property, so when a field appears twice the last value wins.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // An unrecognised tag is read into the unknown-field set instead of being
                        // dropped, so WriteTo can emit it again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    // Tag 8 is field 1 as a varint, read back as a bool.
                    case 8: {
                        ResetToProgramDefaults = input.ReadBool();
                        break;
                    }
                    // Tag 16 is field 2 as a varint, read as a signed 32-bit value.
                    case 16: {
                        MaxDataVersionInterpretable = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }

    // ResetTaskPaneConfiguration::Response
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResetTaskPaneConfigurationResponse : pb::IMessage<ResetTaskPaneConfigurationResponse> {
        /// <summary>
        /// Parser for a message with no declared fields; everything it reads ends up in
        /// _unknownFields.
        /// </summary>
        private static readonly pb::MessageParser<ResetTaskPaneConfigurationResponse> _parser = new pb::MessageParser<ResetTaskPaneConfigurationResponse>(() => new ResetTaskPaneConfigurationResponse());
        /// <summary>
        /// The class's only state. It is null until parsing or merging supplies unknown data.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResetTaskPaneConfigurationResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Entry 31 of the same descriptor list, the one after the request type above.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[31]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetTaskPaneConfigurationResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetTaskPaneConfigurationResponse(ResetTaskPaneConfigurationResponse other) : this() {
            // Unknown fields are the only thing there is to copy.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetTaskPaneConfigurationResponse Clone() {
            return new ResetTaskPaneConfigurationResponse(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as ResetTaskPaneConfigurationResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ResetTaskPaneConfigurationResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // With no declared fields, two instances are equal exactly when their unknown-field
            // sets are. Two fresh instances therefore compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // A fresh instance hashes to 1, the same as every other instance without unknown data.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Writes nothing unless unknown fields were kept, so an empty instance serialises to
            // zero bytes.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Zero for an empty instance, matching what WriteTo emits.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ResetTaskPaneConfigurationResponse other) {
            // Null sources are ignored. Only unknown fields can be merged from the other instance.
            if (other == null) {
                return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // There are no case labels, so every tag falls to the default branch and all input is
            // stored as unknown fields.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

    }

    // ResetThumbnailImages::Request
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResetThumbnailImagesRequest : pb::IMessage<ResetThumbnailImagesRequest> {
        /// <summary>
        /// Parser for another message with no declared fields, built the same way as the response
        /// above.
        /// </summary>
        private static readonly pb::MessageParser<ResetThumbnailImagesRequest> _parser = new pb::MessageParser<ResetThumbnailImagesRequest>(() => new ResetThumbnailImagesRequest());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResetThumbnailImagesRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Entry 32 of the descriptor's message-type list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[32]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetThumbnailImagesRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetThumbnailImagesRequest(ResetThumbnailImagesRequest other) : this() {
            // The copy holds only the cloned unknown-field set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetThumbnailImagesRequest Clone() {
            return new ResetThumbnailImagesRequest(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as ResetThumbnailImagesRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ResetThumbnailImagesRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Equality rests entirely on the unknown-field sets.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Without unknown data the hash stays at its starting value of 1.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Zero bytes for an instance that never received unknown data.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ResetThumbnailImagesRequest other) {
            // Ignores null; otherwise only unknown data is carried over.
            if (other == null) {
                return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                // No case labels exist, so each tag read is kept as an unknown field.
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

    }

    // ResetThumbnailImages::Response
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResetThumbnailImagesResponse : pb::IMessage<ResetThumbnailImagesResponse> {
        /// <summary>
        /// Parser for the third message type here that has no declared fields.
        /// </summary>
        private static readonly pb::MessageParser<ResetThumbnailImagesResponse> _parser = new pb::MessageParser<ResetThumbnailImagesResponse>(() => new ResetThumbnailImagesResponse());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResetThumbnailImagesResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Entry 33 of the descriptor's message-type list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[33]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetThumbnailImagesResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetThumbnailImagesResponse(ResetThumbnailImagesResponse other) : this() {
            // Only unknown fields exist, so this is the whole copy.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetThumbnailImagesResponse Clone() {
            return new ResetThumbnailImagesResponse(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as ResetThumbnailImagesResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ResetThumbnailImagesResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Two instances without unknown data compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Output consists only of whatever unknown fields were parsed or merged in.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            // Matches WriteTo: zero unless unknown fields are present.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ResetThumbnailImagesResponse other) {
            if (other == null) {
                return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads until ReadTag returns 0 and stores every field as unknown.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

    }

    // ResetVaultLoginPassword::Request
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResetVaultLoginPasswordRequest : pb::IMessage<ResetVaultLoginPasswordRequest> {
        /// <summary>
        /// Parser for the seven-field request; parsing fills the fields through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<ResetVaultLoginPasswordRequest> _parser = new pb::MessageParser<ResetVaultLoginPasswordRequest>(() => new ResetVaultLoginPasswordRequest());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResetVaultLoginPasswordRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Entry 34 of the descriptor's message-type list.
            get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[34]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetVaultLoginPasswordRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetVaultLoginPasswordRequest(ResetVaultLoginPasswordRequest other) : this() {
            // .NET strings are immutable, so they can be shared by reference. The enums copy by
            // value.
            accountName_ = other.accountName_;
            expirationTime_ = other.expirationTime_;
            resetPasswordHash_ = other.resetPasswordHash_;
            newPasswordHash_ = other.newPasswordHash_;
            passwordEncryption_ = other.passwordEncryption_;
            passwordHashAlgorithmNew_ = other.passwordHashAlgorithmNew_;
            newPasswordSalt_ = other.newPasswordSalt_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResetVaultLoginPasswordRequest Clone() {
            return new ResetVaultLoginPasswordRequest(this);
        }

        /// <summary>Field number for the "AccountName" field.</summary>
        public const int AccountNameFieldNumber = 1;
        /// <summary>
        /// Strings start empty, not null, and every string setter rejects null. That is why the
        /// Length checks elsewhere never meet a null.
        /// </summary>
        private string accountName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AccountName {
            get { return accountName_; }
            set {
                // CheckNotNull throws ArgumentNullException for null and otherwise returns the
                // value unchanged.
                accountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "ExpirationTime" field.</summary>
        public const int ExpirationTimeFieldNumber = 2;
        /// <summary>
        /// Held as plain text; nothing in this class parses or checks its format.
        /// </summary>
        private string expirationTime_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ExpirationTime {
            get { return expirationTime_; }
            set {
                expirationTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "ResetPasswordHash" field.</summary>
        public const int ResetPasswordHashFieldNumber = 3;
        /// <summary>
        /// Field 3, written with tag 26 and, like the other strings, left out when empty.
        /// </summary>
        private string resetPasswordHash_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ResetPasswordHash {
            get { return resetPasswordHash_; }
            set {
                resetPasswordHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "NewPasswordHash" field.</summary>
        public const int NewPasswordHashFieldNumber = 4;
        /// <summary>
        /// Field 4, written with tag 34.
        /// </summary>
        private string newPasswordHash_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NewPasswordHash {
            get { return newPasswordHash_; }
            set {
                newPasswordHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "PasswordEncryption" field.</summary>
        public const int PasswordEncryptionFieldNumber = 5;
        /// <summary>
        /// Starts at enum value 0, which WriteTo, CalculateSize and MergeFrom all treat as unset.
        /// </summary>
        private global::CyviRel.PasswordEncryption passwordEncryption_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.PasswordEncryption PasswordEncryption {
            get { return passwordEncryption_; }
            set {
                passwordEncryption_ = value;
            }
        }

        /// <summary>Field number for the "PasswordHashAlgorithmNew" field.</summary>
        public const int PasswordHashAlgorithmNewFieldNumber = 6;
        /// <summary>
        /// Also defaults to 0. Its name differs from its enum type, but serialization maps it
        /// purely by field number 6.
        /// </summary>
        private global::CyviRel.PasswordHashAlgorithm passwordHashAlgorithmNew_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.PasswordHashAlgorithm PasswordHashAlgorithmNew {
            get { return passwordHashAlgorithmNew_; }
            set {
                passwordHashAlgorithmNew_ = value;
            }
        }

        /// <summary>Field number for the "NewPasswordSalt" field.</summary>
        public const int NewPasswordSaltFieldNumber = 7;
        /// <summary>
        /// Field 7 is the highest number, so it is written after both enums.
        /// </summary>
        private string newPasswordSalt_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NewPasswordSalt {
            get { return newPasswordSalt_; }
            set {
                newPasswordSalt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as ResetVaultLoginPasswordRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ResetVaultLoginPasswordRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Strings compare by value with ==, so two separate instances holding the same text
            // are equal.
            if (AccountName != other.AccountName) return false;
            if (ExpirationTime != other.ExpirationTime) return false;
            if (ResetPasswordHash != other.ResetPasswordHash) return false;
            if (NewPasswordHash != other.NewPasswordHash) return false;
            if (PasswordEncryption != other.PasswordEncryption) return false;
            if (PasswordHashAlgorithmNew != other.PasswordHashAlgorithmNew) return false;
            if (NewPasswordSalt != other.NewPasswordSalt) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // A string contributes only when non-empty and an enum only when non-zero, so the hash
            // skips the same defaults that WriteTo skips.
            if (AccountName.Length != 0) hash ^= AccountName.GetHashCode();
            if (ExpirationTime.Length != 0) hash ^= ExpirationTime.GetHashCode();
            if (ResetPasswordHash.Length != 0) hash ^= ResetPasswordHash.GetHashCode();
            if (NewPasswordHash.Length != 0) hash ^= NewPasswordHash.GetHashCode();
            if (PasswordEncryption != 0) hash ^= PasswordEncryption.GetHashCode();
            if (PasswordHashAlgorithmNew != 0) hash ^= PasswordHashAlgorithmNew.GetHashCode();
            if (NewPasswordSalt.Length != 0) hash ^= NewPasswordSalt.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, a length-prefixed UTF-8 string.
            if (AccountName.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(AccountName);
            }
            // Tag 18 is (2 << 3) | 2. Fields 3 and 4 below follow the same rule with tags 26 and
            // 34.
            if (ExpirationTime.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(ExpirationTime);
            }
            if (ResetPasswordHash.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(ResetPasswordHash);
            }
            if (NewPasswordHash.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(NewPasswordHash);
            }
            // Enums go out as varints with wire type 0, so field 5 gets tag 40, which is (5 << 3)
            // | 0. The cast sends the raw number.
            if (PasswordEncryption != 0) {
                output.WriteRawTag(40);
                output.WriteEnum((int) PasswordEncryption);
            }
            // Tag 48 is (6 << 3) | 0, the second enum.
            if (PasswordHashAlgorithmNew != 0) {
                output.WriteRawTag(48);
                output.WriteEnum((int) PasswordHashAlgorithmNew);
            }
            // Tag 58 is (7 << 3) | 2, a length-prefixed string.
            if (NewPasswordSalt.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(NewPasswordSalt);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Every field number is below 16, so each tag fits in a single byte, which is the 1
            // added for each field.
            int size = 0;
            if (AccountName.Length != 0) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A 5-character
                // ASCII name costs 1 + 5, so the field adds 7 in total.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountName);
            }
            if (ExpirationTime.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpirationTime);
            }
            if (ResetPasswordHash.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ResetPasswordHash);
            }
            if (NewPasswordHash.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(NewPasswordHash);
            }
            if (PasswordEncryption != 0) {
                // An enum's size is the varint size of its number: one byte for 0 to 127, ten
                // bytes for a negative value.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PasswordEncryption);
            }
            if (PasswordHashAlgorithmNew != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PasswordHashAlgorithmNew);
            }
            if (NewPasswordSalt.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(NewPasswordSalt);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ResetVaultLoginPasswordRequest other) {
            // Null is ignored. Otherwise each non-empty string and non-zero enum in other replaces
            // the value held here.
            if (other == null) {
                return;
            }
            // An empty string in other never clears a value here, so a merge cannot blank out a
            // field.
            if (other.AccountName.Length != 0) {
                AccountName = other.AccountName;
            }
            if (other.ExpirationTime.Length != 0) {
                ExpirationTime = other.ExpirationTime;
            }
            if (other.ResetPasswordHash.Length != 0) {
                ResetPasswordHash = other.ResetPasswordHash;
            }
            if (other.NewPasswordHash.Length != 0) {
                NewPasswordHash = other.NewPasswordHash;
            }
            // Enums are merged through their properties, and only when non-zero.
            if (other.PasswordEncryption != 0) {
                PasswordEncryption = other.PasswordEncryption;
            }
            if (other.PasswordHashAlgorithmNew != 0) {
                PasswordHashAlgorithmNew = other.PasswordHashAlgorithmNew;
            }
            if (other.NewPasswordSalt.Length != 0) {
                NewPasswordSalt = other.NewPasswordSalt;
            }
            // Unknown data from both messages is combined last.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tag by tag until ReadTag returns 0. A field that repeats simply overwrites its
            // earlier value.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // String fields go through their property setters, which pass on the value
                        // read.
                        AccountName = input.ReadString();
                        break;
                    }
                    case 18: {
                        ExpirationTime = input.ReadString();
                        break;
                    }
                    case 26: {
                        ResetPasswordHash = input.ReadString();
                        break;
                    }
                    case 34: {
                        NewPasswordHash = input.ReadString();
                        break;
                    }
                    // Enum values bypass the properties and are stored by casting the raw number.
                    // A number with no named member is therefore kept as is and written back
                    // unchanged by WriteTo.
                    case 40: {
                        passwordEncryption_ = (global::CyviRel.PasswordEncryption) input.ReadEnum();
                        break;
                    }
                    case 48: {
                        // Same raw-cast pattern for field 6.
                        passwordHashAlgorithmNew_ = (global::CyviRel.PasswordHashAlgorithm) input.ReadEnum();
                        break;
                    }
                    case 58: {
                        // Field 7, tag 58, read as a string through its setter.
                        NewPasswordSalt = input.ReadString();
                        break;
                    }
                }
            }
        }

    }

}

#endregion Designer generated code
