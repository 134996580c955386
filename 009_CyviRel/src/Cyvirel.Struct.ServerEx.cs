/*
 * Defines three Protocol Buffers message classes, VaultData, VaultEx and VaultServerAttachment,
 * each implementing the Google.Protobuf IMessage contract. Data comes in through the static Parser
 * or MergeFrom(CodedInputStream), which dispatches on wire tags into private fields. It goes out
 * through CalculateSize and WriteTo, which must agree byte for byte because the library sizes a
 * nested message's length prefix with CalculateSize before calling WriteTo. Fields holding their
 * default value (zero, false, empty string, null message, empty list) are never written. Tags a
 * class does not recognise are kept in _unknownFields and written back unchanged after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

    #region Messages

    /// <summary>
    /// Message carrying a user id, an internal-user flag, two lists of UserOrUserGroupID, an
    /// attachment string, a search engine enum, a list of IndexForSearch, optional Language and
    /// TimeZoneInformation sub-messages and an ACL mode; wire field numbers run 1 to 10 in
    /// declaration order.
    /// </summary>
    public sealed class VaultData : pb::IMessage<VaultData> {
        /// <summary>
        /// Shared parser whose factory hands out a fresh empty VaultData for each parse, so parsing
        /// never reuses or mutates an existing instance.
        /// </summary>
        private static readonly pb::MessageParser<VaultData> _parser = new pb::MessageParser<VaultData>(() => new VaultData());
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not handle; it stays null
        /// until the first such field arrives, which is why every use below checks for null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<VaultData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Looks the descriptor up by fixed position in the reflection descriptor's message
            // list, so the index is only right while that list keeps its current order.
            get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[458]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Each codec pairs a precomputed wire tag with the element parser: tag 26 is field 3
        /// shifted left three bits (24) plus wire type 2 for length-delimited (24 + 2 = 26).
        /// Likewise 34 = 4 × 8 + 2 and 58 = 7 × 8 + 2.
        /// </summary>
        private static readonly pb::FieldCodec<global::CyviRel.UserOrUserGroupID> _repeated_substituteUsers_codec
            = pb::FieldCodec.ForMessage(26, global::CyviRel.UserOrUserGroupID.Parser);
        private static readonly pb::FieldCodec<global::CyviRel.UserOrUserGroupID> _repeated_userAndGroupMemberships_codec
            = pb::FieldCodec.ForMessage(34, global::CyviRel.UserOrUserGroupID.Parser);
        private static readonly pb::FieldCodec<global::CyviRel.IndexForSearch> _repeated_indexesForSearch_codec
            = pb::FieldCodec.ForMessage(58, global::CyviRel.IndexForSearch.Parser);
        /// <summary>
        /// Repeated fields are readonly and exposed through getter-only properties, so callers fill
        /// them with Add or Clear rather than replacing the list; only the copy constructor assigns
        /// them.
        /// </summary>
        private readonly pbc::RepeatedField<global::CyviRel.UserOrUserGroupID> substituteUsers_ = new pbc::RepeatedField<global::CyviRel.UserOrUserGroupID>();
        private readonly pbc::RepeatedField<global::CyviRel.UserOrUserGroupID> userAndGroupMemberships_ = new pbc::RepeatedField<global::CyviRel.UserOrUserGroupID>();
        private readonly pbc::RepeatedField<global::CyviRel.IndexForSearch> indexesForSearch_ = new pbc::RepeatedField<global::CyviRel.IndexForSearch>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaultData() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaultData(VaultData other) : this() {
            // Copy constructor: scalars, enums and strings are assigned directly because they are
            // values or immutable, while lists and sub-messages are cloned so that changing the
            // copy leaves the source untouched.
            userId_ = other.userId_;
            isInternalUser_ = other.isInternalUser_;
            // Each list is cloned rather than shared; sharing it would let an Add on one instance
            // show up in the other.
            substituteUsers_ = other.substituteUsers_.Clone();
            userAndGroupMemberships_ = other.userAndGroupMemberships_.Clone();
            vaultAttachment_ = other.vaultAttachment_;
            searchEngine_ = other.searchEngine_;
            indexesForSearch_ = other.indexesForSearch_.Clone();
            // A null sub-message means the field is absent, so null is carried over as null
            // instead of being cloned.
            language_ = other.language_ != null ? other.language_.Clone() : null;
            timezone_ = other.timezone_ != null ? other.timezone_.Clone() : null;
            aclMode_ = other.aclMode_;
            // Unknown fields are cloned too, so a copied message re-serialises the same
            // unrecognised data as its source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaultData Clone() {
            // Deep copy through the copy constructor; the result equals this instance under Equals
            // but shares no mutable state with it.
            return new VaultData(this);
        }

        /// <summary>Field number for the "user_id" field.</summary>
        public const int UserIdFieldNumber = 1;
        private int userId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int UserId {
            get { return userId_; }
            set {
                userId_ = value;
            }
        }

        /// <summary>Field number for the "is_internal_user" field.</summary>
        public const int IsInternalUserFieldNumber = 2;
        private bool isInternalUser_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsInternalUser {
            get { return isInternalUser_; }
            set {
                isInternalUser_ = value;
            }
        }

        /// <summary>Field number for the "substitute_users" field.</summary>
        public const int SubstituteUsersFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::CyviRel.UserOrUserGroupID> SubstituteUsers {
            get { return substituteUsers_; }
        }

        /// <summary>Field number for the "user_and_group_memberships" field.</summary>
        public const int UserAndGroupMembershipsFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::CyviRel.UserOrUserGroupID> UserAndGroupMemberships {
            get { return userAndGroupMemberships_; }
        }

        /// <summary>Field number for the "vault_attachment" field.</summary>
        public const int VaultAttachmentFieldNumber = 5;
        private string vaultAttachment_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string VaultAttachment {
            get { return vaultAttachment_; }
            set {
                // Setting null throws, so string fields are never null; this is what lets
                // GetHashCode, WriteTo and CalculateSize read .Length without a null check.
                vaultAttachment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "search_engine" field.</summary>
        public const int SearchEngineFieldNumber = 6;
        /// <summary>
        /// Enum fields start at 0, which counts as the default and is skipped on write, so 0 and
        /// never set look identical on the wire.
        /// </summary>
        private global::CyviRel.SearchEngine searchEngine_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.SearchEngine SearchEngine {
            get { return searchEngine_; }
            set {
                searchEngine_ = value;
            }
        }

        /// <summary>Field number for the "indexes_for_search" field.</summary>
        public const int IndexesForSearchFieldNumber = 7;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::CyviRel.IndexForSearch> IndexesForSearch {
            get { return indexesForSearch_; }
        }

        /// <summary>Field number for the "language" field.</summary>
        public const int LanguageFieldNumber = 8;
        /// <summary>
        /// Sub-message fields have no default instance: null means absent, and any non-null value,
        /// even an empty one, is written as a present field.
        /// </summary>
        private global::CyviRel.Language language_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.Language Language {
            get { return language_; }
            set {
                language_ = value;
            }
        }

        /// <summary>Field number for the "timezone" field.</summary>
        public const int TimezoneFieldNumber = 9;
        private global::CyviRel.TimeZoneInformation timezone_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.TimeZoneInformation Timezone {
            get { return timezone_; }
            set {
                timezone_ = value;
            }
        }

        /// <summary>Field number for the "acl_mode" field.</summary>
        public const int AclModeFieldNumber = 10;
        private global::CyviRel.ACLMode aclMode_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.ACLMode AclMode {
            get { return aclMode_; }
            set {
                aclMode_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // Any non-VaultData argument becomes null through the as cast and so compares unequal.
            return Equals(other as VaultData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(VaultData other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (UserId != other.UserId) return false;
            if (IsInternalUser != other.IsInternalUser) return false;
            // RepeatedField equality compares length and each element in order, so two lists with
            // the same items in different order are unequal.
            if(!substituteUsers_.Equals(other.substituteUsers_)) return false;
            if(!userAndGroupMemberships_.Equals(other.userAndGroupMemberships_)) return false;
            if (VaultAttachment != other.VaultAttachment) return false;
            if (SearchEngine != other.SearchEngine) return false;
            if(!indexesForSearch_.Equals(other.indexesForSearch_)) return false;
            // object.Equals treats two nulls as equal and null versus non-null as unequal before
            // calling the sub-message's own Equals.
            if (!object.Equals(Language, other.Language)) return false;
            if (!object.Equals(Timezone, other.Timezone)) return false;
            if (AclMode != other.AclMode) return false;
            // Unknown fields take part in equality, so two messages that differ only in
            // unrecognised wire data are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Hash starts at 1 and XORs in each field's hash; defaults are skipped, matching
            // Equals, under which a default field equals the same default.
            int hash = 1;
            // Example: with UserId = 0 and every other field default, hash stays 1 plus the hashes
            // of the three empty lists.
            if (UserId != 0) hash ^= UserId.GetHashCode();
            if (IsInternalUser != false) hash ^= IsInternalUser.GetHashCode();
            hash ^= substituteUsers_.GetHashCode();
            hash ^= userAndGroupMemberships_.GetHashCode();
            if (VaultAttachment.Length != 0) hash ^= VaultAttachment.GetHashCode();
            if (SearchEngine != 0) hash ^= SearchEngine.GetHashCode();
            hash ^= indexesForSearch_.GetHashCode();
            if (language_ != null) hash ^= Language.GetHashCode();
            if (timezone_ != null) hash ^= Timezone.GetHashCode();
            if (AclMode != 0) hash ^= AclMode.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Renders the message as diagnostic JSON, which is meant for logging and debugging
            // rather than as a stable format.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Fields are written in ascending field-number order, and each scalar only when it
            // differs from its default, so a default-only message serialises to zero bytes.
            if (UserId != 0) {
                // Tag 8 is field 1 times 8 plus wire type 0 (varint); 16 below is field 2 with the
                // same wire type.
                output.WriteRawTag(8);
                output.WriteInt32(UserId);
            }
            if (IsInternalUser != false) {
                output.WriteRawTag(16);
                output.WriteBool(IsInternalUser);
            }
            // An empty list writes nothing; otherwise each element goes out with its codec's tag
            // and a length prefix, one entry per element.
            substituteUsers_.WriteTo(output, _repeated_substituteUsers_codec);
            userAndGroupMemberships_.WriteTo(output, _repeated_userAndGroupMemberships_codec);
            if (VaultAttachment.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(VaultAttachment);
            }
            if (SearchEngine != 0) {
                output.WriteRawTag(48);
                output.WriteEnum((int) SearchEngine);
            }
            indexesForSearch_.WriteTo(output, _repeated_indexesForSearch_codec);
            if (language_ != null) {
                output.WriteRawTag(66);
                // WriteMessage writes the sub-message length-prefixed after tag 66 (8 × 8 + 2),
                // sizing it with the sub-message's CalculateSize.
                output.WriteMessage(Language);
            }
            if (timezone_ != null) {
                output.WriteRawTag(74);
                output.WriteMessage(Timezone);
            }
            if (AclMode != 0) {
                output.WriteRawTag(80);
                output.WriteEnum((int) AclMode);
            }
            // Unrecognised fields go last, after all known fields, so their original relative
            // order is kept but not their position among known fields.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must count exactly the bytes WriteTo emits; adding or changing a field in one method
            // without mirroring it in the other corrupts the length prefixes of any message that
            // embeds this one.
            int size = 0;
            if (UserId != 0) {
                // One byte for the tag plus the varint size of the value: UserId = 300 takes 2
                // varint bytes, so 3 in total, while a negative int32 takes 10 varint bytes, so
                // 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserId);
            }
            if (IsInternalUser != false) {
                // One tag byte plus one byte for the bool value.
                size += 1 + 1;
            }
            size += substituteUsers_.CalculateSize(_repeated_substituteUsers_codec);
            size += userAndGroupMemberships_.CalculateSize(_repeated_userAndGroupMemberships_codec);
            if (VaultAttachment.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(VaultAttachment);
            }
            if (SearchEngine != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SearchEngine);
            }
            size += indexesForSearch_.CalculateSize(_repeated_indexesForSearch_codec);
            if (language_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Language);
            }
            if (timezone_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timezone);
            }
            if (AclMode != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AclMode);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(VaultData other) {
            // Merging from null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // Scalars are overwritten only when the source holds a non-default value, so a merge
            // can never reset a field to 0, false or the empty string.
            if (other.UserId != 0) {
                UserId = other.UserId;
            }
            if (other.IsInternalUser != false) {
                IsInternalUser = other.IsInternalUser;
            }
            // Lists are appended to, not replaced: merging a source with two substitute users into
            // a target with one leaves three.
            substituteUsers_.Add(other.substituteUsers_);
            userAndGroupMemberships_.Add(other.userAndGroupMemberships_);
            if (other.VaultAttachment.Length != 0) {
                VaultAttachment = other.VaultAttachment;
            }
            if (other.SearchEngine != 0) {
                SearchEngine = other.SearchEngine;
            }
            indexesForSearch_.Add(other.indexesForSearch_);
            // A present sub-message is merged field by field into the target's instance, which is
            // created empty first when absent, rather than replacing it.
            if (other.language_ != null) {
                if (language_ == null) {
                  language_ = new global::CyviRel.Language();
                }
                Language.MergeFrom(other.Language);
            }
            if (other.timezone_ != null) {
                if (timezone_ == null) {
                  timezone_ = new global::CyviRel.TimeZoneInformation();
                }
                Timezone.MergeFrom(other.Timezone);
            }
            if (other.AclMode != 0) {
                AclMode = other.AclMode;
            }
            // Unknown fields from both sides are combined, keeping the target's and adding the
            // source's.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tags until ReadTag returns 0, which marks the end of the input or of the
            // current length-limited sub-message.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    // Any tag not listed below, including a known field number sent with an
                    // unexpected wire type, is stored as an unknown field instead of failing the
                    // parse.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        UserId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        IsInternalUser = input.ReadBool();
                        break;
                    }
                    case 26: {
                        // Each occurrence of tag 26 adds one parsed entry to the list, so entries
                        // accumulate across the whole input.
                        substituteUsers_.AddEntriesFrom(input, _repeated_substituteUsers_codec);
                        break;
                    }
                    case 34: {
                        userAndGroupMemberships_.AddEntriesFrom(input, _repeated_userAndGroupMemberships_codec);
                        break;
                    }
                    case 42: {
                        VaultAttachment = input.ReadString();
                        break;
                    }
                    case 48: {
                        // The raw integer is cast without a range check, so enum values this side
                        // does not define are kept as their numeric value.
                        searchEngine_ = (global::CyviRel.SearchEngine) input.ReadEnum();
                        break;
                    }
                    case 58: {
                        indexesForSearch_.AddEntriesFrom(input, _repeated_indexesForSearch_codec);
                        break;
                    }
                    case 66: {
                        // If the field already appeared earlier in the input, the new data is
                        // merged into the existing instance, so repeated occurrences combine
                        // rather than overwrite.
                        if (language_ == null) {
                          language_ = new global::CyviRel.Language();
                        }
                        input.ReadMessage(language_);
                        break;
                    }
                    case 74: {
                        if (timezone_ == null) {
                          timezone_ = new global::CyviRel.TimeZoneInformation();
                        }
                        input.ReadMessage(timezone_);
                        break;
                    }
                    case 80: {
                        aclMode_ = (global::CyviRel.ACLMode) input.ReadEnum();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Message wrapping an optional Vault sub-message, a VaultType enum and an optional
    /// ServerAddress sub-message; the enum is declared second but carries field number 3.
    /// </summary>
    public sealed class VaultEx : pb::IMessage<VaultEx> {
        private static readonly pb::MessageParser<VaultEx> _parser = new pb::MessageParser<VaultEx>(() => new VaultEx());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<VaultEx> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Fixed position in the reflection descriptor's message list, directly after
            // VaultData's position.
            get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[459]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaultEx() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaultEx(VaultEx other) : this() {
            // Sub-messages are cloned when present and left null when absent; the enum is copied
            // by value.
            vault_ = other.vault_ != null ? other.vault_.Clone() : null;
            vaultType_ = other.vaultType_;
            masterServerAddress_ = other.masterServerAddress_ != null ? other.masterServerAddress_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaultEx Clone() {
            return new VaultEx(this);
        }

        /// <summary>Field number for the "vault" field.</summary>
        public const int VaultFieldNumber = 1;
        private global::CyviRel.Vault vault_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.Vault Vault {
            get { return vault_; }
            set {
                vault_ = value;
            }
        }

        /// <summary>Field number for the "vaultType" field.</summary>
        public const int VaultTypeFieldNumber = 3;
        /// <summary>
        /// Field numbers do not follow declaration order here (Vault 1, VaultType 3,
        /// MasterServerAddress 2), and WriteTo follows the field numbers.
        /// </summary>
        private global::CyviRel.VaultType vaultType_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.VaultType VaultType {
            get { return vaultType_; }
            set {
                vaultType_ = value;
            }
        }

        /// <summary>Field number for the "master_server_address" field.</summary>
        public const int MasterServerAddressFieldNumber = 2;
        private global::CyviRel.ServerAddress masterServerAddress_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.ServerAddress MasterServerAddress {
            get { return masterServerAddress_; }
            set {
                masterServerAddress_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as VaultEx);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(VaultEx other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!object.Equals(Vault, other.Vault)) return false;
            if (VaultType != other.VaultType) return false;
            if (!object.Equals(MasterServerAddress, other.MasterServerAddress)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Null sub-messages and a zero enum add nothing, so an empty VaultEx hashes to 1.
            if (vault_ != null) hash ^= Vault.GetHashCode();
            if (VaultType != 0) hash ^= VaultType.GetHashCode();
            if (masterServerAddress_ != null) hash ^= MasterServerAddress.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Written in field-number order 1, 2, 3 even though the properties are declared 1, 3,
            // 2; tag 10 is 1 × 8 + 2 and 18 is 2 × 8 + 2.
            if (vault_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(Vault);
            }
            if (masterServerAddress_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(MasterServerAddress);
            }
            // Tag 24 is field 3 times 8 plus wire type 0 for the varint-encoded enum.
            if (VaultType != 0) {
                output.WriteRawTag(24);
                output.WriteEnum((int) VaultType);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (vault_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vault);
            }
            // Sizes are summed in declaration order rather than write order, which gives the same
            // total because addition does not depend on order.
            if (VaultType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VaultType);
            }
            if (masterServerAddress_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(MasterServerAddress);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(VaultEx other) {
            if (other == null) {
                return;
            }
            // Same merge rules as VaultData: sub-messages merge into a created-if-null instance,
            // and the enum is overwritten only when the source's value is non-zero.
            if (other.vault_ != null) {
                if (vault_ == null) {
                  vault_ = new global::CyviRel.Vault();
                }
                Vault.MergeFrom(other.Vault);
            }
            if (other.VaultType != 0) {
                VaultType = other.VaultType;
            }
            if (other.masterServerAddress_ != null) {
                if (masterServerAddress_ == null) {
                  masterServerAddress_ = new global::CyviRel.ServerAddress();
                }
                MasterServerAddress.MergeFrom(other.MasterServerAddress);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Tags may arrive in any order; each case assigns or merges independently, so the
            // order WriteTo uses is not required on input.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        if (vault_ == null) {
                          vault_ = new global::CyviRel.Vault();
                        }
                        input.ReadMessage(vault_);
                        break;
                    }
                    case 18: {
                        if (masterServerAddress_ == null) {
                          masterServerAddress_ = new global::CyviRel.ServerAddress();
                        }
                        input.ReadMessage(masterServerAddress_);
                        break;
                    }
                    case 24: {
                        // Written straight to the backing field; the setter does the same plain
                        // assignment, so the result is identical.
                        vaultType_ = (global::CyviRel.VaultType) input.ReadEnum();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Message describing one server attachment: host name, address and server id strings, an
    /// optional protobuf Timestamp and a current flag, with field numbers 1 to 5.
    /// </summary>
    public sealed class VaultServerAttachment : pb::IMessage<VaultServerAttachment> {
        private static readonly pb::MessageParser<VaultServerAttachment> _parser = new pb::MessageParser<VaultServerAttachment>(() => new VaultServerAttachment());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<VaultServerAttachment> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[460]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaultServerAttachment() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaultServerAttachment(VaultServerAttachment other) : this() {
            hostName_ = other.hostName_;
            address_ = other.address_;
            serverId_ = other.serverId_;
            // The Timestamp is cloned so the copy and the source do not share one mutable
            // Timestamp instance.
            latestTimestamp_ = other.latestTimestamp_ != null ? other.latestTimestamp_.Clone() : null;
            isCurrent_ = other.isCurrent_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaultServerAttachment Clone() {
            return new VaultServerAttachment(this);
        }

        /// <summary>Field number for the "host_name" field.</summary>
        public const int HostNameFieldNumber = 1;
        private string hostName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string HostName {
            get { return hostName_; }
            set {
                // Throws on null, as the other string setters do, keeping all three strings
                // non-null with "" as the default.
                hostName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "address" field.</summary>
        public const int AddressFieldNumber = 2;
        private string address_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Address {
            get { return address_; }
            set {
                address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "server_id" field.</summary>
        public const int ServerIdFieldNumber = 3;
        private string serverId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ServerId {
            get { return serverId_; }
            set {
                serverId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "latest_timestamp" field.</summary>
        public const int LatestTimestampFieldNumber = 4;
        /// <summary>
        /// Uses the library's well-known Timestamp type, which holds seconds and nanoseconds; null
        /// means no timestamp is set.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp latestTimestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Google.Protobuf.WellKnownTypes.Timestamp LatestTimestamp {
            get { return latestTimestamp_; }
            set {
                latestTimestamp_ = value;
            }
        }

        /// <summary>Field number for the "is_current" field.</summary>
        public const int IsCurrentFieldNumber = 5;
        private bool isCurrent_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsCurrent {
            get { return isCurrent_; }
            set {
                isCurrent_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as VaultServerAttachment);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(VaultServerAttachment other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (HostName != other.HostName) return false;
            if (Address != other.Address) return false;
            if (ServerId != other.ServerId) return false;
            if (!object.Equals(LatestTimestamp, other.LatestTimestamp)) return false;
            if (IsCurrent != other.IsCurrent) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Empty strings are skipped, so an attachment with all fields at default hashes to 1.
            if (HostName.Length != 0) hash ^= HostName.GetHashCode();
            if (Address.Length != 0) hash ^= Address.GetHashCode();
            if (ServerId.Length != 0) hash ^= ServerId.GetHashCode();
            if (latestTimestamp_ != null) hash ^= LatestTimestamp.GetHashCode();
            if (IsCurrent != false) hash ^= IsCurrent.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each string is written with tag 10, 18 or 26 (fields 1 to 3, wire type 2) and a
            // length prefix, only when it is non-empty.
            if (HostName.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(HostName);
            }
            if (Address.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Address);
            }
            if (ServerId.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(ServerId);
            }
            if (latestTimestamp_ != null) {
                // Tag 34 is field 4 times 8 plus 2; the Timestamp is written as a length-prefixed
                // sub-message.
                output.WriteRawTag(34);
                output.WriteMessage(LatestTimestamp);
            }
            if (IsCurrent != false) {
                output.WriteRawTag(40);
                output.WriteBool(IsCurrent);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix: "srv"
            // gives 1 + 3 = 4, then 1 for the tag makes 5.
            if (HostName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(HostName);
            }
            if (Address.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
            }
            if (ServerId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerId);
            }
            if (latestTimestamp_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LatestTimestamp);
            }
            if (IsCurrent != false) {
                // Tag byte plus one byte for the bool, mirroring WriteTo's tag 40 (5 × 8 + 0).
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(VaultServerAttachment other) {
            if (other == null) {
                return;
            }
            // Non-empty strings replace the target's values; an empty source string leaves the
            // target unchanged.
            if (other.HostName.Length != 0) {
                HostName = other.HostName;
            }
            if (other.Address.Length != 0) {
                Address = other.Address;
            }
            if (other.ServerId.Length != 0) {
                ServerId = other.ServerId;
            }
            // A present Timestamp is merged into the target's Timestamp, created empty first if
            // needed, so its seconds and nanos follow the same non-default overwrite rule.
            if (other.latestTimestamp_ != null) {
                if (latestTimestamp_ == null) {
                  latestTimestamp_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                LatestTimestamp.MergeFrom(other.LatestTimestamp);
            }
            if (other.IsCurrent != false) {
                IsCurrent = other.IsCurrent;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Same loop as the other two classes: runs until ReadTag returns 0, and unknown tags
            // go to _unknownFields.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        HostName = input.ReadString();
                        break;
                    }
                    case 18: {
                        Address = input.ReadString();
                        break;
                    }
                    case 26: {
                        ServerId = input.ReadString();
                        break;
                    }
                    case 34: {
                        // Reuses an existing Timestamp so a second occurrence of tag 34 merges
                        // into the first rather than replacing it.
                        if (latestTimestamp_ == null) {
                          latestTimestamp_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(latestTimestamp_);
                        break;
                    }
                    case 40: {
                        // A later occurrence of tag 40 overwrites an earlier one, so the last
                        // value in the input wins.
                        IsCurrent = input.ReadBool();
                        break;
                    }
                }
            }
        }

    }

    #endregion

}

#endregion Designer generated code
