/*
 * Declares four protocol buffer message classes: two with no declared fields, one holding a string
 * ID, an int ID and a nested ServerDataPushRequest, and one holding an int ID and a nested
 * ServerDataPushResponse. Each class reads its wire form in MergeFrom(CodedInputStream) and writes
 * it in WriteTo, and CalculateSize returns the byte count WriteTo will emit. Fields at their
 * default value are neither written nor counted. Fields with unrecognised tags are kept in a
 * per-instance UnknownFieldSet and written back out, so they survive a read and write. The static
 * Parser and Descriptor are shared by all instances, and each Descriptor is looked up by position
 * in the shared reflection descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class OpenServerDataPushRequest : pb::IMessage<OpenServerDataPushRequest> {
  /// <summary>
  /// The shared parser creates each message with the parameterless constructor and then fills it
  /// from input through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<OpenServerDataPushRequest> _parser = new pb::MessageParser<OpenServerDataPushRequest>(() => new OpenServerDataPushRequest());
  /// <summary>
  /// Holds fields read with tags this class has no case for. It stays null until one is seen, so
  /// every method checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OpenServerDataPushRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type in the reflection descriptor. The four
    // classes here use indices 0 through 3, so changing the order of message types there would
    // attach the wrong descriptor.
    get { return global::CyviRel.CyvirelDatapushReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OpenServerDataPushRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OpenServerDataPushRequest(OpenServerDataPushRequest other) : this() {
    // Unknown fields are the only data this message holds. Cloning a null set yields null, so
    // copying an empty message gives an empty message.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OpenServerDataPushRequest Clone() {
    return new OpenServerDataPushRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as OpenServerDataPushRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OpenServerDataPushRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null sets as equal, so two fresh instances compare equal, while an
    // instance that carries unknown data does not equal a fresh one.
    if (!object.Equals(_unknownFields, other._unknownFields)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // With nothing else to fold in, every instance that has no unknown fields hashes to 1. Equal
    // instances therefore share a hash.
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
      // Unknown fields are written unchanged, so data with tags this class does not handle
      // survives a parse followed by a write.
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
  public void MergeFrom(OpenServerDataPushRequest other) {
    if (other == null) {
      return;
    }
    // UnknownFieldSet.MergeFrom combines both sets and returns the result, which must be stored
    // back because the field may have been null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. No field is declared, so
    // MergeFieldFrom receives every tag and consumes that field's value, which keeps the stream
    // aligned for the next tag.
    while ((tag = input.ReadTag()) != 0) {
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ServerDataPushItem : pb::IMessage<ServerDataPushItem> {
  private static readonly pb::MessageParser<ServerDataPushItem> _parser = new pb::MessageParser<ServerDataPushItem>(() => new ServerDataPushItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ServerDataPushItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelDatapushReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServerDataPushItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServerDataPushItem(ServerDataPushItem other) : this() {
    // The string and the int can be assigned directly. RequestData is taken from the other
    // instance's Clone() rather than copied by reference, and a null value stays null.
    activityId_ = other.activityId_;
    responseId_ = other.responseId_;
    RequestData = other.requestData_ != null ? other.RequestData.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServerDataPushItem Clone() {
    return new ServerDataPushItem(this);
  }

  /// <summary>Field number for the "activityId" field.</summary>
  public const int ActivityIdFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks in GetHashCode, WriteTo,
  /// CalculateSize and MergeFrom always have a string to test.
  /// </summary>
  private string activityId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ActivityId {
    get { return activityId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the field non-null. To
      // clear the field, assign "".
      activityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "responseId" field.</summary>
  public const int ResponseIdFieldNumber = 2;
  /// <summary>
  /// Zero is the default and counts as absent: it is not written, not hashed, and not copied by
  /// MergeFrom.
  /// </summary>
  private int responseId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ResponseId {
    get { return responseId_; }
    set {
      responseId_ = value;
    }
  }

  /// <summary>Field number for the "requestData" field.</summary>
  public const int RequestDataFieldNumber = 3;
  /// <summary>
  /// Null means absent. Unlike the scalar fields, a nested message that is present but empty is
  /// still written, as a tag followed by a zero length.
  /// </summary>
  private global::CyviRel.ServerDataPushRequest requestData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ServerDataPushRequest RequestData {
    get { return requestData_; }
    set {
      requestData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ServerDataPushItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ServerDataPushItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    if (ResponseId != other.ResponseId) return false;
    // object.Equals makes two null messages match and otherwise defers to the nested type's
    // Equals.
    if (!object.Equals(RequestData, other.RequestData)) return false;
    if (!object.Equals(_unknownFields, other._unknownFields)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Default-valued fields are skipped when hashing. For example, an instance with ActivityId "",
    // ResponseId 0, no RequestData and no unknown fields hashes to 1.
    if (ActivityId.Length != 0) hash ^= ActivityId.GetHashCode();
    if (ResponseId != 0) hash ^= ResponseId.GetHashCode();
    if (requestData_ != null) hash ^= RequestData.GetHashCode();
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
    if (ActivityId.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteString then
      // writes the UTF-8 length followed by the bytes.
      output.WriteRawTag(10);
      output.WriteString(ActivityId);
    }
    if (ResponseId != 0) {
      // Tag 16 is field 2 as a varint: (2 << 3) | 0 = 16.
      output.WriteRawTag(16);
      output.WriteInt32(ResponseId);
    }
    if (requestData_ != null) {
      // Tag 26 is field 3, length-delimited: (3 << 3) | 2 = 26. WriteMessage writes the nested
      // message's size and then its bytes.
      output.WriteRawTag(26);
      output.WriteMessage(RequestData);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId.Length != 0) {
      // The leading 1 is the one-byte tag. For ActivityId "abc": 1 tag byte + 1 length byte + 3
      // data bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityId);
    }
    if (ResponseId != 0) {
      // ResponseId 300 needs a two-byte varint, so it adds 3. A negative value is sign-extended to
      // a ten-byte varint, so -1 adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ResponseId);
    }
    if (requestData_ != null) {
      // ComputeMessageSize counts the length prefix plus the nested message's own encoded size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestData);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ServerDataPushItem other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite existing ones, so this merge can never reset ActivityId to
    // "" or ResponseId to 0. Merging an instance with ResponseId 0 into one with ResponseId 7
    // leaves 7.
    if (other.ActivityId.Length != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.ResponseId != 0) {
      ResponseId = other.ResponseId;
    }
    if (other.requestData_ != null) {
      // The nested message is merged field by field rather than replaced. If this side has none
      // yet, an empty one is created first so that something can receive the merge.
      if (requestData_ == null) {
        RequestData = new global::CyviRel.ServerDataPushRequest();
      }
      RequestData.MergeFrom(other.RequestData);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag without a case goes to the unknown set. This includes a known field number
        // arriving with a different wire type, such as field 2 sent length-delimited (tag 18).
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If field 1 occurs more than once in the input, the last value read wins.
          ActivityId = input.ReadString();
          break;
        }
        case 16: {
          ResponseId = input.ReadInt32();
          break;
        }
        case 26: {
          // A repeated field-3 entry merges into the RequestData already present instead of
          // replacing it. This matches the merge-by-message behaviour of
          // MergeFrom(ServerDataPushItem).
          if (requestData_ == null) {
            RequestData = new global::CyviRel.ServerDataPushRequest();
          }
          input.ReadMessage(RequestData);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SendDataPushResponseRequest : pb::IMessage<SendDataPushResponseRequest> {
  private static readonly pb::MessageParser<SendDataPushResponseRequest> _parser = new pb::MessageParser<SendDataPushResponseRequest>(() => new SendDataPushResponseRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SendDataPushResponseRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelDatapushReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendDataPushResponseRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendDataPushResponseRequest(SendDataPushResponseRequest other) : this() {
    // Id is a value and is copied directly. ResponseData comes from the other instance's Clone(),
    // and a null value stays null.
    id_ = other.id_;
    ResponseData = other.responseData_ != null ? other.ResponseData.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendDataPushResponseRequest Clone() {
    return new SendDataPushResponseRequest(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Defaults to zero, which counts as absent on the wire and in merges.
  /// </summary>
  private int id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "responseData" field.</summary>
  public const int ResponseDataFieldNumber = 2;
  /// <summary>
  /// Null means absent. A present but empty message is still written with a zero length.
  /// </summary>
  private global::CyviRel.ServerDataPushResponse responseData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ServerDataPushResponse ResponseData {
    get { return responseData_; }
    set {
      responseData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SendDataPushResponseRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SendDataPushResponseRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    // Two null ResponseData values compare equal. Otherwise the nested type's Equals decides.
    if (!object.Equals(ResponseData, other.ResponseData)) return false;
    if (!object.Equals(_unknownFields, other._unknownFields)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Each non-default field is XORed into the starting value of 1.
    if (Id != 0) hash ^= Id.GetHashCode();
    if (responseData_ != null) hash ^= ResponseData.GetHashCode();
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
    if (Id != 0) {
      // Tag 8 is field 1 as a varint: (1 << 3) | 0 = 8.
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    if (responseData_ != null) {
      // Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18.
      output.WriteRawTag(18);
      output.WriteMessage(ResponseData);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // For Id 5: 1 tag byte + 1 varint byte = 2. A negative Id costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (responseData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseData);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SendDataPushResponseRequest other) {
    if (other == null) {
      return;
    }
    // As with the other message type, a zero Id in the source does not overwrite a non-zero Id
    // here.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.responseData_ != null) {
      // Creates an empty ResponseData before merging when this instance has none. Otherwise the
      // existing one absorbs the other's fields.
      if (responseData_ == null) {
        ResponseData = new global::CyviRel.ServerDataPushResponse();
      }
      ResponseData.MergeFrom(other.ResponseData);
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
        case 8: {
          // A later occurrence of field 1 overwrites an earlier one.
          Id = input.ReadInt32();
          break;
        }
        case 18: {
          // Repeated field-2 entries accumulate into one ResponseData through ReadMessage, rather
          // than each entry replacing the previous one.
          if (responseData_ == null) {
            ResponseData = new global::CyviRel.ServerDataPushResponse();
          }
          input.ReadMessage(ResponseData);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SendDataPushResponseResponse : pb::IMessage<SendDataPushResponseResponse> {
  private static readonly pb::MessageParser<SendDataPushResponseResponse> _parser = new pb::MessageParser<SendDataPushResponseResponse>(() => new SendDataPushResponseResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SendDataPushResponseResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 binds this class to the fourth message type in the reflection descriptor. The
    // binding depends only on the order there.
    get { return global::CyviRel.CyvirelDatapushReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendDataPushResponseResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendDataPushResponseResponse(SendDataPushResponseResponse other) : this() {
    // Only the unknown-field set can be copied. A null set stays null.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendDataPushResponseResponse Clone() {
    return new SendDataPushResponseResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SendDataPushResponseResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SendDataPushResponseResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances without unknown fields are equal, since no other state exists.
    if (!object.Equals(_unknownFields, other._unknownFields)) return false;
    return true;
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
      // With no declared fields, only unknown data is written. A fresh instance therefore encodes
      // to zero bytes, which matches CalculateSize returning 0.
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
  public void MergeFrom(SendDataPushResponseResponse other) {
    if (other == null) {
      return;
    }
    // The combined set is returned and stored, because either operand may be null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Every tag goes to the unknown set, so any field present in the input is preserved and
      // written back unchanged by WriteTo.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

}

#endregion

}

#endregion Designer generated code
