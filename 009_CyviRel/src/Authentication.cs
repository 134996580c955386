/*
 * Defines three protocol-buffer message types for a login exchange: LoginData holds a server host,
 * a vault identifier, an administrative flag and a session timeout; LoginInput holds the client's
 * capabilities and identifying details; LoginOutput returns a search engine, a list of search
 * indexes and server capability data. All three types work the same way. A static parser and a
 * descriptor link each type to a shared reflection descriptor. Properties hold proto3 values whose
 * defaults (empty string, false, zero, null) are never written. WriteTo and CalculateSize must
 * agree byte for byte. One MergeFrom overload overlays another instance, and the other decodes a
 * stream tag by tag, keeping any unrecognised data so it survives a read-and-rewrite round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
#region Messages
public sealed class LoginData : pb::IMessage<LoginData> {
  /// <summary>
  /// Stays null until the decoder meets an unrecognised tag or a merge brings one in; every method
  /// below tests it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public const int ServerHostnameFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks in GetHashCode, WriteTo,
  /// CalculateSize and MergeFrom never need a null test; the property setter keeps that invariant.
  /// </summary>
  private string serverHostname_ = "";
  public const int VaultGuidFieldNumber = 2;
  private string vaultGuid_ = "";
  public const int IsAdministrativeFieldNumber = 3;
  private bool isAdministrative_;
  public const int ClientSessionTimeoutInSecondsFieldNumber = 4;
  private uint clientSessionTimeoutInSeconds_;
  /// <summary>
  /// Shared parser whose factory makes a fresh LoginData for each parse call; that instance is then
  /// filled through MergeFrom(CodedInputStream).
  /// </summary>
  static readonly pb::MessageParser<LoginData> _parser = new pb::MessageParser<LoginData>(() => new LoginData());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LoginData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 209 is this message's position in the shared file descriptor's message list, and it
    // has to stay in step with that list for reflection and JSON formatting to see this type.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[209]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LoginData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LoginData(LoginData other) : this() {
    // Strings are immutable, so sharing the reference is enough; the unknown-field set is cloned
    // so later merges into the copy leave the original unchanged.
    serverHostname_ = other.serverHostname_;
    vaultGuid_ = other.vaultGuid_;
    isAdministrative_ = other.isAdministrative_;
    clientSessionTimeoutInSeconds_ = other.clientSessionTimeoutInSeconds_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LoginData Clone() {
    return new LoginData(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ServerHostname {
    get { return serverHostname_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the field is never null; assigning
      // an empty string clears it and also drops it from the wire.
      serverHostname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VaultGuid {
    get { return vaultGuid_; }
    set {
      vaultGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAdministrative {
    get { return isAdministrative_; }
    set {
      isAdministrative_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ClientSessionTimeoutInSeconds {
    get { return clientSessionTimeoutInSeconds_; }
    set {
      clientSessionTimeoutInSeconds_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The 'as' cast yields null for any object that is not a LoginData, and the typed overload
    // turns that null into false.
    return Equals(other as LoginData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LoginData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String equality here is ordinal, so host names that differ only in letter case make the
    // messages unequal.
    if (ServerHostname != other.ServerHostname) return false;
    if (VaultGuid != other.VaultGuid) return false;
    if (IsAdministrative != other.IsAdministrative) return false;
    if (ClientSessionTimeoutInSeconds != other.ClientSessionTimeoutInSeconds) return false;
    // Unknown fields take part in equality: two messages with the same known values but different
    // unrecognised data are not equal. The static Equals returns true when both sets are null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field holding a non-default value, mirroring the
    // fields that WriteTo would emit.
    int hash = 1;
    if (ServerHostname.Length != 0) hash ^= ServerHostname.GetHashCode();
    if (VaultGuid.Length != 0) hash ^= VaultGuid.GetHashCode();
    if (IsAdministrative != false) hash ^= IsAdministrative.GetHashCode();
    if (ClientSessionTimeoutInSeconds != 0) hash ^= ClientSessionTimeoutInSeconds.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for diagnostics, suitable for logging and debugging rather than as a
    // stable wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order. Each raw tag is (field number << 3) | wire type,
    // so 10 is field 1 length-delimited, 18 is field 2, and 24 and 32 are fields 3 and 4 as
    // varints.
    if (ServerHostname.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ServerHostname);
    }
    if (VaultGuid.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(VaultGuid);
    }
    if (IsAdministrative != false) {
      output.WriteRawTag(24);
      output.WriteBool(IsAdministrative);
    }
    if (ClientSessionTimeoutInSeconds != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(ClientSessionTimeoutInSeconds);
    }
    // Unrecognised data is written after the known fields, so a message that is parsed and
    // rewritten keeps it, although possibly at a different position.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match WriteTo exactly, because an enclosing message uses this value as the length
    // prefix. Each tag costs one byte because field numbers up to 15 fit in one varint byte.
    // ComputeStringSize includes the length prefix, so "abc" adds 1 + 1 + 3 = 5 bytes.
    int size = 0;
    if (ServerHostname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerHostname);
    }
    if (VaultGuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VaultGuid);
    }
    if (IsAdministrative != false) {
      // One tag byte plus one varint byte for the value true.
      size += 1 + 1;
    }
    if (ClientSessionTimeoutInSeconds != 0) {
      // The uint is a varint: a value of 100 needs one byte (2 in total with the tag), and 300
      // needs two bytes (3 in total).
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientSessionTimeoutInSeconds);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LoginData other) {
    // A null source does nothing. Only non-default values overwrite this instance, so a merge can
    // never reset a field to empty, false or zero; to do that, assign the property directly.
    if (other == null) {
      return;
    }
    if (other.ServerHostname.Length != 0) {
      ServerHostname = other.ServerHostname;
    }
    if (other.VaultGuid.Length != 0) {
      VaultGuid = other.VaultGuid;
    }
    if (other.IsAdministrative != false) {
      IsAdministrative = other.IsAdministrative;
    }
    if (other.ClientSessionTimeoutInSeconds != 0) {
      ClientSessionTimeoutInSeconds = other.ClientSessionTimeoutInSeconds;
    }
    // Combines both sets of unrecognised data, and the result stays null when both sides are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadTag returns 0 at the end of the input or at the current message limit, which ends the
    // loop. When a scalar field appears more than once, each later value overwrites the earlier
    // one.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any other tag is stored as unknown data rather than rejected. This includes a known
        // field number arriving with an unexpected wire type, such as 11 for field 1.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Assigns through the setter; ReadString decodes UTF-8 and returns a string, never null.
          ServerHostname = input.ReadString();
          break;
        }
        case 18: {
          VaultGuid = input.ReadString();
          break;
        }
        case 24: {
          IsAdministrative = input.ReadBool();
          break;
        }
        case 32: {
          ClientSessionTimeoutInSeconds = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

public sealed class LoginInput : pb::IMessage<LoginInput> {
  /// <summary>
  /// Created lazily as in LoginData, holding tags this type does not handle.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public const int ClientCapabilitiesFieldNumber = 1;
  /// <summary>
  /// Null means the sub-message is absent. Its setter has no null check, unlike the string fields,
  /// so assigning null removes the sub-message from the output.
  /// </summary>
  private global::CyviRel.ClientCapabilities clientCapabilities_;
  public const int ClientCultureFieldNumber = 2;
  private string clientCulture_ = "";
  public const int ClientCertificateProofFieldNumber = 3;
  private string clientCertificateProof_ = "";
  public const int ClientCertificateValidatedFieldNumber = 4;
  private bool clientCertificateValidated_;
  /// <summary>
  /// The matching backing field and property are declared further down, after the descriptor
  /// members.
  /// </summary>
  public const int ClientTypeFieldNumber = 5;
	static readonly pb::MessageParser<LoginInput> _parser = new pb::MessageParser<LoginInput>(() => new LoginInput());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LoginInput> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 210 in the shared descriptor's message list.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[210]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Zero is the enum default and counts as unset, so it is not hashed, written or merged.
  /// </summary>
  private ClientType clientType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClientType ClientType {
    get { return clientType_; }
    set {
      clientType_ = value;
    }
  }

  public const int ClientTypeSpecifierFieldNumber = 6;

  private string clientTypeSpecifier_ = "";
  public const int ClientHostPlatformFieldNumber = 7;
  private string clientHostPlatform_ = "";
  public const int ClientDeviceTokenFieldNumber = 8;
  private string clientDeviceToken_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LoginInput() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LoginInput(LoginInput other) : this() {
    // The nested message is deep-cloned, so editing the copy's capabilities leaves the original
    // untouched; a null source stays null.
    clientCapabilities_ = other.clientCapabilities_ != null ? other.clientCapabilities_.Clone() : null;
    clientCulture_ = other.clientCulture_;
    clientCertificateProof_ = other.clientCertificateProof_;
    clientCertificateValidated_ = other.clientCertificateValidated_;
    clientType_ = other.clientType_;
    clientTypeSpecifier_ = other.clientTypeSpecifier_;
    clientHostPlatform_ = other.clientHostPlatform_;
    clientDeviceToken_ = other.clientDeviceToken_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LoginInput Clone() {
    return new LoginInput(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ClientCapabilities ClientCapabilities {
    get { return clientCapabilities_; }
    set {
      clientCapabilities_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClientCulture {
    get { return clientCulture_; }
    set {
      clientCulture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClientCertificateProof {
    get { return clientCertificateProof_; }
    set {
      clientCertificateProof_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ClientCertificateValidated {
    get { return clientCertificateValidated_; }
    set {
      clientCertificateValidated_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClientTypeSpecifier {
    get { return clientTypeSpecifier_; }
    set {
      clientTypeSpecifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClientHostPlatform {
    get { return clientHostPlatform_; }
    set {
      clientHostPlatform_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClientDeviceToken {
    get { return clientDeviceToken_; }
    set {
      clientDeviceToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as LoginInput);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LoginInput other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles either side being null and otherwise calls the nested message's own
    // Equals, so the comparison is by value rather than by reference.
    if (!object.Equals(ClientCapabilities, other.ClientCapabilities)) return false;
    if (ClientCulture != other.ClientCulture) return false;
    if (ClientCertificateProof != other.ClientCertificateProof) return false;
    if (ClientCertificateValidated != other.ClientCertificateValidated) return false;
    if (ClientType != other.ClientType) return false;
    if (ClientTypeSpecifier != other.ClientTypeSpecifier) return false;
    if (ClientHostPlatform != other.ClientHostPlatform) return false;
    if (ClientDeviceToken != other.ClientDeviceToken) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The backing field is tested against null so that an absent sub-message contributes nothing
    // to the hash.
    if (clientCapabilities_ != null) hash ^= ClientCapabilities.GetHashCode();
    if (ClientCulture.Length != 0) hash ^= ClientCulture.GetHashCode();
    if (ClientCertificateProof.Length != 0) hash ^= ClientCertificateProof.GetHashCode();
    if (ClientCertificateValidated != false) hash ^= ClientCertificateValidated.GetHashCode();
    if (ClientType != 0) hash ^= ClientType.GetHashCode();
    if (ClientTypeSpecifier.Length != 0) hash ^= ClientTypeSpecifier.GetHashCode();
    if (ClientHostPlatform.Length != 0) hash ^= ClientHostPlatform.GetHashCode();
    if (ClientDeviceToken.Length != 0) hash ^= ClientDeviceToken.GetHashCode();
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
    if (clientCapabilities_ != null) {
      // Tag 10 is field 1 length-delimited. WriteMessage first writes the nested message's size as
      // a varint, then writes its body.
      output.WriteRawTag(10);
      output.WriteMessage(ClientCapabilities);
    }
    if (ClientCulture.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ClientCulture);
    }
    if (ClientCertificateProof.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ClientCertificateProof);
    }
    if (ClientCertificateValidated != false) {
      output.WriteRawTag(32);
      output.WriteBool(ClientCertificateValidated);
    }
    if (ClientType != 0) {
      // Tag 40 is field 5 as a varint, and the enum is written as the varint of its int value.
      output.WriteRawTag(40);
      output.WriteEnum((int) ClientType);
    }
    if (ClientTypeSpecifier.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(ClientTypeSpecifier);
    }
    if (ClientHostPlatform.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(ClientHostPlatform);
    }
    if (ClientDeviceToken.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(ClientDeviceToken);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (clientCapabilities_ != null) {
      // ComputeMessageSize counts the nested body plus its own length prefix, which matches what
      // WriteMessage emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientCapabilities);
    }
    if (ClientCulture.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientCulture);
    }
    if (ClientCertificateProof.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientCertificateProof);
    }
    if (ClientCertificateValidated != false) {
      size += 1 + 1;
    }
    if (ClientType != 0) {
      // Enum size is the varint size of its int value; small non-negative values take one byte.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClientType);
    }
    if (ClientTypeSpecifier.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientTypeSpecifier);
    }
    if (ClientHostPlatform.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientHostPlatform);
    }
    if (ClientDeviceToken.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientDeviceToken);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LoginInput other) {
    if (other == null) {
      return;
    }
    // The sub-message is merged recursively rather than replaced: fields set in the source
    // overwrite, and fields unset there keep their current values here. A fresh instance is
    // created first when this side has none.
    if (other.clientCapabilities_ != null) {
      if (clientCapabilities_ == null) {
        clientCapabilities_ = new global::CyviRel.ClientCapabilities();
      }
      ClientCapabilities.MergeFrom(other.ClientCapabilities);
    }
    if (other.ClientCulture.Length != 0) {
      ClientCulture = other.ClientCulture;
    }
    if (other.ClientCertificateProof.Length != 0) {
      ClientCertificateProof = other.ClientCertificateProof;
    }
    if (other.ClientCertificateValidated != false) {
      ClientCertificateValidated = other.ClientCertificateValidated;
    }
    if (other.ClientType != 0) {
      ClientType = other.ClientType;
    }
    if (other.ClientTypeSpecifier.Length != 0) {
      ClientTypeSpecifier = other.ClientTypeSpecifier;
    }
    if (other.ClientHostPlatform.Length != 0) {
      ClientHostPlatform = other.ClientHostPlatform;
    }
    if (other.ClientDeviceToken.Length != 0) {
      ClientDeviceToken = other.ClientDeviceToken;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Reads into the existing instance, so a sub-message that appears twice in the stream is
          // merged into one rather than replaced.
          if (clientCapabilities_ == null) {
            clientCapabilities_ = new global::CyviRel.ClientCapabilities();
          }
          input.ReadMessage(clientCapabilities_);
          break;
        }
        case 18: {
          ClientCulture = input.ReadString();
          break;
        }
        case 26: {
          ClientCertificateProof = input.ReadString();
          break;
        }
        case 32: {
          ClientCertificateValidated = input.ReadBool();
          break;
        }
        case 40: {
          // The cast does not check the value against the enum's members, so an unrecognised
          // number is kept as an undefined ClientType value and written back unchanged by WriteTo.
          clientType_ = (global::CyviRel.ClientType) input.ReadEnum();
          break;
        }
        case 50: {
          ClientTypeSpecifier = input.ReadString();
          break;
        }
        case 58: {
          ClientHostPlatform = input.ReadString();
          break;
        }
        case 66: {
          ClientDeviceToken = input.ReadString();
          break;
        }
      }
    }
  }
}

public sealed class LoginOutput : pb::IMessage<LoginOutput> {
  private pb::UnknownFieldSet _unknownFields;
  public const int SearchEngineFieldNumber = 1;
  private global::CyviRel.SearchEngine searchEngine_;
  public const int IndexesForSearchFieldNumber = 2;
  /// <summary>
  /// Codec for tag 18 (field 2, length-delimited) that reads and writes each IndexForSearch as its
  /// own tagged entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.IndexForSearch> _repeated_indexesForSearch_codec
      = pb::FieldCodec.ForMessage(18, global::CyviRel.IndexForSearch.Parser);
  /// <summary>
  /// Read-only and never null; callers change the list through the IndexesForSearch property, which
  /// has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.IndexForSearch> indexesForSearch_ = new pbc::RepeatedField<global::CyviRel.IndexForSearch>();
  static readonly pb::MessageParser<LoginOutput> _parser = new pb::MessageParser<LoginOutput>(() => new LoginOutput());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LoginOutput> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 211 in the shared descriptor's message list.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[211]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LoginOutput() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LoginOutput(LoginOutput other) : this() {
    searchEngine_ = other.searchEngine_;
    // RepeatedField.Clone makes a new list and clones each message element, so the copy's list can
    // be edited on its own.
    indexesForSearch_ = other.indexesForSearch_.Clone();
    serverVaultCapabilities_ = other.serverVaultCapabilities_ != null ? other.serverVaultCapabilities_.Clone() : null;
    serverData_ = other.serverData_ != null ? other.serverData_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LoginOutput Clone() {
    return new LoginOutput(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.SearchEngine SearchEngine {
    get { return searchEngine_; }
    set {
      searchEngine_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.IndexForSearch> IndexesForSearch {
    get { return indexesForSearch_; }
  }

  public const int ServerVaultCapabilitiesFieldNumber = 3;
  /// <summary>
  /// Null means absent; a merge creates it on demand, and the setter accepts null without a check.
  /// </summary>
  private global::CyviRel.ServerVaultCapabilities serverVaultCapabilities_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ServerVaultCapabilities ServerVaultCapabilities {
    get { return serverVaultCapabilities_; }
    set {
      serverVaultCapabilities_ = value;
    }
  }

  public const int ServerDataFieldNumber = 4;

  /// <summary>
  /// Same null-means-absent rule as the other sub-message fields.
  /// </summary>
  private global::CyviRel.ServerData serverData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ServerData ServerData {
    get { return serverData_; }
    set {
      serverData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as LoginOutput);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LoginOutput other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SearchEngine != other.SearchEngine) return false;
    // RepeatedField equality compares the counts and then the elements in order, so the same
    // indexes listed in a different order are unequal.
    if(!indexesForSearch_.Equals(other.indexesForSearch_)) return false;
    if (!object.Equals(ServerVaultCapabilities, other.ServerVaultCapabilities)) return false;
    if (!object.Equals(ServerData, other.ServerData)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (SearchEngine != 0) hash ^= SearchEngine.GetHashCode();
    // Hashed without a default check, so an empty list still contributes its own hash value.
    hash ^= indexesForSearch_.GetHashCode();
    if (serverVaultCapabilities_ != null) hash ^= ServerVaultCapabilities.GetHashCode();
    if (serverData_ != null) hash ^= ServerData.GetHashCode();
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
    if (SearchEngine != 0) {
      // Tag 8 is field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteEnum((int) SearchEngine);
    }
    // Writes one tagged entry per element and nothing for an empty list. It sits between fields 1
    // and 3, so the output stays in field-number order.
    indexesForSearch_.WriteTo(output, _repeated_indexesForSearch_codec);
    if (serverVaultCapabilities_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(ServerVaultCapabilities);
    }
    if (serverData_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(ServerData);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (SearchEngine != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SearchEngine);
    }
    // Adds one tag byte plus each element's prefixed size, for every element in the list.
    size += indexesForSearch_.CalculateSize(_repeated_indexesForSearch_codec);
    if (serverVaultCapabilities_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerVaultCapabilities);
    }
    if (serverData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerData);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LoginOutput other) {
    if (other == null) {
      return;
    }
    if (other.SearchEngine != 0) {
      SearchEngine = other.SearchEngine;
    }
    // The source's elements are appended, not substituted, so merging the same output twice lists
    // its indexes twice.
    indexesForSearch_.Add(other.indexesForSearch_);
    if (other.serverVaultCapabilities_ != null) {
      if (serverVaultCapabilities_ == null) {
        serverVaultCapabilities_ = new global::CyviRel.ServerVaultCapabilities();
      }
      ServerVaultCapabilities.MergeFrom(other.ServerVaultCapabilities);
    }
    if (other.serverData_ != null) {
      if (serverData_ == null) {
        serverData_ = new global::CyviRel.ServerData();
      }
      ServerData.MergeFrom(other.ServerData);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Unchecked enum cast, as with ClientType in LoginInput.
          searchEngine_ = (global::CyviRel.SearchEngine) input.ReadEnum();
          break;
        }
        case 18: {
          // Appends each IndexForSearch read under tag 18; entries may be spread through the
          // stream, and each one adds to the list.
          indexesForSearch_.AddEntriesFrom(input, _repeated_indexesForSearch_codec);
          break;
        }
        case 26: {
          if (serverVaultCapabilities_ == null) {
            serverVaultCapabilities_ = new global::CyviRel.ServerVaultCapabilities();
          }
          // Reads into any existing instance, so repeated occurrences of field 3 merge together.
          input.ReadMessage(serverVaultCapabilities_);
          break;
        }
        case 34: {
          if (serverData_ == null) {
            serverData_ = new global::CyviRel.ServerData();
          }
          // Same merge-into-existing rule, for field 4.
          input.ReadMessage(serverData_);
          break;
        }
      }
    }
  }
}

#endregion Messages
}

#endregion Designer generated code
