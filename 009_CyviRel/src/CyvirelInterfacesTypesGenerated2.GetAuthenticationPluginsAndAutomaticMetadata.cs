/*
 * Carries five protobuf messages: two request and response pairs and one request with no declared
 * fields. Every type follows the same path: the static Parser builds an empty instance and fills
 * it through MergeFrom(CodedInputStream), which switches on raw wire tags and keeps anything
 * unrecognised in _unknownFields. WriteTo emits set fields in field-number order and then replays
 * those unknown fields, and CalculateSize must count exactly the bytes WriteTo writes. Default
 * scalars (empty string, false) and null message fields count as absent, so WriteTo, CalculateSize
 * and GetHashCode all skip them. Descriptor ties each type to a fixed slot in the shared
 * reflection descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// Request with an optional nested ServerAddress as field 1, a string as field 2 and a bool as
  /// field 3; a null RemoteCanBeNull means field 1 is absent, so it is neither written nor hashed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetAuthenticationPluginsRequest : pb::IMessage<GetAuthenticationPluginsRequest> {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda supplies a fresh instance for each
    /// parse, so parsed values never carry over from one call to the next.
    /// </summary>
    private static readonly pb::MessageParser<GetAuthenticationPluginsRequest> _parser = new pb::MessageParser<GetAuthenticationPluginsRequest>(() => new GetAuthenticationPluginsRequest());
    /// <summary>
    /// Holds wire fields whose tags this type does not recognise; it stays null until the first
    /// such field is read, which is why the instance methods null-check it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetAuthenticationPluginsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // 88 is this message's position in the reflection descriptor's message list; the five types
      // here take the consecutive slots 88 to 92, so the index must match the order in which the
      // descriptor lists its messages.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[88]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAuthenticationPluginsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAuthenticationPluginsRequest(GetAuthenticationPluginsRequest other) : this() {
      // The nested address is cloned, so later edits to the copy's address cannot reach the
      // original; the string can be shared because strings are immutable, and the bool is copied
      // by value.
      remoteCanBeNull_ = other.remoteCanBeNull_ != null ? other.remoteCanBeNull_.Clone() : null;
      vaultGuid_ = other.vaultGuid_;
      scopeIndependentOnly_ = other.scopeIndependentOnly_;
      // Unknown fields are cloned too, so the copy writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAuthenticationPluginsRequest Clone() {
      // Delegates to the copy constructor, giving an independent message that compares equal to
      // this one.
      return new GetAuthenticationPluginsRequest(this);
    }

    /// <summary>Field number for the "remoteCanBeNull" field.</summary>
    public const int RemoteCanBeNullFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent; the setter accepts null to clear it, unlike VaultGuid.
    /// </summary>
    private global::CyviRel.ServerAddress remoteCanBeNull_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ServerAddress RemoteCanBeNull {
      get { return remoteCanBeNull_; }
      set {
        remoteCanBeNull_ = value;
      }
    }

    /// <summary>Field number for the "vaultGuid" field.</summary>
    public const int VaultGuidFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, so reads never see null; an empty value counts as unset and is
    /// not serialised.
    /// </summary>
    private string vaultGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string VaultGuid {
      get { return vaultGuid_; }
      set {
        // Null is rejected with an exception instead of being stored, which keeps the non-null
        // invariant that the Length checks below rely on.
        vaultGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "scopeIndependentOnly" field.</summary>
    public const int ScopeIndependentOnlyFieldNumber = 3;
    /// <summary>
    /// False is the default and, like an empty VaultGuid, is treated as not present on the wire.
    /// </summary>
    private bool scopeIndependentOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ScopeIndependentOnly {
      get { return scopeIndependentOnly_; }
      set {
        scopeIndependentOnly_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns any other type into null, and null yields false.
      return Equals(other as GetAuthenticationPluginsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetAuthenticationPluginsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles one or both addresses being null before it falls back to the nested
      // message's own value comparison.
      if (!object.Equals(RemoteCanBeNull, other.RemoteCanBeNull)) return false;
      if (VaultGuid != other.VaultGuid) return false;
      if (ScopeIndependentOnly != other.ScopeIndependentOnly) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field, so default values leave it
      // unchanged; a fresh, empty request hashes to exactly 1, consistent with Equals treating
      // empty and unset alike.
      int hash = 1;
      if (remoteCanBeNull_ != null) hash ^= RemoteCanBeNull.GetHashCode();
      if (VaultGuid.Length != 0) hash ^= VaultGuid.GetHashCode();
      if (ScopeIndependentOnly != false) hash ^= ScopeIndependentOnly.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, each one only when it holds a non-default value.
      if (remoteCanBeNull_ != null) {
        // 10 is the wire tag (1 << 3) | 2: field 1, length-delimited, followed by the nested
        // message's length and bytes.
        output.WriteRawTag(10);
        output.WriteMessage(RemoteCanBeNull);
      }
      if (VaultGuid.Length != 0) {
        // 18 is (2 << 3) | 2: field 2, length-delimited, carrying the string as UTF-8.
        output.WriteRawTag(18);
        output.WriteString(VaultGuid);
      }
      if (ScopeIndependentOnly != false) {
        // 24 is (3 << 3) | 0: field 3 as a varint, which for true is the single byte 1.
        output.WriteRawTag(24);
        output.WriteBool(ScopeIndependentOnly);
      }
      // Unknown fields are appended last, so fields this type does not know survive a
      // read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror WriteTo branch for branch; when this message is nested, the enclosing writer
      // uses this total as the length prefix, so any mismatch corrupts the framing.
      int size = 0;
      if (remoteCanBeNull_ != null) {
        // The 1 is the one-byte tag 10; ComputeMessageSize adds the length prefix to the nested
        // size, e.g. a 20-byte address costs 1 + 1 + 20 = 22 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemoteCanBeNull);
      }
      if (VaultGuid.Length != 0) {
        // One tag byte plus the length prefix plus the UTF-8 bytes: a 36-character ASCII string
        // costs 1 + 1 + 36 = 38 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VaultGuid);
      }
      if (ScopeIndependentOnly != false) {
        // One tag byte and one value byte; only true reaches this branch.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetAuthenticationPluginsRequest other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Nested messages merge rather than replace: an empty ServerAddress is created if needed,
      // then the source's set fields are merged into it.
      if (other.remoteCanBeNull_ != null) {
        if (remoteCanBeNull_ == null) {
          remoteCanBeNull_ = new global::CyviRel.ServerAddress();
        }
        RemoteCanBeNull.MergeFrom(other.RemoteCanBeNull);
      }
      // Scalars copy only when the source holds a non-default value, so merging can never reset a
      // value to empty or false; e.g. merging a source whose VaultGuid is "" keeps this message's
      // existing value.
      if (other.VaultGuid.Length != 0) {
        VaultGuid = other.VaultGuid;
      }
      if (other.ScopeIndependentOnly != false) {
        ScopeIndependentOnly = other.ScopeIndependentOnly;
      }
      // Unknown fields from both sides are combined, with the source's added to this message's
      // own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with an unexpected wire
            // type, is kept whole in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // The address is created only if missing, so a second occurrence of field 1 merges into
          // the one already read instead of replacing it.
          case 10: {
            if (remoteCanBeNull_ == null) {
              remoteCanBeNull_ = new global::CyviRel.ServerAddress();
            }
            input.ReadMessage(remoteCanBeNull_);
            break;
          }
          case 18: {
            // A later occurrence of field 2 overwrites the earlier one.
            VaultGuid = input.ReadString();
            break;
          }
          case 24: {
            // ReadBool treats any non-zero varint as true.
            ScopeIndependentOnly = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response holding a list of PluginInfo messages under field 1; the list is never null and
  /// starts empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetAuthenticationPluginsResponse : pb::IMessage<GetAuthenticationPluginsResponse> {
    private static readonly pb::MessageParser<GetAuthenticationPluginsResponse> _parser = new pb::MessageParser<GetAuthenticationPluginsResponse>(() => new GetAuthenticationPluginsResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetAuthenticationPluginsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAuthenticationPluginsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAuthenticationPluginsResponse(GetAuthenticationPluginsResponse other) : this() {
      // The list is cloned, so the copy owns separate storage and adding to one does not change
      // the other.
      plugins_ = other.plugins_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAuthenticationPluginsResponse Clone() {
      return new GetAuthenticationPluginsResponse(this);
    }

    /// <summary>Field number for the "plugins" field.</summary>
    public const int PluginsFieldNumber = 1;
    /// <summary>
    /// Codec pairing field 1's tag 10 with PluginInfo's parser; WriteTo, CalculateSize and
    /// AddEntriesFrom all use it, so every element is framed the same way.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.PluginInfo> _repeated_plugins_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.PluginInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter: callers change the contents through Plugins, and the
    /// field itself is never replaced, so no null checks are needed on it.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.PluginInfo> plugins_ = new pbc::RepeatedField<global::CyviRel.PluginInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.PluginInfo> Plugins {
      get { return plugins_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetAuthenticationPluginsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetAuthenticationPluginsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares elements pairwise in order, so the same plugins in a different
      // order make two responses unequal.
      if(!plugins_.Equals(other.plugins_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Unlike single fields, the list is hashed without a presence check because it is never
      // null.
      hash ^= plugins_.GetHashCode();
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
      // Each element goes out as its own tag 10 followed by a length-prefixed PluginInfo; an empty
      // list writes nothing.
      plugins_.WriteTo(output, _repeated_plugins_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag, length prefix and body of every element, e.g. two plugins of 10 and 30 bytes
      // give (1 + 1 + 10) + (1 + 1 + 30) = 44 bytes.
      size += plugins_.CalculateSize(_repeated_plugins_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetAuthenticationPluginsResponse other) {
      if (other == null) {
        return;
      }
      // Appends the source's plugins after the existing ones without removing duplicates, so
      // merging the same source twice lists its plugins twice.
      plugins_.Add(other.plugins_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 reads one length-delimited PluginInfo and appends it, so elements keep
            // their wire order.
            plugins_.AddEntriesFrom(input, _repeated_plugins_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps one optional AutomaticMetadataRequest message as field 1, with null meaning absent; the
  /// property shares its type's name, which is why the type is always written with its global::
  /// qualified name inside this class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetAutomaticMetadataRequest : pb::IMessage<GetAutomaticMetadataRequest> {
    private static readonly pb::MessageParser<GetAutomaticMetadataRequest> _parser = new pb::MessageParser<GetAutomaticMetadataRequest>(() => new GetAutomaticMetadataRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetAutomaticMetadataRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 90, directly after the plugins request and response.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[90]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAutomaticMetadataRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAutomaticMetadataRequest(GetAutomaticMetadataRequest other) : this() {
      // The wrapped message is cloned when present; a null stays null.
      automaticMetadataRequest_ = other.automaticMetadataRequest_ != null ? other.automaticMetadataRequest_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAutomaticMetadataRequest Clone() {
      return new GetAutomaticMetadataRequest(this);
    }

    /// <summary>Field number for the "automaticMetadataRequest" field.</summary>
    public const int AutomaticMetadataRequestFieldNumber = 1;
    private global::CyviRel.AutomaticMetadataRequest automaticMetadataRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.AutomaticMetadataRequest AutomaticMetadataRequest {
      get { return automaticMetadataRequest_; }
      set {
        // Assigning null clears the field, which WriteTo and CalculateSize then skip.
        automaticMetadataRequest_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetAutomaticMetadataRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetAutomaticMetadataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(AutomaticMetadataRequest, other.AutomaticMetadataRequest)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (automaticMetadataRequest_ != null) hash ^= AutomaticMetadataRequest.GetHashCode();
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
      // Written only when set, under tag 10 (field 1, length-delimited).
      if (automaticMetadataRequest_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(AutomaticMetadataRequest);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (automaticMetadataRequest_ != null) {
        // One tag byte plus the length-prefixed nested size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutomaticMetadataRequest);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetAutomaticMetadataRequest other) {
      if (other == null) {
        return;
      }
      // Merges into the existing wrapped message, creating an empty one first, so the set fields
      // of both sides combine instead of the source replacing this one.
      if (other.automaticMetadataRequest_ != null) {
        if (automaticMetadataRequest_ == null) {
          automaticMetadataRequest_ = new global::CyviRel.AutomaticMetadataRequest();
        }
        AutomaticMetadataRequest.MergeFrom(other.AutomaticMetadataRequest);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The target is created only if missing so ReadMessage can merge the nested bytes into
            // it; a second occurrence merges into the same instance.
            if (automaticMetadataRequest_ == null) {
              automaticMetadataRequest_ = new global::CyviRel.AutomaticMetadataRequest();
            }
            input.ReadMessage(automaticMetadataRequest_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Mirror of the request wrapper: one optional AutomaticMetadataResult under field 1, with null
  /// meaning no result on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetAutomaticMetadataResponse : pb::IMessage<GetAutomaticMetadataResponse> {
    private static readonly pb::MessageParser<GetAutomaticMetadataResponse> _parser = new pb::MessageParser<GetAutomaticMetadataResponse>(() => new GetAutomaticMetadataResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetAutomaticMetadataResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[91]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAutomaticMetadataResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAutomaticMetadataResponse(GetAutomaticMetadataResponse other) : this() {
      // Same copy rule as the request: the nested result is cloned, not shared.
      automaticMetadataResult_ = other.automaticMetadataResult_ != null ? other.automaticMetadataResult_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAutomaticMetadataResponse Clone() {
      return new GetAutomaticMetadataResponse(this);
    }

    /// <summary>Field number for the "automaticMetadataResult" field.</summary>
    public const int AutomaticMetadataResultFieldNumber = 1;
    private global::CyviRel.AutomaticMetadataResult automaticMetadataResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.AutomaticMetadataResult AutomaticMetadataResult {
      get { return automaticMetadataResult_; }
      set {
        automaticMetadataResult_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetAutomaticMetadataResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetAutomaticMetadataResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null on both sides counts as equal; null on only one side does not.
      if (!object.Equals(AutomaticMetadataResult, other.AutomaticMetadataResult)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // With no result and no unknown fields, the hash stays at 1.
      if (automaticMetadataResult_ != null) hash ^= AutomaticMetadataResult.GetHashCode();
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
      if (automaticMetadataResult_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(AutomaticMetadataResult);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Counts nothing for a null result, matching WriteTo, which then writes no tag.
      if (automaticMetadataResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutomaticMetadataResult);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetAutomaticMetadataResponse other) {
      if (other == null) {
        return;
      }
      // A present source result merges into this one field by field, so a set value here survives
      // when the source leaves that field at its default.
      if (other.automaticMetadataResult_ != null) {
        if (automaticMetadataResult_ == null) {
          automaticMetadataResult_ = new global::CyviRel.AutomaticMetadataResult();
        }
        AutomaticMetadataResult.MergeFrom(other.AutomaticMetadataResult);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Created on first sight so repeated occurrences of field 1 accumulate into a single
            // result.
            if (automaticMetadataResult_ == null) {
              automaticMetadataResult_ = new global::CyviRel.AutomaticMetadataResult();
            }
            input.ReadMessage(automaticMetadataResult_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Declares no fields: everything read is kept as unknown fields, so it still round-trips
  /// whatever bytes it is given, and an instance built in code serialises to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetAzureADProvisioningStateRequest : pb::IMessage<GetAzureADProvisioningStateRequest> {
    private static readonly pb::MessageParser<GetAzureADProvisioningStateRequest> _parser = new pb::MessageParser<GetAzureADProvisioningStateRequest>(() => new GetAzureADProvisioningStateRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetAzureADProvisioningStateRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAzureADProvisioningStateRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAzureADProvisioningStateRequest(GetAzureADProvisioningStateRequest other) : this() {
      // Only unknown fields exist to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetAzureADProvisioningStateRequest Clone() {
      return new GetAzureADProvisioningStateRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetAzureADProvisioningStateRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetAzureADProvisioningStateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests entirely on the unknown fields; two empty instances are equal.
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Stays 0 unless parsing stored unknown fields, since nothing else can add bytes.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetAzureADProvisioningStateRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag lands here, because this type has no declared fields to match.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
