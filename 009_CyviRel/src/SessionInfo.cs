/*
 * Holds one session's description as a protocol buffer message: a local computer name,
 * authentication type, server version, vault GUID string, search engine, a list of search indexes
 * and three nested server messages. MergeFrom(CodedInputStream) reads wire tags into these fields,
 * WriteTo emits them in field-number order, and CalculateSize must agree byte for byte with
 * WriteTo. Scalar fields holding their default value are not written, not counted, not hashed and
 * not merged. Tags the class does not recognise are kept in _unknownFields and written back last,
 * so a read-then-write round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages
  /// <summary>
  /// Implements IMessage&lt;SessionInfo&gt;, so the library's parser, formatter and
  /// CodedInputStream.ReadMessage can drive it through MergeFrom, WriteTo and CalculateSize.
  /// </summary>
  public sealed class SessionInfo : pb::IMessage<SessionInfo>
      {
    /// <summary>
    /// Shared parser whose factory creates an empty SessionInfo for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<SessionInfo> _parser = new pb::MessageParser<SessionInfo>(() => new SessionInfo());
    /// <summary>
    /// Stays null until MergeFrom meets an unrecognised tag or merges a message that has unknown
    /// fields; the null checks in GetHashCode, WriteTo and CalculateSize skip it until then.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "LocalComputerName" field.</summary>
    public const int LocalComputerNameFieldNumber = 1;
    private string localComputerName_ = "";

    /// <summary>Field number for the "AuthenticationType" field.</summary>
    public const int AuthenticationTypeFieldNumber = 2;
    /// <summary>
    /// This enum value is the default; WriteTo, CalculateSize, GetHashCode and MergeFrom treat it
    /// as unset and skip it.
    /// </summary>
    private global::CyviRel.AuthType authenticationType_ = global::CyviRel.AuthType.Mfauthtypenone;

    /// <summary>Field number for the "ServerVersion" field.</summary>
    public const int ServerVersionFieldNumber = 3;
    /// <summary>
    /// Zero means unset: it is not written, so a reader cannot tell a zero version from a missing
    /// one.
    /// </summary>
    private ulong serverVersion_;

    /// <summary>Field number for the "VaultGuid" field.</summary>
    public const int VaultGuidFieldNumber = 4;
    private string vaultGuid_ = "";

    /// <summary>Field number for the "SearchEngine" field.</summary>
    public const int SearchEngineFieldNumber = 5;
    private global::CyviRel.SearchEngine searchEngine_ = global::CyviRel.SearchEngine.Invalid;

    /// <summary>Field number for the "AvailableSearchIndexes" field.</summary>
    public const int AvailableSearchIndexesFieldNumber = 6;
    /// <summary>
    /// The 50 passed here is the full wire tag for field 6, (6 &lt;&lt; 3) | 2 for
    /// length-delimited; the codec writes it before each list element and reads elements through
    /// IndexForSearch.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.IndexForSearch> _repeated_availableSearchIndexes_codec
        = pb::FieldCodec.ForMessage(50, global::CyviRel.IndexForSearch.Parser);
    /// <summary>
    /// Readonly and never null; the property has no setter, so callers change the list in place,
    /// and only the copy constructor replaces it, with a clone.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.IndexForSearch> availableSearchIndexes_ = new pbc::RepeatedField<global::CyviRel.IndexForSearch>();

    /// <summary>Field number for the "ServerVaultCapabilities" field.</summary>
    public const int ServerVaultCapabilitiesFieldNumber = 7;
    /// <summary>
    /// Nested message fields use null for absent; unlike the scalars, an empty but non-null
    /// instance is still written with its tag and a zero length.
    /// </summary>
    private global::CyviRel.ServerVaultCapabilities serverVaultCapabilities_;

    /// <summary>Field number for the "ServerSessionInfo" field.</summary>
    public const int ServerSessionInfoFieldNumber = 8;
    private global::CyviRel.SessionInfoServer serverSessionInfo_;

    /// <summary>Field number for the "ServerData" field.</summary>
    public const int ServerDataFieldNumber = 9;
    private global::CyviRel.ServerData serverData_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the reflection descriptor's message
      // list, so the index must stay in step with that descriptor.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[380]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionInfo(SessionInfo other) : this() {
      // Strings and enums are copied as values or shared immutable references; the list and each
      // nested message are cloned so the copy can change without touching the source.
      localComputerName_ = other.localComputerName_;
      authenticationType_ = other.authenticationType_;
      serverVersion_ = other.serverVersion_;
      vaultGuid_ = other.vaultGuid_;
      searchEngine_ = other.searchEngine_;
      availableSearchIndexes_ = other.availableSearchIndexes_.Clone();
      serverVaultCapabilities_ = other.serverVaultCapabilities_ != null ? other.serverVaultCapabilities_.Clone() : null;
      serverSessionInfo_ = other.serverSessionInfo_ != null ? other.serverSessionInfo_.Clone() : null;
      serverData_ = other.serverData_ != null ? other.serverData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionInfo Clone() {
      return new SessionInfo(this);
    }

    /// <summary>Field number for the "LocalComputerName" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LocalComputerName {
      get { return localComputerName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the Length checks
        // elsewhere from failing; an empty string is allowed and counts as unset.
        localComputerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AuthenticationType" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.AuthType AuthenticationType {
      get { return authenticationType_; }
      set {
        authenticationType_ = value;
      }
    }

    /// <summary>Field number for the "ServerVersion" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ServerVersion {
      get { return serverVersion_; }
      set {
        serverVersion_ = value;
      }
    }

    /// <summary>Field number for the "VaultGuid" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VaultGuid {
      get { return vaultGuid_; }
      set {
        // Same null rule as LocalComputerName; no format check is made on the string.
        vaultGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SearchEngine" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SearchEngine SearchEngine {
      get { return searchEngine_; }
      set {
        searchEngine_ = value;
      }
    }

    /// <summary>Field number for the "AvailableSearchIndexes" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.IndexForSearch> AvailableSearchIndexes {
      get { return availableSearchIndexes_; }
    }

    /// <summary>Field number for the "ServerVaultCapabilities" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ServerVaultCapabilities ServerVaultCapabilities {
      get { return serverVaultCapabilities_; }
      set {
        // Accepts null, which marks the field absent so WriteTo and CalculateSize omit it.
        serverVaultCapabilities_ = value;
      }
    }

    /// <summary>Field number for the "ServerSessionInfo" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SessionInfoServer ServerSessionInfo {
      get { return serverSessionInfo_; }
      set {
        serverSessionInfo_ = value;
      }
    }

    /// <summary>Field number for the "ServerData" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ServerData ServerData {
      get { return serverData_; }
      set {
        serverData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-SessionInfo argument becomes null through the as cast, so Equals(SessionInfo)
      // returns false.
      return Equals(other as SessionInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with != is ordinal; two empty names match.
      if (LocalComputerName != other.LocalComputerName) return false;
      if (AuthenticationType != other.AuthenticationType) return false;
      if (ServerVersion != other.ServerVersion) return false;
      if (VaultGuid != other.VaultGuid) return false;
      if (SearchEngine != other.SearchEngine) return false;
      // List comparison is element by element and order-sensitive, so the same indexes in a
      // different order are unequal.
      if(!availableSearchIndexes_.Equals(other.availableSearchIndexes_)) return false;
      // object.Equals treats two nulls as equal and a null against an empty message as unequal.
      if (!object.Equals(ServerVaultCapabilities, other.ServerVaultCapabilities)) return false;
      if (!object.Equals(ServerSessionInfo, other.ServerSessionInfo)) return false;
      if (!object.Equals(ServerData, other.ServerData)) return false;
      // With two arguments this resolves to the static object.Equals, so two null unknown-field
      // sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of the set fields' hashes starting at 1, so field order does not matter. Example: a
      // message with only ServerVersion 5 hashes to 1 ^ 5UL.GetHashCode() ^ the empty list's hash.
      int hash = 1;
      if (LocalComputerName.Length != 0) hash ^= LocalComputerName.GetHashCode();
      if (AuthenticationType != global::CyviRel.AuthType.Mfauthtypenone) hash ^= AuthenticationType.GetHashCode();
      if (ServerVersion != 0UL) hash ^= ServerVersion.GetHashCode();
      if (VaultGuid.Length != 0) hash ^= VaultGuid.GetHashCode();
      if (SearchEngine != global::CyviRel.SearchEngine.Invalid) hash ^= SearchEngine.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= availableSearchIndexes_.GetHashCode();
      if (serverVaultCapabilities_ != null) hash ^= ServerVaultCapabilities.GetHashCode();
      if (serverSessionInfo_ != null) hash ^= ServerSessionInfo.GetHashCode();
      if (serverData_ != null) hash ^= ServerData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for diagnostics, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | wire type: 10 is field 1 length-delimited, 16 and
      // 24 are fields 2 and 3 as varints, 34 is field 4, 40 field 5 as a varint, and 58, 66, 74
      // are fields 7 to 9 as length-delimited messages.
      if (LocalComputerName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LocalComputerName);
      }
      if (AuthenticationType != global::CyviRel.AuthType.Mfauthtypenone) {
        output.WriteRawTag(16);
        output.WriteEnum((int) AuthenticationType);
      }
      if (ServerVersion != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(ServerVersion);
      }
      if (VaultGuid.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(VaultGuid);
      }
      if (SearchEngine != global::CyviRel.SearchEngine.Invalid) {
        output.WriteRawTag(40);
        output.WriteEnum((int) SearchEngine);
      }
      // Writes nothing for an empty list; otherwise each element gets its own tag 50 and length
      // prefix.
      availableSearchIndexes_.WriteTo(output, _repeated_availableSearchIndexes_codec);
      if (serverVaultCapabilities_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ServerVaultCapabilities);
      }
      if (serverSessionInfo_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ServerSessionInfo);
      }
      if (serverData_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(ServerData);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all known fields, whatever their position in the input was.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo exactly, since the library sizes output buffers and length prefixes
      // from it. Every tag here fits in one byte, hence each 1 +. Example: LocalComputerName "abc"
      // adds 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
      int size = 0;
      if (LocalComputerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalComputerName);
      }
      if (AuthenticationType != global::CyviRel.AuthType.Mfauthtypenone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthenticationType);
      }
      if (ServerVersion != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ServerVersion);
      }
      if (VaultGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VaultGuid);
      }
      if (SearchEngine != global::CyviRel.SearchEngine.Invalid) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SearchEngine);
      }
      size += availableSearchIndexes_.CalculateSize(_repeated_availableSearchIndexes_codec);
      if (serverVaultCapabilities_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerVaultCapabilities);
      }
      if (serverSessionInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerSessionInfo);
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
    public void MergeFrom(SessionInfo other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so a merge cannot reset
      // a field to empty, zero or the default enum.
      if (other.LocalComputerName.Length != 0) {
        LocalComputerName = other.LocalComputerName;
      }
      if (other.AuthenticationType != global::CyviRel.AuthType.Mfauthtypenone) {
        AuthenticationType = other.AuthenticationType;
      }
      if (other.ServerVersion != 0UL) {
        ServerVersion = other.ServerVersion;
      }
      if (other.VaultGuid.Length != 0) {
        VaultGuid = other.VaultGuid;
      }
      if (other.SearchEngine != global::CyviRel.SearchEngine.Invalid) {
        SearchEngine = other.SearchEngine;
      }
      // Appends the source's entries after the existing ones; duplicates are kept.
      availableSearchIndexes_.Add(other.availableSearchIndexes_);
      if (other.serverVaultCapabilities_ != null) {
        // A missing target sub-message is created empty first, then merged field by field rather
        // than replaced, so values already set on this side survive where the source leaves them
        // at default.
        if (serverVaultCapabilities_ == null) {
          serverVaultCapabilities_ = new global::CyviRel.ServerVaultCapabilities();
        }
        ServerVaultCapabilities.MergeFrom(other.ServerVaultCapabilities);
      }
      if (other.serverSessionInfo_ != null) {
        if (serverSessionInfo_ == null) {
          serverSessionInfo_ = new global::CyviRel.SessionInfoServer();
        }
        ServerSessionInfo.MergeFrom(other.ServerSessionInfo);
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
      // ReadTag returns 0 at end of input, which ends the loop; each case matches the full tag
      // value, field number and wire type together.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number arriving with a different wire
            // type, are stored as unknown fields instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Goes through the property setter; if field 1 appears more than once, the last value
            // wins.
            LocalComputerName = input.ReadString();
            break;
          }
          case 16: {
            // The enum is cast without a range check, so a number AuthType does not name is kept
            // as-is and written back unchanged.
            authenticationType_ = (global::CyviRel.AuthType) input.ReadEnum();
            break;
          }
          case 24: {
            ServerVersion = input.ReadUInt64();
            break;
          }
          case 34: {
            VaultGuid = input.ReadString();
            break;
          }
          case 40: {
            searchEngine_ = (global::CyviRel.SearchEngine) input.ReadEnum();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 adds one element, so entries spread through the input are
            // all collected in arrival order.
            availableSearchIndexes_.AddEntriesFrom(input, _repeated_availableSearchIndexes_codec);
            break;
          }
          case 58: {
            // If field 7 appears more than once, later occurrences merge into the same instance
            // instead of replacing it; fields 8 and 9 behave the same way.
            if (serverVaultCapabilities_ == null) {
              serverVaultCapabilities_ = new global::CyviRel.ServerVaultCapabilities();
            }
            input.ReadMessage(serverVaultCapabilities_);
            break;
          }
          case 66: {
            if (serverSessionInfo_ == null) {
              serverSessionInfo_ = new global::CyviRel.SessionInfoServer();
            }
            input.ReadMessage(serverSessionInfo_);
            break;
          }
          case 74: {
            if (serverData_ == null) {
              serverData_ = new global::CyviRel.ServerData();
            }
            input.ReadMessage(serverData_);
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
