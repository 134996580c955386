/*
 * Six protocol buffer message classes form three request/response pairs. The first request carries
 * a flag and a LicenseType value. The second carries an ObjID and a list of EventSubscription
 * entries. The third carries an ObjID and an external id string. One response holds a list of
 * ObjectVersionEx entries, and the other two hold no known fields. A static Parser builds each
 * instance empty and fills it through MergeFrom(CodedInputStream). WriteTo emits fields in
 * field-number order and CalculateSize must add up exactly the bytes WriteTo writes. Fields at
 * their default value are skipped on the wire, and unrecognised tags are kept so they survive a
 * read and a write.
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
/// Holds a bool and an enum, both scalar fields whose defaults (false and 0) are never written, so
/// an instance with both at default serializes to zero bytes plus any unknown fields.
/// </summary>
public sealed class SetAzureADProvisioningStateRequest : pb::IMessage<SetAzureADProvisioningStateRequest>
    , pb::IDeepCloneable<SetAzureADProvisioningStateRequest>
{
  /// <summary>
  /// Holds the records read under tags this class has no case for. It stays null until the first
  /// such tag and is written back after the known fields, so data from a newer schema passes
  /// through unchanged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "provisioning_enabled" field.</summary>
  public const int ProvisioningEnabledFieldNumber = 1;
  private bool provisioningEnabled_;
  /// <summary>Field number for the "lisence_type" field.</summary>
  public const int LisenceTypeFieldNumber = 2;
  /// <summary>
  /// Starts at enum value 0, which WriteTo, CalculateSize, GetHashCode and MergeFrom all treat as
  /// absent.
  /// </summary>
  private global::CyviRel.LicenseType lisenceType_ = 0;

  /// <summary>
  /// DebuggerNonUserCode makes the debugger step over these members by default when only user code
  /// is being debugged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetAzureADProvisioningStateRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by position in the shared reflection descriptor's message list. The
    // classes here take consecutive positions 76 through 81 in the order they appear.
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[76]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetAzureADProvisioningStateRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetAzureADProvisioningStateRequest(SetAzureADProvisioningStateRequest other) : this() {
    // Scalars are copied by value, so the copy can be changed without affecting the original.
    provisioningEnabled_ = other.provisioningEnabled_;
    lisenceType_ = other.lisenceType_;
    // Gives the copy its own unknown-field set, or null when the source has none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetAzureADProvisioningStateRequest Clone() {
    return new SetAzureADProvisioningStateRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ProvisioningEnabled {
    get { return provisioningEnabled_; }
    set {
      provisioningEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.LicenseType LisenceType {
    get { return lisenceType_; }
    set {
      lisenceType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for an object of any other type, and the typed overload turns that
    // into false.
    return Equals(other as SetAzureADProvisioningStateRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SetAzureADProvisioningStateRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first difference ends the comparison.
    if (ProvisioningEnabled != other.ProvisioningEnabled) return false;
    if (LisenceType != other.LisenceType) return false;
    // Unknown fields take part in equality, so two messages with the same known fields differ when
    // only one of them carried an unrecognised tag.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields are XORed in, which keeps the hash consistent with Equals. A message
    // with false, 0 and no unknown fields hashes to the starting value 1.
    if (ProvisioningEnabled != false) hash ^= ProvisioningEnabled.GetHashCode();
    if (LisenceType != 0) hash ^= LisenceType.GetHashCode();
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
    if (ProvisioningEnabled != false) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
      output.WriteRawTag(8);
      output.WriteBool(ProvisioningEnabled);
    }
    if (LisenceType != 0) {
      // Tag 16 is field 2 as a varint: 2 << 3 | 0 = 16. The enum is written as its int value, so
      // numbers that LicenseType does not name still round-trip.
      output.WriteRawTag(16);
      output.WriteEnum((int) LisenceType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ProvisioningEnabled != false) {
      // Counts one tag byte plus one byte for the encoded true.
      size += 1 + 1;
    }
    if (LisenceType != 0) {
      // ComputeEnumSize gives the varint length of the value: 1 byte for 0 to 127 and 2 bytes for
      // 128 to 16383. So value 3 costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LisenceType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SetAzureADProvisioningStateRequest other) {
    // A null source is ignored instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging a message whose flag is false never clears a
    // true flag here.
    if (other.ProvisioningEnabled != false) {
      ProvisioningEnabled = other.ProvisioningEnabled;
    }
    if (other.LisenceType != 0) {
      LisenceType = other.LisenceType;
    }
    // Combines the unknown fields of both sides instead of replacing one set with the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A later occurrence of a
    // scalar field overwrites an earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Stores unmatched tags instead of dropping them, so WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ProvisioningEnabled = input.ReadBool();
          break;
        }
        case 16: {
          // Assigns the backing field directly. The int-to-enum cast does not check the value
          // against the named LicenseType members.
          lisenceType_ = (global::CyviRel.LicenseType) input.ReadEnum();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Each class has one shared parser, whose factory supplies the blank instance that MergeFrom
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<SetAzureADProvisioningStateRequest> _parser = new pb::MessageParser<SetAzureADProvisioningStateRequest>(() => new SetAzureADProvisioningStateRequest());
}

/// <summary>
/// Declares no fields, so every record it reads goes to _unknownFields. Empty input gives an
/// instance that writes zero bytes.
/// </summary>
public sealed class SetAzureADProvisioningStateResponse : pb::IMessage<SetAzureADProvisioningStateResponse>
    , pb::IDeepCloneable<SetAzureADProvisioningStateResponse>
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetAzureADProvisioningStateResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[77]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetAzureADProvisioningStateResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetAzureADProvisioningStateResponse(SetAzureADProvisioningStateResponse other) : this() {
    // Copies only the unknown fields, since nothing else exists.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetAzureADProvisioningStateResponse Clone() {
    return new SetAzureADProvisioningStateResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SetAzureADProvisioningStateResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SetAzureADProvisioningStateResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality rests only on the unknown-field sets. Two fresh instances both hold null and
    // compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    // Returns 1 for any instance that holds no unknown fields.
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
  public void MergeFrom(SetAzureADProvisioningStateResponse other) {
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
          // Every tag lands here because the class declares no field cases.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

  private static readonly pb::MessageParser<SetAzureADProvisioningStateResponse> _parser = new pb::MessageParser<SetAzureADProvisioningStateResponse>(() => new SetAzureADProvisioningStateResponse());
}

/// <summary>
/// Pairs an optional ObjID submessage under field 1 with a list of EventSubscription entries under
/// field 2.
/// </summary>
public sealed class SetDocEventSubscriptionsRequest : pb::IMessage<SetDocEventSubscriptionsRequest>
    , pb::IDeepCloneable<SetDocEventSubscriptionsRequest>
{
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "obj_id" field.</summary>
  public const int ObjIdFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: WriteTo, CalculateSize and GetHashCode skip it, and Equals
  /// compares it through object.Equals.
  /// </summary>
  private global::CyviRel.ObjID objId_;
  /// <summary>Field number for the "utf8szeventsubs" field.</summary>
  public const int Utf8SzeventsubsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (length-delimited): 2 &lt;&lt; 3 | 2 = 18. The codec writes
  /// that tag before each element and reads elements with EventSubscription.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.EventSubscription> _repeated_utf8Szeventsubs_codec
      = pb::FieldCodec.ForMessage(18, global::CyviRel.EventSubscription.Parser);
  /// <summary>
  /// The list is readonly and its property has no setter, so callers change it in place through
  /// Add, Remove or Clear. Only the copy constructor assigns a different list.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.EventSubscription> utf8Szeventsubs_ = new pbc::RepeatedField<global::CyviRel.EventSubscription>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetDocEventSubscriptionsRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[78]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDocEventSubscriptionsRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDocEventSubscriptionsRequest(SetDocEventSubscriptionsRequest other) : this() {
    // Clones the submessage when present so the copy and the original do not share one ObjID. Null
    // stays null.
    objId_ = other.objId_ != null ? other.objId_.Clone() : null;
    // Gives the copy its own list, so adding to one message's subscriptions leaves the other's
    // unchanged.
    utf8Szeventsubs_ = other.utf8Szeventsubs_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDocEventSubscriptionsRequest Clone() {
    return new SetDocEventSubscriptionsRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ObjID ObjId {
    get { return objId_; }
    set {
      objId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.EventSubscription> Utf8Szeventsubs {
    get { return utf8Szeventsubs_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SetDocEventSubscriptionsRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SetDocEventSubscriptionsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null against a non-null as unequal. Otherwise
    // it defers to ObjID's Equals.
    if (!object.Equals(ObjId, other.ObjId)) return false;
    // Compares the lists element by element in order, so the same subscriptions in a different
    // order make the messages unequal.
    if(!utf8Szeventsubs_.Equals(other.utf8Szeventsubs_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (objId_ != null) hash ^= ObjId.GetHashCode();
    // Mixes in the list's hash even when the list is empty.
    hash ^= utf8Szeventsubs_.GetHashCode();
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
    if (objId_ != null) {
      // Tag 10 is field 1, length-delimited: 1 << 3 | 2 = 10. WriteMessage writes the submessage's
      // length before its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(ObjId);
    }
    // An empty list writes nothing. Otherwise each element goes out as its own tag 18 record, in
    // list order.
    utf8Szeventsubs_.WriteTo(output, _repeated_utf8Szeventsubs_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (objId_ != null) {
      // Counts one tag byte plus ComputeMessageSize, which includes the length prefix. A 5-byte
      // ObjID costs 1 + 1 + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
    }
    size += utf8Szeventsubs_.CalculateSize(_repeated_utf8Szeventsubs_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SetDocEventSubscriptionsRequest other) {
    if (other == null) {
      return;
    }
    if (other.objId_ != null) {
      // Creates a local ObjID when missing, so the source's fields are merged into a new object
      // instead of the source instance being shared.
      if (objId_ == null) {
        objId_ = new global::CyviRel.ObjID();
      }
      ObjId.MergeFrom(other.ObjId);
    }
    // Concatenates the lists: merging a message with 3 subscriptions into one with 2 leaves 5
    // here, duplicates included.
    utf8Szeventsubs_.Add(other.utf8Szeventsubs_);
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
          // Creates the submessage only when missing, so a second tag 10 in the input is merged
          // into the first ObjID instead of replacing it.
          if (objId_ == null) {
            objId_ = new global::CyviRel.ObjID();
          }
          input.ReadMessage(objId_);
          break;
        }
        case 18: {
          // Each tag 18 record appends one entry, so entries keep their input order.
          utf8Szeventsubs_.AddEntriesFrom(input, _repeated_utf8Szeventsubs_codec);
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<SetDocEventSubscriptionsRequest> _parser = new pb::MessageParser<SetDocEventSubscriptionsRequest>(() => new SetDocEventSubscriptionsRequest());
}

/// <summary>
/// Like the other empty response, holds nothing but unknown fields and compares and hashes on those
/// alone.
/// </summary>
public sealed class SetDocEventSubscriptionsResponse : pb::IMessage<SetDocEventSubscriptionsResponse>
    , pb::IDeepCloneable<SetDocEventSubscriptionsResponse>
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetDocEventSubscriptionsResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[79]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDocEventSubscriptionsResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDocEventSubscriptionsResponse(SetDocEventSubscriptionsResponse other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDocEventSubscriptionsResponse Clone() {
    return new SetDocEventSubscriptionsResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SetDocEventSubscriptionsResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SetDocEventSubscriptionsResponse other) {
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
  public void MergeFrom(SetDocEventSubscriptionsResponse other) {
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

  private static readonly pb::MessageParser<SetDocEventSubscriptionsResponse> _parser = new pb::MessageParser<SetDocEventSubscriptionsResponse>(() => new SetDocEventSubscriptionsResponse());
}

/// <summary>
/// Pairs an optional ObjID under field 1 with an external id string under field 2.
/// </summary>
public sealed class SetExternalObjectIDRequest : pb::IMessage<SetExternalObjectIDRequest>
    , pb::IDeepCloneable<SetExternalObjectIDRequest>
{
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "obj_id" field.</summary>
  public const int ObjIdFieldNumber = 1;
  private global::CyviRel.ObjID objId_;
  /// <summary>Field number for the "ext_id" field.</summary>
  public const int ExtIdFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string rather than null, so the Length checks below never need a null
  /// test.
  /// </summary>
  private string extId_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetExternalObjectIDRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[80]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetExternalObjectIDRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetExternalObjectIDRequest(SetExternalObjectIDRequest other) : this() {
    objId_ = other.objId_ != null ? other.objId_.Clone() : null;
    extId_ = other.extId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetExternalObjectIDRequest Clone() {
    return new SetExternalObjectIDRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ObjID ObjId {
    get { return objId_; }
    set {
      objId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ExtId {
    get { return extId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps extId_ non-null. To clear
      // the field, assign the empty string.
      extId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SetExternalObjectIDRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SetExternalObjectIDRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(ObjId, other.ObjId)) return false;
    // The string != operator compares ordinally and is case-sensitive, so ids that differ only in
    // letter case are unequal.
    if (ExtId != other.ExtId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (objId_ != null) hash ^= ObjId.GetHashCode();
    // An empty ExtId counts as absent and adds nothing to the hash, matching how WriteTo skips it.
    if (ExtId.Length != 0) hash ^= ExtId.GetHashCode();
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
    if (objId_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(ObjId);
    }
    if (ExtId.Length != 0) {
      // Tag 18 is field 2, length-delimited. The string is written as a length prefix followed by
      // its UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(ExtId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (objId_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
    }
    if (ExtId.Length != 0) {
      // ComputeStringSize counts the UTF-8 bytes plus their length prefix. A 10-character ASCII id
      // costs 1 + 1 + 10 = 12 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SetExternalObjectIDRequest other) {
    if (other == null) {
      return;
    }
    if (other.objId_ != null) {
      if (objId_ == null) {
        objId_ = new global::CyviRel.ObjID();
      }
      ObjId.MergeFrom(other.ObjId);
    }
    // An empty source id leaves the current id in place, while a non-empty one replaces it.
    if (other.ExtId.Length != 0) {
      ExtId = other.ExtId;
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
          if (objId_ == null) {
            objId_ = new global::CyviRel.ObjID();
          }
          input.ReadMessage(objId_);
          break;
        }
        case 18: {
          // Goes through the ExtId setter. ReadString yields the empty string for a zero-length
          // value, so the null check passes.
          ExtId = input.ReadString();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<SetExternalObjectIDRequest> _parser = new pb::MessageParser<SetExternalObjectIDRequest>(() => new SetExternalObjectIDRequest());
}

/// <summary>
/// Carries a list of ObjectVersionEx entries under field 1 and no other known field.
/// </summary>
public sealed class SetExternalObjectIDResponse : pb::IMessage<SetExternalObjectIDResponse>
    , pb::IDeepCloneable<SetExternalObjectIDResponse>
{
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "updated_objects" field.</summary>
  public const int UpdatedObjectsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1, length-delimited. Each entry is framed as its own record and parsed with
  /// ObjectVersionEx.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.ObjectVersionEx> _repeated_updatedObjects_codec
      = pb::FieldCodec.ForMessage(10, global::CyviRel.ObjectVersionEx.Parser);
  private readonly pbc::RepeatedField<global::CyviRel.ObjectVersionEx> updatedObjects_ = new pbc::RepeatedField<global::CyviRel.ObjectVersionEx>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetExternalObjectIDResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[81]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetExternalObjectIDResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetExternalObjectIDResponse(SetExternalObjectIDResponse other) : this() {
    // Gives the copy its own list instead of sharing the source's.
    updatedObjects_ = other.updatedObjects_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetExternalObjectIDResponse Clone() {
    return new SetExternalObjectIDResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.ObjectVersionEx> UpdatedObjects {
    get { return updatedObjects_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SetExternalObjectIDResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SetExternalObjectIDResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the lists element by element in order, so a reordered list is unequal.
    if(!updatedObjects_.Equals(other.updatedObjects_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Mixes in the list's hash whether or not the list has entries.
    hash ^= updatedObjects_.GetHashCode();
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
    // An empty list writes nothing, so a response with no entries and no unknown fields serializes
    // to zero bytes.
    updatedObjects_.WriteTo(output, _repeated_updatedObjects_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += updatedObjects_.CalculateSize(_repeated_updatedObjects_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SetExternalObjectIDResponse other) {
    if (other == null) {
      return;
    }
    // Appends the source's entries after the existing ones, duplicates included.
    updatedObjects_.Add(other.updatedObjects_);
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
          // Each tag 10 record appends one entry, keeping the order in which entries were read.
          updatedObjects_.AddEntriesFrom(input, _repeated_updatedObjects_codec);
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<SetExternalObjectIDResponse> _parser = new pb::MessageParser<SetExternalObjectIDResponse>(() => new SetExternalObjectIDResponse());
}

#endregion

}

#endregion Designer generated code
