/*
 * Defines five protocol buffer message types: a response with a 64-bit number and a list of
 * AsyncTaskID messages, a request and a response built around an ObjectType message, and a request
 * and a response that each wrap one scheduling message. Each type follows the same path: its
 * static parser creates an empty instance and fills it through MergeFrom(CodedInputStream), while
 * WriteTo emits set fields in field-number order followed by preserved unknown fields.
 * CalculateSize must agree byte for byte with WriteTo. Nested message fields are created lazily on
 * first read or merge, repeated fields accumulate across merges, and scalar fields keep the last
 * nonzero value. Descriptors are fetched by position from one shared reflection descriptor, so the
 * indexes 127 to 131 depend on message order there.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
  /// <summary>
  /// Holds TaskIdchangeObjects as a 64-bit number in field 1 and an AsyncTaskID list in field 2.
  /// Fields it does not recognize are kept so that they survive a parse and re-serialize round
  /// trip.
  /// </summary>
  public sealed class ModifyObjectClassResponse : pb::IMessage<ModifyObjectClassResponse> {
    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance for every parse, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ModifyObjectClassResponse> _parser = new pb::MessageParser<ModifyObjectClassResponse>(() => new ModifyObjectClassResponse());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. Every method checks it for null
    /// first, so a message with no unknown fields carries no extra cost.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ModifyObjectClassResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 127 selects this type's descriptor by its position in the shared file descriptor. If
      // messages there are reordered, this index and its neighbours 128 to 131 must move too, or
      // reflection and JSON output will describe the wrong type.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[127]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    // field index 1
    public const int TaskIdchangeObjectsFieldNumber = 1;
    /// <summary>
    /// Proto3 scalar: 0 is the default and counts as unset, so it is never written, hashed or
    /// copied by MergeFrom.
    /// </summary>
    private long taskIdchangeObjects_;

    // field index 2
    public const int AsyncTaskIdsFieldNumber = 2;
    /// <summary>
    /// Created once with the instance and only replaced inside the copy constructor. Callers change
    /// field 2 by editing the contents through AsyncTaskIds.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.AsyncTaskID> asyncTaskIds_ = new pbc::RepeatedField<global::CyviRel.AsyncTaskID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyObjectClassResponse() {
    }

    /// <summary>
    /// Deep copy: the number is copied by value, the list is cloned, and unknown fields are cloned.
    /// Changing the copy afterwards leaves the source message untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyObjectClassResponse(ModifyObjectClassResponse other) : this() {
      taskIdchangeObjects_ = other.taskIdchangeObjects_;
      asyncTaskIds_ = other.asyncTaskIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyObjectClassResponse Clone() {
      return new ModifyObjectClassResponse(this);
    }

    /// <summary>
    /// Accepts any long, including 0 and negatives. WriteInt64 encodes a negative value as a
    /// 10-byte varint, so it costs far more on the wire than a small positive value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TaskIdchangeObjects {
      get { return taskIdchangeObjects_; }
      set {
        taskIdchangeObjects_ = value;
      }
    }
    
    /// <summary>
    /// Getter only: the list reference can't be swapped, but its items can be changed. Clearing the
    /// list is how field 2 becomes absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.AsyncTaskID> AsyncTaskIds {
      get { return asyncTaskIds_; }
    }
    
    /// <summary>
    /// The as cast yields null for any other type, and the typed overload turns that null into
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ModifyObjectClassResponse);
    }
    
    /// <summary>
    /// After the null and same-reference shortcuts, fields are compared one by one. The list
    /// comparison is element-wise and ordered, so [a, b] and [b, a] differ, and differing unknown
    /// fields also make two messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ModifyObjectClassResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TaskIdchangeObjects != other.TaskIdchangeObjects) return false;
      if(!asyncTaskIds_.Equals(other.asyncTaskIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    
    /// <summary>
    /// Starts from 1 and XORs in each present field. A zero TaskIdchangeObjects is skipped because
    /// zero and unset are the same state, which keeps the hash consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (TaskIdchangeObjects != 0L) hash ^= TaskIdchangeObjects.GetHashCode();
      hash ^= asyncTaskIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, which suits logs
      // and debugging rather than data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (1 << 3) | 0, meaning field 1 with varint wire type. Writing only a nonzero value
      // keeps the default off the wire.
      if (TaskIdchangeObjects != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TaskIdchangeObjects);
      }
      // Each element is written under tag 18 = (2 << 3) | 2, one length-delimited entry per
      // AsyncTaskID. An empty list writes nothing.
      asyncTaskIds_.WriteTo(output, _repeated_asyncTaskIds_codec);
      // Unknown fields go last, after the known ones. A reader that lacks newer fields still
      // passes them on when it re-serializes the message.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must match WriteTo step for step, or buffers sized from this result will be wrong.
      // Example: TaskIdchangeObjects = 300 is a 2-byte varint, so field 1 costs 1 tag byte + 2 = 3
      // bytes.
      int size = 0;
      if (TaskIdchangeObjects != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskIdchangeObjects);
      }
      size += asyncTaskIds_.CalculateSize(_repeated_asyncTaskIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ModifyObjectClassResponse other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Only a nonzero value overwrites this one. A merge therefore cannot reset the field to 0;
      // set the property directly to do that.
      if (other.TaskIdchangeObjects != 0L) {
        TaskIdchangeObjects = other.TaskIdchangeObjects;
      }
      // Items from the other list are appended, not substituted: merging [x] into a message
      // holding [y] leaves [y, x].
      asyncTaskIds_.Add(other.asyncTaskIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input, or the current nested message's limit, is exhausted, and
      // that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not matched exactly lands here. That includes a known field number sent with
          // another wire type, such as tag 9 (field 1, wire type 1), which is stored as an unknown
          // field instead of being misread.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If field 1 occurs more than once in the input, the last value read wins.
            TaskIdchangeObjects = input.ReadInt64();
            break;
          }
          case 18: {
            // One element is appended per tag-18 entry, so occurrences spread through the input
            // accumulate in the order they arrive.
            asyncTaskIds_.AddEntriesFrom(input, _repeated_asyncTaskIds_codec);
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// Carries tag 18 and the element parser. WriteTo, CalculateSize and MergeFrom all share this
    /// codec, which keeps the three in step.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.AsyncTaskID> _repeated_asyncTaskIds_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.AsyncTaskID.Parser);
  }

  /// <summary>
  /// Holds an ObjectType message in field 1 and AutomaticPermissionsForcedActive as a bool in field
  /// 2.
  /// </summary>
  public sealed class ModifyObjectTypeRequest : pb::IMessage<ModifyObjectTypeRequest> {
    private static readonly pb::MessageParser<ModifyObjectTypeRequest> _parser = new pb::MessageParser<ModifyObjectTypeRequest>(() => new ModifyObjectTypeRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ModifyObjectTypeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[128]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    // field index 1
    public const int ObjTypeFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent. While it is null, the field is not written, sized, hashed or
    /// merged.
    /// </summary>
    private global::CyviRel.ObjectType objType_;

    // field index 2
    public const int AutomaticPermissionsForcedActiveFieldNumber = 2;
    /// <summary>
    /// False is the default and counts as unset, following the same rules as the other proto3
    /// scalars here.
    /// </summary>
    private bool automaticPermissionsForcedActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyObjectTypeRequest() {
    }

    /// <summary>
    /// ObjType is cloned only when present, so null stays null. The bool is copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyObjectTypeRequest(ModifyObjectTypeRequest other) : this() {
      objType_ = other.objType_ != null ? other.objType_.Clone() : null;
      automaticPermissionsForcedActive_ = other.automaticPermissionsForcedActive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyObjectTypeRequest Clone() {
      return new ModifyObjectTypeRequest(this);
    }

    /// <summary>
    /// The setter stores the reference it is given, so an ObjectType assigned here stays shared
    /// with the caller, and later changes on either side are visible to both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ObjectType ObjType {
      get { return objType_; }
      set {
        objType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AutomaticPermissionsForcedActive {
      get { return automaticPermissionsForcedActive_; }
      set {
        automaticPermissionsForcedActive_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ModifyObjectTypeRequest);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ModifyObjectTypeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side: two nulls are equal, one null is not, and
      // otherwise ObjectType's own Equals decides.
      if (!object.Equals(ObjType, other.ObjType)) return false;
      if (AutomaticPermissionsForcedActive != other.AutomaticPermissionsForcedActive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (objType_ != null) hash ^= ObjType.GetHashCode();
      // Only true is mixed into the hash, matching the rule that false means unset.
      if (AutomaticPermissionsForcedActive != false) hash ^= AutomaticPermissionsForcedActive.GetHashCode();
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
      if (objType_ != null) {
        // Tag 10 = (1 << 3) | 2, length-delimited. WriteMessage writes the nested message's length
        // prefix and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ObjType);
      }
      if (AutomaticPermissionsForcedActive != false) {
        // Tag 16 = (2 << 3) | 0. A true value goes out as the one-byte varint 1.
        output.WriteRawTag(16);
        output.WriteBool(AutomaticPermissionsForcedActive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (objType_ != null) {
        // The library's size helper counts the length prefix plus the nested body. A 5-byte
        // ObjectType gives 1 tag + 1 length + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjType);
      }
      if (AutomaticPermissionsForcedActive != false) {
        // One tag byte plus one value byte, so a set bool always costs exactly 2 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ModifyObjectTypeRequest other) {
      if (other == null) {
        return;
      }
      if (other.objType_ != null) {
        // Creating an empty ObjectType first lets the nested MergeFrom combine fields rather than
        // replace the object. Fields already set here that the other message leaves unset are
        // kept.
        if (objType_ == null) {
          objType_ = new global::CyviRel.ObjectType();
        }
        ObjType.MergeFrom(other.ObjType);
      }
      // Only true is carried over, so a merge can never turn a true flag back to false.
      if (other.AutomaticPermissionsForcedActive != false) {
        AutomaticPermissionsForcedActive = other.AutomaticPermissionsForcedActive;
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
            // A second tag 10 in the same input merges into the ObjectType already present instead
            // of replacing it.
            if (objType_ == null) {
              objType_ = new global::CyviRel.ObjectType();
            }
            // The nested read is bounded by the length prefix, so the ObjectType's fields cannot
            // run past their own bytes into the outer message.
            input.ReadMessage(objType_);
            break;
          }
          case 16: {
            // The last occurrence in the input wins.
            AutomaticPermissionsForcedActive = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Field 2 has the same AsyncTaskID list and tag 18 as ModifyObjectClassResponse, but field 1
  /// here is an ObjectType message exposed as Result rather than a number.
  /// </summary>
  public sealed class ModifyObjectTypeResponse : pb::IMessage<ModifyObjectTypeResponse> {
    private static readonly pb::MessageParser<ModifyObjectTypeResponse> _parser = new pb::MessageParser<ModifyObjectTypeResponse>(() => new ModifyObjectTypeResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ModifyObjectTypeResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[129]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    // field index 1
    public const int ResultFieldNumber = 1;
    /// <summary>
    /// Null means absent. It is filled lazily by either MergeFrom overload.
    /// </summary>
    private global::CyviRel.ObjectType result_;

    // field index 2
    public const int AsyncTaskIdsFieldNumber = 2;
    private readonly pbc::RepeatedField<global::CyviRel.AsyncTaskID> asyncTaskIds_ = new pbc::RepeatedField<global::CyviRel.AsyncTaskID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyObjectTypeResponse() {
    }

    /// <summary>
    /// Result is cloned only when present, and the list and unknown fields are cloned, giving a
    /// copy that shares no mutable state with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyObjectTypeResponse(ModifyObjectTypeResponse other) : this() {
      result_ = other.result_ != null ? other.result_.Clone() : null;
      asyncTaskIds_ = other.asyncTaskIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyObjectTypeResponse Clone() {
      return new ModifyObjectTypeResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ObjectType Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.AsyncTaskID> AsyncTaskIds {
      get { return asyncTaskIds_; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ModifyObjectTypeResponse);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ModifyObjectTypeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Result is compared by value through ObjectType's Equals, and then the lists are compared
      // in order.
      if (!object.Equals(Result, other.Result)) return false;
      if(!asyncTaskIds_.Equals(other.asyncTaskIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Result contributes to the hash only when present, while the list hash is always mixed in.
      if (result_ != null) hash ^= Result.GetHashCode();
      hash ^= asyncTaskIds_.GetHashCode();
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
      if (result_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Result);
      }
      asyncTaskIds_.WriteTo(output, _repeated_asyncTaskIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (result_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      // An empty list adds 0 bytes. Each element adds a tag byte, a length prefix and its body.
      size += asyncTaskIds_.CalculateSize(_repeated_asyncTaskIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ModifyObjectTypeResponse other) {
      if (other == null) {
        return;
      }
      // An absent Result in the other message leaves this Result untouched, while a present one is
      // merged field by field into a lazily created instance.
      if (other.result_ != null) {
        if (result_ == null) {
          result_ = new global::CyviRel.ObjectType();
        }
        Result.MergeFrom(other.Result);
      }
      // Appends, so repeated merges grow the list and never deduplicate it.
      asyncTaskIds_.Add(other.asyncTaskIds_);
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
            // The ObjectType is created only on the first tag 10, and later occurrences merge into
            // it.
            if (result_ == null) {
              result_ = new global::CyviRel.ObjectType();
            }
            input.ReadMessage(result_);
            break;
          }
          case 18: {
            // Entries accumulate in arrival order, even when they are interleaved with other
            // fields.
            asyncTaskIds_.AddEntriesFrom(input, _repeated_asyncTaskIds_codec);
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// Has the same tag and element parser as the codec in ModifyObjectClassResponse, but each type
    /// keeps its own static instance.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.AsyncTaskID> _repeated_asyncTaskIds_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.AsyncTaskID.Parser);
  }

  /// <summary>
  /// Wraps a single ScheduledJob message in field 1. With Schedjob null, the message serializes to
  /// zero bytes apart from any unknown fields.
  /// </summary>
  public sealed class ModifyScheduledJobRequest : pb::IMessage<ModifyScheduledJobRequest> {
    private static readonly pb::MessageParser<ModifyScheduledJobRequest> _parser = new pb::MessageParser<ModifyScheduledJobRequest>(() => new ModifyScheduledJobRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ModifyScheduledJobRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[130]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    // field index 1
    public const int SchedjobFieldNumber = 1;
    /// <summary>
    /// Null until assigned, read or merged.
    /// </summary>
    private global::CyviRel.ScheduledJob schedjob_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyScheduledJobRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyScheduledJobRequest(ModifyScheduledJobRequest other) : this() {
      // Schedjob is cloned when present, so the copy and the source can be edited independently.
      schedjob_ = other.schedjob_ != null ? other.schedjob_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyScheduledJobRequest Clone() {
      return new ModifyScheduledJobRequest(this);
    }

    /// <summary>
    /// The setter keeps the given reference without copying it, so changes to that ScheduledJob
    /// after assignment are seen through this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ScheduledJob Schedjob {
      get { return schedjob_; }
      set {
        schedjob_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ModifyScheduledJobRequest);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ModifyScheduledJobRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two requests with Schedjob null and no unknown fields are equal.
      if (!object.Equals(Schedjob, other.Schedjob)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (schedjob_ != null) hash ^= Schedjob.GetHashCode();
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
      if (schedjob_ != null) {
        output.WriteRawTag(10);
        // Written under tag 10 as a length-prefixed nested message.
        output.WriteMessage(Schedjob);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (schedjob_ != null) {
        // Follows the same tag + length + body sum as WriteTo, so the two must change together.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Schedjob);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ModifyScheduledJobRequest other) {
      if (other == null) {
        return;
      }
      if (other.schedjob_ != null) {
        // An empty ScheduledJob is created first, so the other message's fields are merged into it
        // rather than the reference being shared.
        if (schedjob_ == null) {
          schedjob_ = new global::CyviRel.ScheduledJob();
        }
        Schedjob.MergeFrom(other.Schedjob);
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
            // Repeated tag 10 entries merge into one ScheduledJob, so values from later entries
            // override earlier ones field by field.
            if (schedjob_ == null) {
              schedjob_ = new global::CyviRel.ScheduledJob();
            }
            input.ReadMessage(schedjob_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Wraps a single ScheduledJobRunInfo message in field 1, exposed as Pruninfo.
  /// </summary>
  public sealed class ModifyScheduledJobResponse : pb::IMessage<ModifyScheduledJobResponse> {
    private static readonly pb::MessageParser<ModifyScheduledJobResponse> _parser = new pb::MessageParser<ModifyScheduledJobResponse>(() => new ModifyScheduledJobResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ModifyScheduledJobResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[131]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    // field index 1
    public const int PruninfoFieldNumber = 1;
    /// <summary>
    /// Null means absent, and nothing for field 1 is written or sized then.
    /// </summary>
    private global::CyviRel.ScheduledJobRunInfo pruninfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyScheduledJobResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyScheduledJobResponse(ModifyScheduledJobResponse other) : this() {
      // Pruninfo is cloned when present, and unknown fields are cloned too.
      pruninfo_ = other.pruninfo_ != null ? other.pruninfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModifyScheduledJobResponse Clone() {
      return new ModifyScheduledJobResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ScheduledJobRunInfo Pruninfo {
      get { return pruninfo_; }
      set {
        pruninfo_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ModifyScheduledJobResponse);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ModifyScheduledJobResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null Pruninfo values as equal and a single null as unequal.
      if (!object.Equals(Pruninfo, other.Pruninfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An absent Pruninfo adds nothing, so an empty response hashes to 1 unless unknown fields
      // exist.
      if (pruninfo_ != null) hash ^= Pruninfo.GetHashCode();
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
      if (pruninfo_ != null) {
        output.WriteRawTag(10);
        // Tag 10 = (1 << 3) | 2, followed by the nested message's length and bytes.
        output.WriteMessage(Pruninfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (pruninfo_ != null) {
        // For example, an empty but non-null Pruninfo still costs 2 bytes: 1 tag byte plus a
        // 1-byte length of 0.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pruninfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ModifyScheduledJobResponse other) {
      if (other == null) {
        return;
      }
      if (other.pruninfo_ != null) {
        // A lazily created target lets the nested merge keep fields the other message leaves
        // unset.
        if (pruninfo_ == null) {
          pruninfo_ = new global::CyviRel.ScheduledJobRunInfo();
        }
        Pruninfo.MergeFrom(other.Pruninfo);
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
            // The run info object is created on the first tag 10 only, and each later occurrence
            // merges into it until ReadTag reports the end of input.
            if (pruninfo_ == null) {
              pruninfo_ = new global::CyviRel.ScheduledJobRunInfo();
            }
            input.ReadMessage(pruninfo_);
            break;
          }
        }
      }
    }
  }
}
