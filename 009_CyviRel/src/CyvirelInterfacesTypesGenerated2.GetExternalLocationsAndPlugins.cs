/*
 * Defines six request/response message types that encode to and decode from the protocol buffer
 * wire format through the Google.Protobuf runtime: two field-less requests, a response holding a
 * list of ExternalLocation entries, a request carrying a string and an int, a response carrying
 * two strings, and a response holding a list of ExternalObjectTypePluginInfo entries. Each type
 * follows the same path: callers build it through its properties or parse it through its static
 * Parser, whose MergeFrom(CodedInputStream) routes each wire tag to a field or to the
 * unknown-field set. WriteTo and CalculateSize walk the fields in the same order with the same
 * skip rules, so the size they report matches the bytes written. Fields holding their default
 * value are neither written, hashed nor merged. Unrecognised fields survive a parse-and-write
 * round trip through _unknownFields.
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
/// Carries no declared fields, so on parse every tag read is stored as an unknown field, and on
/// write only those stored fields are emitted.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetExternalLocationsRequest : pb::IMessage<GetExternalLocationsRequest> {
  /// <summary>
  /// One parser instance serves all callers; its factory lambda gives each parse a fresh, empty
  /// message to fill.
  /// </summary>
  private static readonly pb::MessageParser<GetExternalLocationsRequest> _parser = new pb::MessageParser<GetExternalLocationsRequest>(() => new GetExternalLocationsRequest());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in, which is why every method below
  /// checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetExternalLocationsRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the message list of the shared file descriptor, so
    // the index has to match the order in which message types appear there.
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[162]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalLocationsRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalLocationsRequest(GetExternalLocationsRequest other) : this() {
    // Only the unknown fields need copying because the type has no declared fields;
    // UnknownFieldSet.Clone returns null when given null.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalLocationsRequest Clone() {
    return new GetExternalLocationsRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetExternalLocationsRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetExternalLocationsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The static object.Equals returns true when both sides are null, so two instances that never
    // saw unknown fields compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part, so an instance with no unknown fields always hashes to 1,
    // matching the Equals rule above.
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
    // With nothing stored this writes zero bytes, which is a valid encoding of an empty message.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must report exactly the byte count WriteTo produces, since callers use it to size buffers
    // and length prefixes.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetExternalLocationsRequest other) {
    if (other == null) {
      return;
    }
    // Combines the other message's unknown fields into this one's; a null argument leaves the
    // instance unchanged.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      // No case matches here, so each field, whatever its number, is kept as unknown data and not
      // dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

}

/// <summary>
/// Holds a single repeated list of ExternalLocation messages under field number 1.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetExternalLocationsResponse : pb::IMessage<GetExternalLocationsResponse> {
  private static readonly pb::MessageParser<GetExternalLocationsResponse> _parser = new pb::MessageParser<GetExternalLocationsResponse>(() => new GetExternalLocationsResponse());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetExternalLocationsResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[163]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalLocationsResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalLocationsResponse(GetExternalLocationsResponse other) : this() {
    // The new instance gets its own list via RepeatedField.Clone, so adding to or removing from
    // one response's list does not change the other's.
    jsonExtLocArray_ = other.jsonExtLocArray_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalLocationsResponse Clone() {
    return new GetExternalLocationsResponse(this);
  }

  /// <summary>Field number for the "jsonExtLocArray" field.</summary>
  public const int JsonExtLocArrayFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field number 1 shifted left by three, OR wire type 2 (length-delimited): (1 &lt;&lt;
  /// 3) | 2 = 10, the tag every list element carries.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.ExternalLocation> _repeated_jsonExtLocArray_codec
      = pb::FieldCodec.ForMessage(10, global::CyviRel.ExternalLocation.Parser);
  /// <summary>
  /// Read-only with no setter, so the list is never null or replaced; callers fill it in place
  /// through JsonExtLocArray.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.ExternalLocation> jsonExtLocArray_ = new pbc::RepeatedField<global::CyviRel.ExternalLocation>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.ExternalLocation> JsonExtLocArray {
    get { return jsonExtLocArray_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetExternalLocationsResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetExternalLocationsResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField.Equals compares count and elements in order, so the same entries in a
    // different order make the responses unequal.
    if(!jsonExtLocArray_.Equals(other.jsonExtLocArray_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Added without a default check because an empty list contributes a stable hash, keeping
    // hashes consistent with Equals.
    hash ^= jsonExtLocArray_.GetHashCode();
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
    // Writes each element as its own tag, length and body; an empty list writes nothing.
    jsonExtLocArray_.WriteTo(output, _repeated_jsonExtLocArray_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Each element costs 1 tag byte plus its length varint plus its body; an element whose body is
    // 3 bytes adds 1 + 1 + 3 = 5.
    size += jsonExtLocArray_.CalculateSize(_repeated_jsonExtLocArray_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetExternalLocationsResponse other) {
    if (other == null) {
      return;
    }
    // Appends the other list's entries after the existing ones, with no check for duplicates, so
    // merging a response into itself doubles its list.
    jsonExtLocArray_.Add(other.jsonExtLocArray_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Switches on the whole tag (field number and wire type), so field 1 arriving with a
      // different wire type falls to default and is kept as unknown.
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Reads one element per occurrence of tag 10 and appends it, so elements spread across
          // the stream are collected in arrival order.
          jsonExtLocArray_.AddEntriesFrom(input, _repeated_jsonExtLocArray_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries a string in field 1 and an int in field 2; either may be left at its default, in which
/// case it is left out of the encoding.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetExternalObjectTypePluginConnectionInfoRequest : pb::IMessage<GetExternalObjectTypePluginConnectionInfoRequest> {
  private static readonly pb::MessageParser<GetExternalObjectTypePluginConnectionInfoRequest> _parser = new pb::MessageParser<GetExternalObjectTypePluginConnectionInfoRequest>(() => new GetExternalObjectTypePluginConnectionInfoRequest());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetExternalObjectTypePluginConnectionInfoRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[164]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginConnectionInfoRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginConnectionInfoRequest(GetExternalObjectTypePluginConnectionInfoRequest other) : this() {
    // Plain assignment suffices for both values: the string is immutable and the int is a value
    // type.
    pluginGuid_ = other.pluginGuid_;
    objectType_ = other.objectType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginConnectionInfoRequest Clone() {
    return new GetExternalObjectTypePluginConnectionInfoRequest(this);
  }

  /// <summary>Field number for the "pluginGuid" field.</summary>
  public const int PluginGuidFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string, not null, so Length checks elsewhere never meet null.
  /// </summary>
  private string pluginGuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PluginGuid {
    get { return pluginGuid_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule the rest
      // of the class depends on.
      pluginGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "objectType" field.</summary>
  public const int ObjectTypeFieldNumber = 2;
  /// <summary>
  /// Accepts any int with no range check; negative values are allowed and encoded as shown in
  /// CalculateSize.
  /// </summary>
  private int objectType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ObjectType {
    get { return objectType_; }
    set {
      objectType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetExternalObjectTypePluginConnectionInfoRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetExternalObjectTypePluginConnectionInfoRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares by value with ordinal character comparison, so differing case makes the
    // messages unequal.
    if (PluginGuid != other.PluginGuid) return false;
    if (ObjectType != other.ObjectType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Defaults are skipped so that an unset field and one explicitly set to the default hash the
    // same, as Equals also treats them as equal.
    if (PluginGuid.Length != 0) hash ^= PluginGuid.GetHashCode();
    if (ObjectType != 0) hash ^= ObjectType.GetHashCode();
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
    // An empty string is the default and is not written, so a reader cannot tell "set to empty"
    // from "never set".
    if (PluginGuid.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PluginGuid);
    }
    if (ObjectType != 0) {
      // Tag 16 is (2 << 3) | 0, field 2 with wire type 0 (varint), followed by the int as a
      // varint.
      output.WriteRawTag(16);
      output.WriteInt32(ObjectType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (PluginGuid.Length != 0) {
      // For PluginGuid "abc": 1 tag byte, plus ComputeStringSize = 1 length byte + 3 UTF-8 bytes,
      // gives 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginGuid);
    }
    if (ObjectType != 0) {
      // For ObjectType 5: 1 tag byte + 1 varint byte = 2; a negative value is sign-extended to 64
      // bits, so its varint takes 10 bytes and the field 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetExternalObjectTypePluginConnectionInfoRequest other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging cannot reset a field back to empty or zero;
    // clear it through the setter instead.
    if (other.PluginGuid.Length != 0) {
      PluginGuid = other.PluginGuid;
    }
    if (other.ObjectType != 0) {
      ObjectType = other.ObjectType;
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
          // If tag 10 appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          PluginGuid = input.ReadString();
          break;
        }
        case 16: {
          // Reads the varint as a 32-bit int; repeated occurrences overwrite the value in the same
          // last-wins way.
          ObjectType = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries two strings, DomainId in field 1 and Message in field 2, each left out of the encoding
/// when empty.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetExternalObjectTypePluginConnectionInfoResponse : pb::IMessage<GetExternalObjectTypePluginConnectionInfoResponse> {
  private static readonly pb::MessageParser<GetExternalObjectTypePluginConnectionInfoResponse> _parser = new pb::MessageParser<GetExternalObjectTypePluginConnectionInfoResponse>(() => new GetExternalObjectTypePluginConnectionInfoResponse());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetExternalObjectTypePluginConnectionInfoResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[165]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginConnectionInfoResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginConnectionInfoResponse(GetExternalObjectTypePluginConnectionInfoResponse other) : this() {
    // Strings are immutable, so sharing the references gives the copy independent values.
    domainId_ = other.domainId_;
    message_ = other.message_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginConnectionInfoResponse Clone() {
    return new GetExternalObjectTypePluginConnectionInfoResponse(this);
  }

  /// <summary>Field number for the "domainId" field.</summary>
  public const int DomainIdFieldNumber = 1;
  /// <summary>
  /// Defaults to an empty string; the setter below rejects null, so the field is never null.
  /// </summary>
  private string domainId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DomainId {
    get { return domainId_; }
    set {
      domainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "message" field.</summary>
  public const int MessageFieldNumber = 2;
  /// <summary>
  /// Same non-null rule as DomainId; an empty Message is the unset state.
  /// </summary>
  private string message_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Message {
    get { return message_; }
    set {
      message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetExternalObjectTypePluginConnectionInfoResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetExternalObjectTypePluginConnectionInfoResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both strings must match exactly by ordinal value, then unknown fields are compared.
    if (DomainId != other.DomainId) return false;
    if (Message != other.Message) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (DomainId.Length != 0) hash ^= DomainId.GetHashCode();
    if (Message.Length != 0) hash ^= Message.GetHashCode();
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
    // Tag 10 is (1 << 3) | 2, field 1 length-delimited; written only when DomainId is non-empty.
    if (DomainId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(DomainId);
    }
    if (Message.Length != 0) {
      // Tag 18 is (2 << 3) | 2, field 2 length-delimited; the value follows as a length prefix and
      // UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(Message);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (DomainId.Length != 0) {
      // For DomainId "ab": 1 tag byte + 1 length byte + 2 bytes = 4; a 200-byte string needs a
      // 2-byte length varint, giving 203.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DomainId);
    }
    if (Message.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetExternalObjectTypePluginConnectionInfoResponse other) {
    if (other == null) {
      return;
    }
    // Copies each string only when the other side's is non-empty, so an empty string in the other
    // message leaves this one's value in place.
    if (other.DomainId.Length != 0) {
      DomainId = other.DomainId;
    }
    if (other.Message.Length != 0) {
      Message = other.Message;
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
          DomainId = input.ReadString();
          break;
        }
        // A second occurrence of tag 18 replaces the Message read earlier.
        case 18: {
          Message = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Like GetExternalLocationsRequest it declares no fields; it holds only unknown fields, and an
/// empty one encodes to zero bytes.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetExternalObjectTypePluginsRequest : pb::IMessage<GetExternalObjectTypePluginsRequest> {
  private static readonly pb::MessageParser<GetExternalObjectTypePluginsRequest> _parser = new pb::MessageParser<GetExternalObjectTypePluginsRequest>(() => new GetExternalObjectTypePluginsRequest());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetExternalObjectTypePluginsRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 166 follows 165 used by the preceding type; the four messages before it use 162 to 165
    // in declaration order.
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[166]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginsRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginsRequest(GetExternalObjectTypePluginsRequest other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginsRequest Clone() {
    return new GetExternalObjectTypePluginsRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetExternalObjectTypePluginsRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetExternalObjectTypePluginsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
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
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetExternalObjectTypePluginsRequest other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // With no declared fields, every tag read lands in the unknown-field set, so data added to
      // this message is kept even though this class has no property for it.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

}

/// <summary>
/// Holds a repeated list of ExternalObjectTypePluginInfo messages under field number 1.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetExternalObjectTypePluginsResponse : pb::IMessage<GetExternalObjectTypePluginsResponse> {
  private static readonly pb::MessageParser<GetExternalObjectTypePluginsResponse> _parser = new pb::MessageParser<GetExternalObjectTypePluginsResponse>(() => new GetExternalObjectTypePluginsResponse());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetExternalObjectTypePluginsResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[167]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginsResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginsResponse(GetExternalObjectTypePluginsResponse other) : this() {
    // The clone gets its own list instance, so list changes on either side do not affect the
    // other.
    pluginInfos_ = other.pluginInfos_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetExternalObjectTypePluginsResponse Clone() {
    return new GetExternalObjectTypePluginsResponse(this);
  }

  /// <summary>Field number for the "pluginInfos" field.</summary>
  public const int PluginInfosFieldNumber = 1;
  /// <summary>
  /// Uses tag 10 ((1 &lt;&lt; 3) | 2) so each plugin entry is written as a length-delimited nested
  /// message.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.ExternalObjectTypePluginInfo> _repeated_pluginInfos_codec
      = pb::FieldCodec.ForMessage(10, global::CyviRel.ExternalObjectTypePluginInfo.Parser);
  /// <summary>
  /// Never null and never replaced; callers add entries through PluginInfos.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.ExternalObjectTypePluginInfo> pluginInfos_ = new pbc::RepeatedField<global::CyviRel.ExternalObjectTypePluginInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.ExternalObjectTypePluginInfo> PluginInfos {
    get { return pluginInfos_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetExternalObjectTypePluginsResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetExternalObjectTypePluginsResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Order-sensitive element-by-element comparison of the two lists, then of unknown fields.
    if(!pluginInfos_.Equals(other.pluginInfos_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= pluginInfos_.GetHashCode();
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
    // Entries are written in list order, so a parse of the output restores the same order.
    pluginInfos_.WriteTo(output, _repeated_pluginInfos_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Sums per element: the tag byte, the length varint and the nested message size.
    size += pluginInfos_.CalculateSize(_repeated_pluginInfos_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetExternalObjectTypePluginsResponse other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces, so merging two responses concatenates their plugin lists.
    pluginInfos_.Add(other.pluginInfos_);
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
          // Each occurrence of tag 10 adds one parsed entry, so the list grows in the order
          // entries appear in the input.
          pluginInfos_.AddEntriesFrom(input, _repeated_pluginInfos_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
