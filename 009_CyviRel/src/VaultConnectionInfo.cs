/*
 * Holds one record of connection settings as a protobuf message and converts it to and from the
 * protobuf binary wire format. Fifteen fields each sit in a private backing field behind a
 * property. WriteTo and CalculateSize walk the same fields in the same order and skip any that
 * hold the default value or null, so the two must stay in step. MergeFrom(CodedInputStream) reads
 * tags until the input ends, routes each known tag to its field and keeps any other tag in
 * _unknownFields, which WriteTo, CalculateSize, Equals and GetHashCode all carry along. The three
 * nested message fields mark presence by a non-null reference, and both merge paths merge into
 * them rather than replace them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// Marked so debuggers step over its members. Implementing IMessage&lt;VaultConnectionInfo&gt;
  /// lets Google.Protobuf parsers, formatters and CodedInputStream.ReadMessage handle instances of
  /// this sealed class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class VaultConnectionInfo : pb::IMessage<VaultConnectionInfo>
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds an empty instance for each parse,
    /// and the parser then fills that instance from the input.
    /// </summary>
    private static readonly pb::MessageParser<VaultConnectionInfo> _parser = new pb::MessageParser<VaultConnectionInfo>(() => new VaultConnectionInfo());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It stays null until
    /// such a field arrives, so every use below either checks for null or passes it to
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VaultConnectionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its fixed index in the message type list of the reflection
      // class's file descriptor. Reflection-based tools, such as the JSON formatter used by
      // ToString, reach this type's field layout through it.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[457]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor, so the instance and
      // static views always agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VaultConnectionInfo() {
    }

    /// <summary>
    /// Builds a copy that shares no mutable state with the source. Strings and the ByteString are
    /// immutable, so copying their references is enough, and no nested message instance is shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VaultConnectionInfo(VaultConnectionInfo other) : this() {
      connectionMode_ = other.connectionMode_;
      rpcBindingString_ = other.rpcBindingString_;
      minimumRpcAuthenticationLevel_ = other.minimumRpcAuthenticationLevel_;
      serverVersion_ = other.serverVersion_;
      clientComputerName_ = other.clientComputerName_;
      vaultGuid_ = other.vaultGuid_;
      vaultDisplayName_ = other.vaultDisplayName_;
      localeForSorting_ = other.localeForSorting_;
      sessionId_ = other.sessionId_;
      // Each present nested message is cloned so the copy holds its own instance. A null stays
      // null, so an absent field stays absent in the copy.
      sessionInfo_ = other.sessionInfo_ != null ? other.sessionInfo_.Clone() : null;
      attachmentGuid_ = other.attachmentGuid_;
      enableKeepAlive_ = other.enableKeepAlive_;
      serverVaultCapabilities_ = other.serverVaultCapabilities_ != null ? other.serverVaultCapabilities_.Clone() : null;
      clientCapabilities_ = other.clientCapabilities_ != null ? other.clientCapabilities_.Clone() : null;
      optionalGrpcCookies_ = other.optionalGrpcCookies_;
      // Unknown fields are cloned too, so the copy writes them back out just as the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VaultConnectionInfo Clone() {
      // Goes through the copy constructor, so Clone and new VaultConnectionInfo(x) give the same
      // result.
      return new VaultConnectionInfo(this);
    }

    /// <summary>Field number for the "connection_mode" field.</summary>
    public const int ConnectionModeFieldNumber = 1;
    /// <summary>
    /// This mode is the default. WriteTo, CalculateSize, GetHashCode and MergeFrom all treat this
    /// exact value as unset, so it is never written, and a merge cannot set the field back to it.
    /// </summary>
    private global::CyviRel.CyviRelAPIMode connectionMode_ = global::CyviRel.CyviRelAPIMode.MfCyvirelApiModeLocal;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.CyviRelAPIMode ConnectionMode {
      get { return connectionMode_; }
      set {
        connectionMode_ = value;
      }
    }

    /// <summary>Field number for the "rpc_binding_string" field.</summary>
    public const int RpcBindingStringFieldNumber = 2;
    private string rpcBindingString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RpcBindingString {
      get { return rpcBindingString_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so every string property keeps a
        // non-null value and the Length checks further down never meet null. To clear the field,
        // assign an empty string, which then counts as unset.
        rpcBindingString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "minimum_rpc_authentication_level" field.</summary>
    public const int MinimumRpcAuthenticationLevelFieldNumber = 3;
    /// <summary>
    /// Zero is the unset value for the unsigned integer fields: it is not written, hashed or
    /// merged.
    /// </summary>
    private uint minimumRpcAuthenticationLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MinimumRpcAuthenticationLevel {
      get { return minimumRpcAuthenticationLevel_; }
      set {
        minimumRpcAuthenticationLevel_ = value;
      }
    }

    /// <summary>Field number for the "server_version" field.</summary>
    public const int ServerVersionFieldNumber = 4;
    private string serverVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ServerVersion {
      get { return serverVersion_; }
      set {
        serverVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "client_computer_name" field.</summary>
    public const int ClientComputerNameFieldNumber = 5;
    private string clientComputerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientComputerName {
      get { return clientComputerName_; }
      set {
        clientComputerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "vault_guid" field.</summary>
    public const int VaultGuidFieldNumber = 6;
    private string vaultGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VaultGuid {
      get { return vaultGuid_; }
      set {
        vaultGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "vault_display_name" field.</summary>
    public const int VaultDisplayNameFieldNumber = 7;
    private string vaultDisplayName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VaultDisplayName {
      get { return vaultDisplayName_; }
      set {
        vaultDisplayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locale_for_sorting" field.</summary>
    public const int LocaleForSortingFieldNumber = 8;
    private uint localeForSorting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LocaleForSorting {
      get { return localeForSorting_; }
      set {
        localeForSorting_ = value;
      }
    }

    /// <summary>Field number for the "session_id" field.</summary>
    public const int SessionIdFieldNumber = 9;
    /// <summary>
    /// Starts as the empty ByteString, not null. As with the strings, an empty value counts as
    /// unset and is left out of the output.
    /// </summary>
    private pb::ByteString sessionId_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SessionId {
      get { return sessionId_; }
      set {
        sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "session_info" field.</summary>
    public const int SessionInfoFieldNumber = 10;
    /// <summary>
    /// Nested message fields have no default instance: null means absent, and only then is the
    /// field left out of the output. The setter accepts null, which clears the field.
    /// </summary>
    private global::CyviRel.SessionInfoServer sessionInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SessionInfoServer SessionInfo {
      get { return sessionInfo_; }
      set {
        sessionInfo_ = value;
      }
    }

    /// <summary>Field number for the "attachment_guid" field.</summary>
    public const int AttachmentGuidFieldNumber = 11;
    private string attachmentGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AttachmentGuid {
      get { return attachmentGuid_; }
      set {
        attachmentGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "enable_keep_alive" field.</summary>
    public const int EnableKeepAliveFieldNumber = 12;
    /// <summary>
    /// False is the unset value. True is written as tag 96 followed by a single byte.
    /// </summary>
    private bool enableKeepAlive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableKeepAlive {
      get { return enableKeepAlive_; }
      set {
        enableKeepAlive_ = value;
      }
    }

    /// <summary>Field number for the "server_vault_capabilities" field.</summary>
    public const int ServerVaultCapabilitiesFieldNumber = 13;
    private global::CyviRel.ServerVaultCapabilities serverVaultCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ServerVaultCapabilities ServerVaultCapabilities {
      get { return serverVaultCapabilities_; }
      set {
        serverVaultCapabilities_ = value;
      }
    }

    /// <summary>Field number for the "client_capabilities" field.</summary>
    public const int ClientCapabilitiesFieldNumber = 14;
    private global::CyviRel.ClientCapabilities clientCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ClientCapabilities ClientCapabilities {
      get { return clientCapabilities_; }
      set {
        clientCapabilities_ = value;
      }
    }

    /// <summary>Field number for the "optional_grpc_cookies" field.</summary>
    public const int OptionalGrpcCookiesFieldNumber = 15;
    private string optionalGrpcCookies_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OptionalGrpcCookies {
      get { return optionalGrpcCookies_; }
      set {
        optionalGrpcCookies_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An object of any other type becomes null under the as cast, so it compares unequal.
      return Equals(other as VaultConnectionInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VaultConnectionInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order. Strings compare by content, and SessionId uses
      // the ByteString equality operator, which compares the bytes.
      if (ConnectionMode != other.ConnectionMode) return false;
      if (RpcBindingString != other.RpcBindingString) return false;
      if (MinimumRpcAuthenticationLevel != other.MinimumRpcAuthenticationLevel) return false;
      if (ServerVersion != other.ServerVersion) return false;
      if (ClientComputerName != other.ClientComputerName) return false;
      if (VaultGuid != other.VaultGuid) return false;
      if (VaultDisplayName != other.VaultDisplayName) return false;
      if (LocaleForSorting != other.LocaleForSorting) return false;
      if (SessionId != other.SessionId) return false;
      // object.Equals treats two null nested messages as equal and otherwise calls the nested
      // message's own Equals.
      if (!object.Equals(SessionInfo, other.SessionInfo)) return false;
      if (AttachmentGuid != other.AttachmentGuid) return false;
      if (EnableKeepAlive != other.EnableKeepAlive) return false;
      if (!object.Equals(ServerVaultCapabilities, other.ServerVaultCapabilities)) return false;
      if (!object.Equals(ClientCapabilities, other.ClientCapabilities)) return false;
      if (OptionalGrpcCookies != other.OptionalGrpcCookies) return false;
      // With two arguments this call binds to the static object.Equals, so two null unknown-field
      // sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, skipping
      // exactly the defaults that WriteTo skips. Equal instances therefore hash alike, and an
      // instance with every field unset and no unknown fields hashes to 1.
      int hash = 1;
      if (ConnectionMode != global::CyviRel.CyviRelAPIMode.MfCyvirelApiModeLocal) hash ^= ConnectionMode.GetHashCode();
      if (RpcBindingString.Length != 0) hash ^= RpcBindingString.GetHashCode();
      if (MinimumRpcAuthenticationLevel != 0) hash ^= MinimumRpcAuthenticationLevel.GetHashCode();
      if (ServerVersion.Length != 0) hash ^= ServerVersion.GetHashCode();
      if (ClientComputerName.Length != 0) hash ^= ClientComputerName.GetHashCode();
      if (VaultGuid.Length != 0) hash ^= VaultGuid.GetHashCode();
      if (VaultDisplayName.Length != 0) hash ^= VaultDisplayName.GetHashCode();
      if (LocaleForSorting != 0) hash ^= LocaleForSorting.GetHashCode();
      if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
      if (sessionInfo_ != null) hash ^= SessionInfo.GetHashCode();
      if (AttachmentGuid.Length != 0) hash ^= AttachmentGuid.GetHashCode();
      if (EnableKeepAlive != false) hash ^= EnableKeepAlive.GetHashCode();
      if (serverVaultCapabilities_ != null) hash ^= ServerVaultCapabilities.GetHashCode();
      if (clientCapabilities_ != null) hash ^= ClientCapabilities.GetHashCode();
      if (OptionalGrpcCookies.Length != 0) hash ^= OptionalGrpcCookies.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, intended for logs
      // and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written as a one-byte tag followed by its value, in ascending field order
      // and only when the value is not the default. The tag is (field number << 3) | wire type.
      // Field 1 is a varint, so its tag is 1 << 3 | 0 = 8.
      if (ConnectionMode != global::CyviRel.CyviRelAPIMode.MfCyvirelApiModeLocal) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ConnectionMode);
      }
      if (RpcBindingString.Length != 0) {
        // Field 2 is length-delimited, so its tag is 2 << 3 | 2 = 18. For the value "abc" this
        // writes 18, then the length 3, then three UTF-8 bytes: five bytes in all, which matches 1
        // + ComputeStringSize("abc") in CalculateSize.
        output.WriteRawTag(18);
        output.WriteString(RpcBindingString);
      }
      if (MinimumRpcAuthenticationLevel != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(MinimumRpcAuthenticationLevel);
      }
      if (ServerVersion.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ServerVersion);
      }
      if (ClientComputerName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ClientComputerName);
      }
      if (VaultGuid.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(VaultGuid);
      }
      if (VaultDisplayName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(VaultDisplayName);
      }
      if (LocaleForSorting != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(LocaleForSorting);
      }
      if (SessionId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteBytes(SessionId);
      }
      if (sessionInfo_ != null) {
        // Nested messages use the length-delimited wire type, so the tag is 10 << 3 | 2 = 82.
        // WriteMessage writes the nested size first and then the nested fields.
        output.WriteRawTag(82);
        output.WriteMessage(SessionInfo);
      }
      if (AttachmentGuid.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(AttachmentGuid);
      }
      if (EnableKeepAlive != false) {
        // The tag is 96 = 12 << 3 | 0, a varint, and true is written as the single byte 1.
        output.WriteRawTag(96);
        output.WriteBool(EnableKeepAlive);
      }
      if (serverVaultCapabilities_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ServerVaultCapabilities);
      }
      if (clientCapabilities_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(ClientCapabilities);
      }
      if (OptionalGrpcCookies.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(OptionalGrpcCookies);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, so bytes kept from an earlier read are
        // written out again.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal exactly what WriteTo emits, field by field, because a nested
      // message's written length is computed this way. Every tag counts as one byte, since field
      // numbers 1 to 15 combined with their wire types stay below 128.
      int size = 0;
      if (ConnectionMode != global::CyviRel.CyviRelAPIMode.MfCyvirelApiModeLocal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConnectionMode);
      }
      if (RpcBindingString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RpcBindingString);
      }
      if (MinimumRpcAuthenticationLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinimumRpcAuthenticationLevel);
      }
      if (ServerVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerVersion);
      }
      if (ClientComputerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientComputerName);
      }
      if (VaultGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VaultGuid);
      }
      if (VaultDisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VaultDisplayName);
      }
      if (LocaleForSorting != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LocaleForSorting);
      }
      if (SessionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SessionId);
      }
      if (sessionInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionInfo);
      }
      if (AttachmentGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AttachmentGuid);
      }
      if (EnableKeepAlive != false) {
        // One byte for tag 96 and one byte for the bool value.
        size += 1 + 1;
      }
      if (serverVaultCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerVaultCapabilities);
      }
      if (clientCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientCapabilities);
      }
      if (OptionalGrpcCookies.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OptionalGrpcCookies);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VaultConnectionInfo other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite. If this instance holds VaultGuid "a" and other
      // holds "", VaultGuid stays "a"; if other holds "b", it becomes "b". A merge can therefore
      // never clear a field.
      if (other.ConnectionMode != global::CyviRel.CyviRelAPIMode.MfCyvirelApiModeLocal) {
        ConnectionMode = other.ConnectionMode;
      }
      if (other.RpcBindingString.Length != 0) {
        RpcBindingString = other.RpcBindingString;
      }
      if (other.MinimumRpcAuthenticationLevel != 0) {
        MinimumRpcAuthenticationLevel = other.MinimumRpcAuthenticationLevel;
      }
      if (other.ServerVersion.Length != 0) {
        ServerVersion = other.ServerVersion;
      }
      if (other.ClientComputerName.Length != 0) {
        ClientComputerName = other.ClientComputerName;
      }
      if (other.VaultGuid.Length != 0) {
        VaultGuid = other.VaultGuid;
      }
      if (other.VaultDisplayName.Length != 0) {
        VaultDisplayName = other.VaultDisplayName;
      }
      if (other.LocaleForSorting != 0) {
        LocaleForSorting = other.LocaleForSorting;
      }
      if (other.SessionId.Length != 0) {
        SessionId = other.SessionId;
      }
      if (other.sessionInfo_ != null) {
        // Nested messages are merged field by field instead of replaced. An empty instance is
        // created first when this side has none.
        if (sessionInfo_ == null) {
          SessionInfo = new global::CyviRel.SessionInfoServer();
        }
        SessionInfo.MergeFrom(other.SessionInfo);
      }
      if (other.AttachmentGuid.Length != 0) {
        AttachmentGuid = other.AttachmentGuid;
      }
      if (other.EnableKeepAlive != false) {
        EnableKeepAlive = other.EnableKeepAlive;
      }
      if (other.serverVaultCapabilities_ != null) {
        if (serverVaultCapabilities_ == null) {
          ServerVaultCapabilities = new global::CyviRel.ServerVaultCapabilities();
        }
        ServerVaultCapabilities.MergeFrom(other.ServerVaultCapabilities);
      }
      if (other.clientCapabilities_ != null) {
        if (clientCapabilities_ == null) {
          ClientCapabilities = new global::CyviRel.ClientCapabilities();
        }
        ClientCapabilities.MergeFrom(other.ClientCapabilities);
      }
      if (other.OptionalGrpcCookies.Length != 0) {
        OptionalGrpcCookies = other.OptionalGrpcCookies;
      }
      // The unknown fields of both instances are combined into this instance.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag encodes the field
      // number and wire type as described in WriteTo.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields and survives a later WriteTo.
            // This includes a known field number arriving with another wire type, such as field 2
            // as a varint (tag 16).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // This assigns the backing field directly rather than the property. An enum number
            // unknown to CyviRelAPIMode is still stored as its integer value, so WriteTo will emit
            // it again.
            connectionMode_ = (global::CyviRel.CyviRelAPIMode) input.ReadEnum();
            break;
          }
          case 18: {
            // When a scalar field appears more than once in the input, the last value read wins.
            RpcBindingString = input.ReadString();
            break;
          }
          case 24: {
            MinimumRpcAuthenticationLevel = input.ReadUInt32();
            break;
          }
          case 34: {
            ServerVersion = input.ReadString();
            break;
          }
          case 42: {
            ClientComputerName = input.ReadString();
            break;
          }
          case 50: {
            VaultGuid = input.ReadString();
            break;
          }
          case 58: {
            VaultDisplayName = input.ReadString();
            break;
          }
          case 64: {
            LocaleForSorting = input.ReadUInt32();
            break;
          }
          case 74: {
            SessionId = input.ReadBytes();
            break;
          }
          case 82: {
            // A repeated occurrence of field 10 merges into the existing SessionInfo instead of
            // replacing it, the same way MergeFrom(VaultConnectionInfo) treats nested messages.
            if (sessionInfo_ == null) {
              SessionInfo = new global::CyviRel.SessionInfoServer();
            }
            input.ReadMessage(SessionInfo);
            break;
          }
          case 90: {
            AttachmentGuid = input.ReadString();
            break;
          }
          case 96: {
            EnableKeepAlive = input.ReadBool();
            break;
          }
          case 106: {
            if (serverVaultCapabilities_ == null) {
              ServerVaultCapabilities = new global::CyviRel.ServerVaultCapabilities();
            }
            input.ReadMessage(ServerVaultCapabilities);
            break;
          }
          case 114: {
            if (clientCapabilities_ == null) {
              ClientCapabilities = new global::CyviRel.ClientCapabilities();
            }
            input.ReadMessage(ClientCapabilities);
            break;
          }
          case 122: {
            // Field 15 is the highest tag handled here: 15 << 3 | 2 = 122.
            OptionalGrpcCookies = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
