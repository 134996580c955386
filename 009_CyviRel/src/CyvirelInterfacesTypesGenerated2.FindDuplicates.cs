/*
 * Defines five protobuf message classes: a response with no declared fields, a request carrying a
 * MessageId string, a request carrying an ObjVer plus a deletion-exclusion flag, and two responses
 * that each hold a list of ObjID entries. Each class works the same way. The static Parser creates
 * an empty instance and fills it through MergeFrom(CodedInputStream), which switches on each wire
 * tag. WriteTo and CalculateSize walk the same fields under the same conditions, so the size they
 * report matches the bytes written. Tags the class does not handle are kept in _unknownFields and
 * written back out, so they survive a parse and reserialize.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// Message with no declared fields: whatever a stream carries lands in _unknownFields, so a
  /// freshly built instance serializes to zero bytes.
  /// </summary>
  public sealed class ExecuteIndexManagementOperationResponse : pb::IMessage<ExecuteIndexManagementOperationResponse>
      , pb::IDeepCloneable<ExecuteIndexManagementOperationResponse>
  {
    /// <summary>
    /// Shared across all callers; its factory returns a fresh empty instance that parsing then
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ExecuteIndexManagementOperationResponse> _parser = new pb::MessageParser<ExecuteIndexManagementOperationResponse>(() => new ExecuteIndexManagementOperationResponse());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle; it stays null until the first such
    /// field arrives, which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ExecuteIndexManagementOperationResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this class's descriptor by position in the reflection file's message list, so the
      // index must keep pointing at the matching entry in that list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[43]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ExecuteIndexManagementOperationResponse() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ExecuteIndexManagementOperationResponse(ExecuteIndexManagementOperationResponse other) : this() {
      // Only unknown fields exist to copy; cloning them keeps the new instance from sharing the
      // set with the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ExecuteIndexManagementOperationResponse Clone() {
      return new ExecuteIndexManagementOperationResponse(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ExecuteIndexManagementOperationResponse);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ExecuteIndexManagementOperationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality rests on the unknown fields alone; two instances that
      // both hold null here compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only what is present, so two empty instances both hash to 1.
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
        // Unknown fields are written back, so bytes parsed into this class come out again on
        // reserialization.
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
    public void MergeFrom(ExecuteIndexManagementOperationResponse other) {
      if (other == null) {
        return;
      }
      // Combines the other instance's unknown fields with this one's; a null other returns early
      // and changes nothing.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; MergeFieldFrom also consumes the
      // field's payload, so the next ReadTag starts at the following field.
      while ((tag = input.ReadTag()) != 0) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }

  /// <summary>
  /// Request with one string field, MessageId, field number 1.
  /// </summary>
  public sealed class FindEmailDuplicatesRequest : pb::IMessage<FindEmailDuplicatesRequest>
      , pb::IDeepCloneable<FindEmailDuplicatesRequest>
  {
    private static readonly pb::MessageParser<FindEmailDuplicatesRequest> _parser = new pb::MessageParser<FindEmailDuplicatesRequest>(() => new FindEmailDuplicatesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindEmailDuplicatesRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[44]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindEmailDuplicatesRequest() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindEmailDuplicatesRequest(FindEmailDuplicatesRequest other) : this() {
      // Strings are immutable, so copying the reference is enough to keep the two instances
      // independent.
      messageId_ = other.messageId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindEmailDuplicatesRequest Clone() {
      return new FindEmailDuplicatesRequest(this);
    }
    /// <summary>Field number for the "MessageId" field.</summary>
    public const int MessageIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, the proto3 default, so MessageId is never null and the Length
    /// checks below need no null test.
    /// </summary>
    private string messageId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MessageId {
      get { return messageId_; }
      set {
        // A null value throws ArgumentNullException; to clear the field, assign the empty string
        // instead.
        messageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindEmailDuplicatesRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindEmailDuplicatesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares ordinally and is case-sensitive, so "Ab" and "ab" make two requests
      // unequal.
      if (MessageId != other.MessageId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty MessageId adds nothing to the hash, matching WriteTo, which also leaves it out.
      if (MessageId.Length != 0) hash ^= MessageId.GetHashCode();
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
      // Proto3 omits default values: an empty MessageId puts no bytes on the wire at all.
      if (MessageId.Length != 0) {
        // Tag 10 is field number 1 shifted left three bits, ORed with wire type 2 for
        // length-delimited data: (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(MessageId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (MessageId.Length != 0) {
        // One byte for tag 10 plus ComputeStringSize, which counts the length prefix and the UTF-8
        // bytes: for "abc" that is 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindEmailDuplicatesRequest other) {
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites, so merging in a request whose MessageId is empty cannot
      // clear this one.
      if (other.MessageId.Length != 0) {
        MessageId = other.MessageId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below goes here, including field 1 sent with a different wire
            // type; such a field is kept as unknown, not read as MessageId.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the stream carries tag 10 more than once, each read replaces the previous value,
            // so the last one wins.
            MessageId = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response class 
  /// </summary>
  public sealed class FindEmailDuplicatesResponse : pb::IMessage<FindEmailDuplicatesResponse>
      , pb::IDeepCloneable<FindEmailDuplicatesResponse>
  {
    /// <summary>
    /// The parser is built the same way as the ones above; ParseFrom yields an instance with an
    /// empty ObjIds list when the input holds no tag-10 records.
    /// </summary>
    private static readonly pb::MessageParser<FindEmailDuplicatesResponse> _parser = new pb::MessageParser<FindEmailDuplicatesResponse>(() => new FindEmailDuplicatesResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindEmailDuplicatesResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[45]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindEmailDuplicatesResponse() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindEmailDuplicatesResponse(FindEmailDuplicatesResponse other) : this() {
      // Clones the list instead of sharing it, so adding or removing entries on the copy leaves
      // the source list unchanged.
      objIds_ = other.objIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindEmailDuplicatesResponse Clone() {
      return new FindEmailDuplicatesResponse(this);
    }
    /// <summary>Field number for the "ObjIds" field.</summary>
    public const int ObjIdsFieldNumber = 1;
    /// <summary>
    /// Codec for the repeated ObjIds field: each element is written as its own tag-10 record with a
    /// length prefix and is read back through ObjID.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjID> _repeated_objIds_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.ObjID.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter: callers fill or clear this list in place and
    /// cannot replace it, so it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.ObjID> objIds_ = new pbc::RepeatedField<global::CyviRel.ObjID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.ObjID> ObjIds {
      get { return objIds_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindEmailDuplicatesResponse);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindEmailDuplicatesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements position by position, so the same
      // ids in a different order make two responses unequal.
      if(!objIds_.Equals(other.objIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed even when empty, mirroring Equals, which also compares it
      // unconditionally.
      hash ^= objIds_.GetHashCode();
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
      // An empty list writes nothing; otherwise the codec emits one tag-10 record per ObjID, in
      // list order.
      objIds_.WriteTo(output, _repeated_objIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // For each element, adds one tag byte, the length prefix and the element's own size; an
      // empty list adds 0.
      size += objIds_.CalculateSize(_repeated_objIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindEmailDuplicatesResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other response's ids after the existing ones; duplicates are kept, not
      // removed.
      objIds_.Add(other.objIds_);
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
            // Each tag-10 record appends one ObjID, so ids spread over several records, or over
            // successive merges, build up in arrival order.
            objIds_.AddEntriesFrom(input, _repeated_objIds_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request with a nested ObjVer message as field 1 and a boolean ExcludeFilesFromDeletedObjects
  /// as field 2.
  /// </summary>
  public sealed class FindFileDuplicatesOfObjVerRequest : pb::IMessage<FindFileDuplicatesOfObjVerRequest>
      , pb::IDeepCloneable<FindFileDuplicatesOfObjVerRequest>
  {
    private static readonly pb::MessageParser<FindFileDuplicatesOfObjVerRequest> _parser = new pb::MessageParser<FindFileDuplicatesOfObjVerRequest>(() => new FindFileDuplicatesOfObjVerRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindFileDuplicatesOfObjVerRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[46]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindFileDuplicatesOfObjVerRequest() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindFileDuplicatesOfObjVerRequest(FindFileDuplicatesOfObjVerRequest other) : this() {
      // A null ObjVer stays null in the copy; a set one is cloned so the two requests do not share
      // the nested message.
      objVer_ = other.objVer_ != null ? other.objVer_.Clone() : null;
      excludeFilesFromDeletedObjects_ = other.excludeFilesFromDeletedObjects_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindFileDuplicatesOfObjVerRequest Clone() {
      return new FindFileDuplicatesOfObjVerRequest(this);
    }
    /// <summary>Field number for the "ObjVer" field.</summary>
    public const int ObjVerFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; unlike MessageId, this setter takes null without a check,
    /// and that is how a caller unsets it.
    /// </summary>
    private global::CyviRel.ObjVer objVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ObjVer ObjVer {
      get { return objVer_; }
      set {
        objVer_ = value;
      }
    }

    /// <summary>Field number for the "ExcludeFilesFromDeletedObjects" field.</summary>
    public const int ExcludeFilesFromDeletedObjectsFieldNumber = 2;
    private bool excludeFilesFromDeletedObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ExcludeFilesFromDeletedObjects {
      get { return excludeFilesFromDeletedObjects_; }
      set {
        excludeFilesFromDeletedObjects_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindFileDuplicatesOfObjVerRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindFileDuplicatesOfObjVerRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals covers the null cases: two unset ObjVer values are equal, one set and one
      // unset are not, and otherwise ObjVer's own Equals decides.
      if (!object.Equals(ObjVer, other.ObjVer)) return false;
      if (ExcludeFilesFromDeletedObjects != other.ExcludeFilesFromDeletedObjects) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (objVer_ != null) hash ^= ObjVer.GetHashCode();
      // False is the proto3 default, so it is left out of the hash just as WriteTo leaves it off
      // the wire.
      if (ExcludeFilesFromDeletedObjects != false) hash ^= ExcludeFilesFromDeletedObjects.GetHashCode();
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
      if (objVer_ != null) {
        // Tag 10 is field 1 with wire type 2; WriteMessage then writes the nested message's length
        // ahead of its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ObjVer);
      }
      if (ExcludeFilesFromDeletedObjects != false) {
        // Tag 16 is field 2 shifted left three bits with wire type 0 for a varint: (2 << 3) | 0 =
        // 16.
        output.WriteRawTag(16);
        output.WriteBool(ExcludeFilesFromDeletedObjects);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (objVer_ != null) {
        // An ObjVer that is set but empty still costs 2 bytes, one tag byte plus a one-byte zero
        // length, so its presence survives on the wire even when all its contents are defaults.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjVer);
      }
      if (ExcludeFilesFromDeletedObjects != false) {
        // One tag byte plus one varint byte holding true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindFileDuplicatesOfObjVerRequest other) {
      if (other == null) {
        return;
      }
      // A set ObjVer in other is merged field by field into this one, and an empty ObjVer is
      // created first when this side has none; this instance's object is never swapped for
      // other's.
      if (other.objVer_ != null) {
        if (objVer_ == null) {
          objVer_ = new global::CyviRel.ObjVer();
        }
        ObjVer.MergeFrom(other.ObjVer);
      }
      // Only true is copied, so a merge can turn the flag on but never turn it back off.
      if (other.ExcludeFilesFromDeletedObjects != false) {
        ExcludeFilesFromDeletedObjects = other.ExcludeFilesFromDeletedObjects;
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
            // Repeated tag-10 records merge into the same ObjVer instead of replacing it,
            // following the same rule as MergeFrom(other).
            if (objVer_ == null) {
              objVer_ = new global::CyviRel.ObjVer();
            }
            input.ReadMessage(objVer_);
            break;
          }
          case 16: {
            // ReadBool reads a varint and treats any nonzero value as true.
            ExcludeFilesFromDeletedObjects = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same layout as FindEmailDuplicatesResponse: a single repeated ObjID list stored in field 1.
  /// </summary>
  public sealed class FindFileDuplicatesOfObjVerResponse : pb::IMessage<FindFileDuplicatesOfObjVerResponse>
      , pb::IDeepCloneable<FindFileDuplicatesOfObjVerResponse>
  {
    private static readonly pb::MessageParser<FindFileDuplicatesOfObjVerResponse> _parser = new pb::MessageParser<FindFileDuplicatesOfObjVerResponse>(() => new FindFileDuplicatesOfObjVerResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindFileDuplicatesOfObjVerResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[47]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindFileDuplicatesOfObjVerResponse() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindFileDuplicatesOfObjVerResponse(FindFileDuplicatesOfObjVerResponse other) : this() {
      // The list is cloned, not shared, so later edits to either response's ObjIds do not show up
      // in the other.
      objIds_ = other.objIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindFileDuplicatesOfObjVerResponse Clone() {
      return new FindFileDuplicatesOfObjVerResponse(this);
    }
    /// <summary>Field number for the "ObjIds" field.</summary>
    public const int ObjIdsFieldNumber = 1;
    /// <summary>
    /// Same codec setup as the email response: tag 10, length-delimited, one record per ObjID.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjID> _repeated_objIds_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.ObjID.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.ObjID> objIds_ = new pbc::RepeatedField<global::CyviRel.ObjID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.ObjID> ObjIds {
      // Getter only; callers add to or clear this list directly, and it starts empty rather than
      // null.
      get { return objIds_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindFileDuplicatesOfObjVerResponse);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindFileDuplicatesOfObjVerResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters here too: lists holding the same ids in a different sequence compare
      // unequal.
      if(!objIds_.Equals(other.objIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= objIds_.GetHashCode();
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
      // Elements are written in list order, so a reader sees the ids in the order they were added.
      objIds_.WriteTo(output, _repeated_objIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += objIds_.CalculateSize(_repeated_objIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindFileDuplicatesOfObjVerResponse other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging two responses yields the ids of both, duplicates
      // included.
      objIds_.Add(other.objIds_);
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
            // Each tag-10 record adds one ObjID; unrecognized tags in between are routed to the
            // unknown set without disturbing the list.
            objIds_.AddEntriesFrom(input, _repeated_objIds_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
