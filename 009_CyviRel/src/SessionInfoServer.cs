/*
 * Holds one server-side session record as a Protocol Buffers message and converts it to and from
 * the binary wire format. Each field keeps a private backing value whose default means "not set":
 * empty bytes or string, zero, false, a chosen enum member, or null for the two nested messages. A
 * field at its default is left off the wire, is ignored by merging and adds nothing to the hash.
 * CalculateSize and WriteTo walk the fields in the same order with the same skip tests, so the
 * size reported matches the bytes written. MergeFrom on a stream reverses WriteTo and keeps
 * unrecognised fields in _unknownFields, so they are written back out; Clone, Equals and
 * GetHashCode cover those unknown fields as well.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// Contains information about the session, i.e. the currently authenticated
  /// user on the server.
  /// \see
  ///     <c>SessionInfo</c>.
  /// </summary>
  public sealed class SessionInfoServer : pb::IMessage<SessionInfoServer>
  {
    /// <summary>Field number for the "SessionId" field.</summary>
    public const int SessionIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty byte string, so a new message has no session id and WriteTo omits field
    /// 1 until a non-empty value is set.
    /// </summary>
    private pb::ByteString sessionId_ = pb::ByteString.Empty;
    /// <summary>
    /// see
    ///     <c>SessionInfo.SessionId</c>
    /// </summary>
    public pb::ByteString SessionId {
      get { return sessionId_; }
      set {
        // Null is rejected here with an exception, which keeps sessionId_ non-null; WriteTo,
        // CalculateSize, Equals and GetHashCode all read its Length without a null check.
        sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "KeepAliveIntervalInSeconds" field.</summary>
    public const int KeepAliveIntervalInSecondsFieldNumber = 2;
    /// <summary>
    /// Zero doubles as the unset value: a zero interval is never written, and MergeFrom cannot copy
    /// a zero over a non-zero interval.
    /// </summary>
    private uint keepAliveIntervalInSeconds_;
    /// <summary>
    /// see
    ///     <c>SessionInfo.KeepAliveIntervalInSeconds</c>
    /// </summary>
    public uint KeepAliveIntervalInSeconds {
      get { return keepAliveIntervalInSeconds_; }
      set {
        keepAliveIntervalInSeconds_ = value;
      }
    }

    /// <summary>Field number for the "UserId" field.</summary>
    public const int UserIdFieldNumber = 3;
    private int userId_;
    /// <summary>
    /// see
    ///     <c>SessionInfo.UserId</c>
    /// </summary>
    public int UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "AccountName" field.</summary>
    public const int AccountNameFieldNumber = 4;
    /// <summary>
    /// Never null, because the setter below checks its argument and the initial value is an empty
    /// string; an empty name is treated as absent.
    /// </summary>
    private string accountName_ = "";
    /// <summary>
    /// see
    ///     <c>SessionInfo.AccountName</c>
    /// </summary>
    public string AccountName {
      get { return accountName_; }
      set {
        accountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SessionAccessRights" field.</summary>
    public const int SessionAccessRightsFieldNumber = 5;
    /// <summary>
    /// Unlike the enum fields, this is a nested message and stays null until it is assigned, merged
    /// or read. Null means absent, and the copy constructor, MergeFrom, WriteTo and GetHashCode
    /// each test for it before use.
    /// </summary>
    private SessionAccess sessionAccessRights_;
    /// <summary>
    /// see
    ///     <c>SessionInfo.SessionAccessRights</c>
    /// </summary>
    public SessionAccess SessionAccessRights {
      get { return sessionAccessRights_; }
      set {
        sessionAccessRights_ = value;
      }
    }

    /// <summary>Field number for the "SubstituteUsers" field.</summary>
    public const int SubstituteUsersFieldNumber = 6;
    /// <summary>
    /// Codec for each entry of the list. 50 is the wire tag of field 6 with the length-delimited
    /// wire type, computed as (6 &lt;&lt; 3) | 2, and MergeFrom matches the same value as a case
    /// label.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.UserOrUserGroupID> _repeated_substituteUsers_codec
        = pb::FieldCodec.ForMessage(50, global::CyviRel.UserOrUserGroupID.Parser);
    /// <summary>
    /// Readonly with only a getter, so callers edit the list in place rather than replace it; the
    /// copy constructor may still reassign it because it runs during construction.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.UserOrUserGroupID> substituteUsers_ = new pbc::RepeatedField<global::CyviRel.UserOrUserGroupID>();
    /// <summary>
    /// see
    ///     <c>SessionInfo.SubstituteUsers</c>
    /// </summary>
    public pbc::RepeatedField<global::CyviRel.UserOrUserGroupID> SubstituteUsers {
      get { return substituteUsers_; }
    }

    /// <summary>Field number for the "UserAndGroupMemberships" field.</summary>
    public const int UserAndGroupMembershipsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2, field 7 with each entry written as a length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.UserOrUserGroupID> _repeated_userAndGroupMemberships_codec
        = pb::FieldCodec.ForMessage(58, global::CyviRel.UserOrUserGroupID.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.UserOrUserGroupID> userAndGroupMemberships_ = new pbc::RepeatedField<global::CyviRel.UserOrUserGroupID>();
    /// <summary>
    /// see
    ///     <c>SessionInfo.UserAndGroupMemberships</c>
    /// </summary>
    public pbc::RepeatedField<global::CyviRel.UserOrUserGroupID> UserAndGroupMemberships {
      get { return userAndGroupMemberships_; }
    }

    /// <summary>Field number for the "IsInternalUser" field.</summary>
    public const int IsInternalUserFieldNumber = 8;
    private bool isInternalUser_;
    /// <summary>
    /// see
    ///     <c>SessionInfo.IsInternalUser</c>
    /// </summary>
    public bool IsInternalUser {
      get { return isInternalUser_; }
      set {
        isInternalUser_ = value;
      }
    }

    /// <summary>Field number for the "UseStrictSetEqualityComparison" field.</summary>
    public const int UseStrictSetEqualityComparisonFieldNumber = 9;
    private bool useStrictSetEqualityComparison_;
    /// <summary>
    /// see
    ///     <c>SessionInfo.UseStrictSetEqualityComparison</c>
    /// </summary>
    public bool UseStrictSetEqualityComparison {
      get { return useStrictSetEqualityComparison_; }
      set {
        useStrictSetEqualityComparison_ = value;
      }
    }

    /// <summary>Field number for the "ProductMode" field.</summary>
    public const int ProductModeFieldNumber = 10;
    /// <summary>
    /// Standard acts as the unset value for this field: it is not hashed or written, and merging
    /// never copies it over a different value.
    /// </summary>
    private global::CyviRel.ProductMode productMode_ = global::CyviRel.ProductMode.Standard;
    /// <summary>
    /// see
    ///     <c>SessionInfo.ProductMode</c>
    /// </summary>
    public global::CyviRel.ProductMode ProductMode {
      get { return productMode_; }
      set {
        productMode_ = value;
      }
    }

    /// <summary>Field number for the "Language" field.</summary>
    public const int LanguageFieldNumber = 11;
    /// <summary>
    /// A nested message like sessionAccessRights_, so it starts null and null means absent.
    /// </summary>
    private global::CyviRel.Language language_;
    /// <summary>
    /// see
    ///     <c>SessionInfo.Language</c>
    /// </summary>
    public global::CyviRel.Language Language {
      get { return language_; }
      set {
        language_ = value;
      }
    }

    /// <summary>Field number for the "Timezone" field.</summary>
    public const int TimezoneFieldNumber = 12;
    /// <summary>
    /// Like sessionId_, it starts empty and the setter keeps it non-null.
    /// </summary>
    private pb::ByteString timezone_ = pb::ByteString.Empty;
    /// <summary>
    /// see
    ///     <c>SessionInfo.Timezone</c>
    /// </summary>
    public pb::ByteString Timezone {
      get { return timezone_; }
      set {
        timezone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ClientCulture" field.</summary>
    public const int ClientCultureFieldNumber = 13;
    private string clientCulture_ = "";
    /// <summary>
    /// see
    ///     <c>SessionInfo.ClientCulture</c>
    /// </summary>
    public string ClientCulture {
      get { return clientCulture_; }
      set {
        clientCulture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AclMode" field.</summary>
    public const int AclModeFieldNumber = 14;
    /// <summary>
    /// Normal acts as the unset value for this enum, with the same effect on hashing, writing and
    /// merging as Standard for productMode_.
    /// </summary>
    private global::CyviRel.ACLMode aclMode_ = global::CyviRel.ACLMode.Normal;
    /// <summary>
    /// see
    ///     <c>SessionInfo.ACLMode</c>
    /// </summary>
    public global::CyviRel.ACLMode AclMode {
      get { return aclMode_; }
      set {
        aclMode_ = value;
      }
    }

    /// <summary>Field number for the "LicenseType" field.</summary>
    public const int LicenseTypeFieldNumber = 15;
    /// <summary>
    /// Undefined acts as the unset value for the license type.
    /// </summary>
    private global::CyviRel.LicenseType licenseType_ = global::CyviRel.LicenseType.Undefined;
    /// <summary>
    /// see
    ///     <c>SessionInfo.LicenseType</c>
    /// </summary>
    public global::CyviRel.LicenseType LicenseType {
      get { return licenseType_; }
      set {
        licenseType_ = value;
      }
    }

    /// <summary>
    /// Collects fields read from a stream whose tags this class does not handle. It stays null
    /// until the first such field arrives, and every method that uses it accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The factory makes a new empty instance for each parse, which is then filled by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SessionInfoServer> _parser = new pb::MessageParser<SessionInfoServer>(() => new SessionInfoServer());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionInfoServer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message type up by its position in the shared file descriptor's message list.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[381]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionInfoServer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionInfoServer(SessionInfoServer other) : this() {
      sessionId_ = other.sessionId_;
      keepAliveIntervalInSeconds_ = other.keepAliveIntervalInSeconds_;
      userId_ = other.userId_;
      accountName_ = other.accountName_;
      sessionAccessRights_ = other.sessionAccessRights_ != null ? other.sessionAccessRights_.Clone() : null;
      substituteUsers_ = other.substituteUsers_.Clone();
      userAndGroupMemberships_ = other.userAndGroupMemberships_.Clone();
      isInternalUser_ = other.isInternalUser_;
      useStrictSetEqualityComparison_ = other.useStrictSetEqualityComparison_;
      productMode_ = other.productMode_;
      language_ = other.language_ != null ? other.language_.Clone() : null;
      timezone_ = other.timezone_;
      clientCulture_ = other.clientCulture_;
      aclMode_ = other.aclMode_;
      licenseType_ = other.licenseType_;
      // Unknown fields are cloned as well, so the copy writes the same extra fields as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionInfoServer Clone() {
      // Delegates to the copy constructor, so Clone and new SessionInfoServer(x) give the same
      // deep copy.
      return new SessionInfoServer(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SessionInfoServer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionInfoServer other) {
      // A null argument is never equal; the cast in Equals(object) also turns any other type into
      // null, so it lands here as well.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison of the byte strings goes by content, so two distinct ByteString instances
      // holding the same bytes count as equal.
      if (SessionId != other.SessionId) return false;
      if (KeepAliveIntervalInSeconds != other.KeepAliveIntervalInSeconds) return false;
      if (UserId != other.UserId) return false;
      if (AccountName != other.AccountName) return false;
      // object.Equals treats two null nested messages as equal and a null on one side only as
      // unequal, before it calls the message's own Equals.
      if (!object.Equals(SessionAccessRights, other.SessionAccessRights)) return false;
      // List equality compares counts and then elements pairwise in order, so the same users in a
      // different order make the messages unequal.
      if(!substituteUsers_.Equals(other.substituteUsers_)) return false;
      if(!userAndGroupMemberships_.Equals(other.userAndGroupMemberships_)) return false;
      if (IsInternalUser != other.IsInternalUser) return false;
      if (UseStrictSetEqualityComparison != other.UseStrictSetEqualityComparison) return false;
      if (ProductMode != other.ProductMode) return false;
      if (!object.Equals(Language, other.Language)) return false;
      if (Timezone != other.Timezone) return false;
      if (ClientCulture != other.ClientCulture) return false;
      if (AclMode != other.AclMode) return false;
      if (LicenseType != other.LicenseType) return false;
      // Unknown fields are compared last; two null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that holds a non-default value, matching
      // the fields WriteTo would emit. Example: with only UserId set to 5, the hash is 1 ^ 5 = 4,
      // since an int hashes to itself and both empty lists XOR in their own hash codes.
      int hash = 1;
      if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
      if (KeepAliveIntervalInSeconds != 0) hash ^= KeepAliveIntervalInSeconds.GetHashCode();
      if (UserId != 0) hash ^= UserId.GetHashCode();
      if (AccountName.Length != 0) hash ^= AccountName.GetHashCode();
      if (sessionAccessRights_ != null) hash ^= SessionAccessRights.GetHashCode();
      hash ^= substituteUsers_.GetHashCode();
      hash ^= userAndGroupMemberships_.GetHashCode();
      if (IsInternalUser != false) hash ^= IsInternalUser.GetHashCode();
      if (UseStrictSetEqualityComparison != false) hash ^= UseStrictSetEqualityComparison.GetHashCode();
      if (ProductMode != global::CyviRel.ProductMode.Standard) hash ^= ProductMode.GetHashCode();
      if (language_ != null) hash ^= Language.GetHashCode();
      if (Timezone.Length != 0) hash ^= Timezone.GetHashCode();
      if (ClientCulture.Length != 0) hash ^= ClientCulture.GetHashCode();
      if (AclMode != global::CyviRel.ACLMode.Normal) hash ^= AclMode.GetHashCode();
      if (LicenseType != global::CyviRel.LicenseType.Undefined) hash ^= LicenseType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text meant for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | wire type: 10 is field 1 with type 2
      // (length-delimited), and 16 is field 2 with type 0 (varint). Every tag in this method is
      // below 128, so each one fits in a single byte.
      if (SessionId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(SessionId);
      }
      if (KeepAliveIntervalInSeconds != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(KeepAliveIntervalInSeconds);
      }
      if (UserId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(UserId);
      }
      if (AccountName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AccountName);
      }
      if (sessionAccessRights_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SessionAccessRights);
      }
      // Each list writes every entry under its codec's tag; an empty list writes nothing.
      substituteUsers_.WriteTo(output, _repeated_substituteUsers_codec);
      userAndGroupMemberships_.WriteTo(output, _repeated_userAndGroupMemberships_codec);
      if (IsInternalUser != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsInternalUser);
      }
      if (UseStrictSetEqualityComparison != false) {
        output.WriteRawTag(72);
        output.WriteBool(UseStrictSetEqualityComparison);
      }
      // Enum values go on the wire as varints of their underlying int.
      if (ProductMode != global::CyviRel.ProductMode.Standard) {
        output.WriteRawTag(80);
        output.WriteEnum((int) ProductMode);
      }
      if (language_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Language);
      }
      if (Timezone.Length != 0) {
        output.WriteRawTag(98);
        output.WriteBytes(Timezone);
      }
      if (ClientCulture.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ClientCulture);
      }
      if (AclMode != global::CyviRel.ACLMode.Normal) {
        output.WriteRawTag(112);
        output.WriteEnum((int) AclMode);
      }
      if (LicenseType != global::CyviRel.LicenseType.Undefined) {
        output.WriteRawTag(120);
        output.WriteEnum((int) LicenseType);
      }
      // Unknown fields are written after all known fields, which appear in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo test by test. If a field were written by one method and not counted by the
      // other, the length prefix used when this message is nested in another would not match the
      // bytes actually written. Each "1 +" is the single tag byte.
      int size = 0;
      if (SessionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SessionId);
      }
      if (KeepAliveIntervalInSeconds != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(KeepAliveIntervalInSeconds);
      }
      if (UserId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserId);
      }
      if (AccountName.Length != 0) {
        // Example: AccountName "abc" counts 1 tag byte, 1 length byte and 3 UTF-8 bytes, giving 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountName);
      }
      if (sessionAccessRights_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionAccessRights);
      }
      size += substituteUsers_.CalculateSize(_repeated_substituteUsers_codec);
      size += userAndGroupMemberships_.CalculateSize(_repeated_userAndGroupMemberships_codec);
      if (IsInternalUser != false) {
        // A true bool takes one tag byte plus one varint byte.
        size += 1 + 1;
      }
      if (UseStrictSetEqualityComparison != false) {
        size += 1 + 1;
      }
      if (ProductMode != global::CyviRel.ProductMode.Standard) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProductMode);
      }
      if (language_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Language);
      }
      if (Timezone.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Timezone);
      }
      if (ClientCulture.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientCulture);
      }
      if (AclMode != global::CyviRel.ACLMode.Normal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AclMode);
      }
      if (LicenseType != global::CyviRel.LicenseType.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LicenseType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SessionInfoServer other) {
      // A null argument merges nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalar, string and byte fields are overwritten only when other holds a non-default value,
      // so a merge can never clear a field. Example: if this.UserId is 7 and other.UserId is 0,
      // the result keeps 7.
      if (other.SessionId.Length != 0) {
        SessionId = other.SessionId;
      }
      if (other.KeepAliveIntervalInSeconds != 0) {
        KeepAliveIntervalInSeconds = other.KeepAliveIntervalInSeconds;
      }
      if (other.UserId != 0) {
        UserId = other.UserId;
      }
      if (other.AccountName.Length != 0) {
        AccountName = other.AccountName;
      }
      // Nested messages merge field by field instead of being replaced; a local instance is
      // created first when this message has none.
      if (other.sessionAccessRights_ != null) {
        if (sessionAccessRights_ == null) {
          sessionAccessRights_ = new global::CyviRel.SessionAccess();
        }
        SessionAccessRights.MergeFrom(other.SessionAccessRights);
      }
      // Lists append other's entries after the existing ones and keep duplicates, so merging 3
      // entries into 2 gives 5.
      substituteUsers_.Add(other.substituteUsers_);
      userAndGroupMemberships_.Add(other.userAndGroupMemberships_);
      if (other.IsInternalUser != false) {
        IsInternalUser = other.IsInternalUser;
      }
      if (other.UseStrictSetEqualityComparison != false) {
        UseStrictSetEqualityComparison = other.UseStrictSetEqualityComparison;
      }
      if (other.ProductMode != global::CyviRel.ProductMode.Standard) {
        ProductMode = other.ProductMode;
      }
      if (other.language_ != null) {
        if (language_ == null) {
          language_ = new global::CyviRel.Language();
        }
        Language.MergeFrom(other.Language);
      }
      if (other.Timezone.Length != 0) {
        Timezone = other.Timezone;
      }
      if (other.ClientCulture.Length != 0) {
        ClientCulture = other.ClientCulture;
      }
      if (other.AclMode != global::CyviRel.ACLMode.Normal) {
        AclMode = other.AclMode;
      }
      if (other.LicenseType != global::CyviRel.LicenseType.Undefined) {
        LicenseType = other.LicenseType;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the current limit when this message is
      // nested, which ends the loop. Fields may arrive in any order and may repeat; a later
      // singular value overwrites an earlier one, as in MergeFrom(SessionInfoServer).
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is stored rather than dropped, so the field survives a
            // read-then-write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SessionId = input.ReadBytes();
            break;
          }
          case 16: {
            KeepAliveIntervalInSeconds = input.ReadUInt32();
            break;
          }
          case 24: {
            UserId = input.ReadInt32();
            break;
          }
          case 34: {
            AccountName = input.ReadString();
            break;
          }
          case 42: {
            // A repeated occurrence of field 5 merges into the existing instance instead of
            // replacing it.
            if (sessionAccessRights_ == null) {
              sessionAccessRights_ = new global::CyviRel.SessionAccess();
            }
            input.ReadMessage(sessionAccessRights_);
            break;
          }
          case 50: {
            // Each occurrence of tag 50 appends entries, so the list keeps the order in which they
            // appear on the wire.
            substituteUsers_.AddEntriesFrom(input, _repeated_substituteUsers_codec);
            break;
          }
          case 58: {
            userAndGroupMemberships_.AddEntriesFrom(input, _repeated_userAndGroupMemberships_codec);
            break;
          }
          case 64: {
            IsInternalUser = input.ReadBool();
            break;
          }
          case 72: {
            UseStrictSetEqualityComparison = input.ReadBool();
            break;
          }
          case 80: {
            // The value is cast without a range check, so a number with no named enum member is
            // kept as its int value. It is assigned to the field directly because the setter
            // performs no check.
            productMode_ = (global::CyviRel.ProductMode) input.ReadEnum();
            break;
          }
          case 90: {
            if (language_ == null) {
              language_ = new global::CyviRel.Language();
            }
            input.ReadMessage(language_);
            break;
          }
          case 98: {
            // Goes through the setter like the other bytes field; ReadBytes yields an empty string
            // for a zero-length value.
            Timezone = input.ReadBytes();
            break;
          }
          case 106: {
            ClientCulture = input.ReadString();
            break;
          }
          case 112: {
            aclMode_ = (global::CyviRel.ACLMode) input.ReadEnum();
            break;
          }
          case 120: {
            licenseType_ = (global::CyviRel.LicenseType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
