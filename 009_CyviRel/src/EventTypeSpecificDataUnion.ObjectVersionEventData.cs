/*
 * Defines nested protobuf message classes under EventTypeSpecificDataUnion.Types, each holding one
 * optional embedded message as field 1. ObjectDeletedData holds a BasicDocInfo, and the rest hold
 * a BasicDocVerInfo. Every class follows one pattern: the copy constructor and Clone make deep
 * copies, Equals and GetHashCode compare the field plus any preserved unknown fields, and
 * CalculateSize and WriteTo produce the wire bytes. The two MergeFrom overloads combine with
 * another instance or parse a stream. Unrecognized tags are kept in _unknownFields and written
 * back after the known field, so a parse-and-write round trip keeps data this schema does not
 * know.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace CyviRel {
public sealed partial class EventTypeSpecificDataUnion : pb::IMessage<EventTypeSpecificDataUnion> {
  #region Messages
  public static partial class Types {
    public sealed partial class ObjectCreatedData : pb::IMessage<ObjectCreatedData>
        , pb::IMessage
    {
      /// <summary>
      /// The parser is static and shared, but its factory lambda creates a fresh empty
      /// ObjectCreatedData for every parse, so parsed messages share no state with each other.
      /// </summary>
      private static readonly pb::MessageParser<ObjectCreatedData> _parser = new pb::MessageParser<ObjectCreatedData>(() => new ObjectCreatedData());

      /// <summary>
      /// Copy constructor that deep-copies: the nested message is cloned rather than shared, and a
      /// null field stays null. Later edits to either instance therefore never show up in the
      /// other. Chaining to this() runs the parameterless constructor first.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ObjectCreatedData(ObjectCreatedData other) : this() {
        objectVersionInfo_ = other.objectVersionInfo_ != null ? other.objectVersionInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Goes through the copy constructor, so the result is an independent deep copy that also
      /// carries any unknown fields kept from parsing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ObjectCreatedData Clone() {
        return new ObjectCreatedData(this);
      }

      /// <summary>
      /// The setter stores the given reference without cloning it or checking for null. The caller
      /// and this message then share one BasicDocVerInfo object, and assigning null clears the
      /// field so WriteTo leaves it out.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BasicDocVerInfo ObjectVersionInfo {
        get { return objectVersionInfo_; }
        set {
          objectVersionInfo_ = value;
        }
      }

      /// <summary>
      /// The as cast turns an argument of any other type into null, which the typed overload
      /// answers with false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as ObjectCreatedData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(ObjectCreatedData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals treats two nulls as equal and otherwise calls the nested message's Equals,
        // so the comparison is by value, not by reference. Unknown fields are compared as well, so
        // messages parsed from bytes with different unrecognized tags are not equal.
        if (!object.Equals(ObjectVersionInfo, other.ObjectVersionInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // The hash starts at 1 and XORs in the hash of each part that is present; an absent field
        // and null unknown fields add nothing, so an empty message hashes to 1. Equal messages
        // have equal parts and therefore equal hashes.
        int hash = 1;
        if (objectVersionInfo_ != null) hash ^= ObjectVersionInfo.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        // Produces a JSON rendering meant for logs and debugging output.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // The field is written only when set, so an empty message contributes no bytes for it.
        if (objectVersionInfo_ != null) {
          // Tag 10 is field number 1 shifted left three bits, combined with wire type 2
          // (length-delimited): (1 << 3) | 2 = 10.
          output.WriteRawTag(10);
          output.WriteMessage(ObjectVersionInfo);
        }
        // Unknown fields kept from parsing go out after the known field, which preserves them
        // across a read-write round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (objectVersionInfo_ != null) {
          // One byte for tag 10, plus ComputeMessageSize, which counts the length-prefix varint
          // and the nested body. For example, a 5-byte body gives 1 + 1 + 5 = 7. This must stay in
          // step with what WriteTo emits.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectVersionInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(ObjectCreatedData other) {
        // A null source is ignored and leaves this message unchanged.
        if (other == null) {
          return;
        }
        // This merges rather than replaces. When the source has the field, an empty target is
        // created if needed and the source's contents are merged into it, so values present here
        // but absent from the source survive. A source without the field leaves this side
        // untouched, even when it is null.
        if (other.objectVersionInfo_ != null) {
          if (objectVersionInfo_ == null) {
            objectVersionInfo_ = new global::CyviRel.BasicDocVerInfo();
          }
          ObjectVersionInfo.MergeFrom(other.ObjectVersionInfo);
        }
        // Unknown fields from both messages are combined into one set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop; an empty stream leaves
        // the message as it was.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            // Any tag other than 10, whether another field number or another wire type for field
            // 1, is stored in _unknownFields instead of being dropped.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // The existing instance is reused, so repeated occurrences of field 1 in one stream
              // merge into a single object, following the protobuf rule for embedded messages.
              if (objectVersionInfo_ == null) {
                objectVersionInfo_ = new global::CyviRel.BasicDocVerInfo();
              }
              // ReadMessage reads the length prefix and parses exactly that many bytes into the
              // nested message, leaving the outer loop at the next tag.
              input.ReadMessage(objectVersionInfo_);
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Same layout and behaviour as ObjectCreatedData: one optional BasicDocVerInfo at field 1 plus
    /// preserved unknown fields.
    /// </summary>
    public sealed class CheckOutData : pb::IMessage<CheckOutData>
        , pb::IMessage
    {
      /// <summary>
      /// The factory gives every parse a new empty CheckOutData to fill.
      /// </summary>
      private static readonly pb::MessageParser<CheckOutData> _parser = new pb::MessageParser<CheckOutData>(() => new CheckOutData());
      /// <summary>
      /// Stays null until parsing or merging brings in unrecognized data; every method that uses it
      /// checks for null first.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<CheckOutData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static MessageDescriptor Descriptor {
        get { return EventTypeSpecificDataUnion.Descriptor.NestedTypes[UserDeletedFieldNumber]; }
      }

      /// <summary>
      /// The explicit interface property forwards to the static descriptor, so code reaching the
      /// message through IMessage sees the same descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CheckOutData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CheckOutData(CheckOutData other) : this() {
        // The nested message is cloned, not shared, so the copy can be changed independently.
        objectVersionInfo_ = other.objectVersionInfo_ != null ? other.objectVersionInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CheckOutData Clone() {
        return new CheckOutData(this);
      }

      /// <summary>Field number for the "objectVersionInfo" field.</summary>
      public const int ObjectVersionInfoFieldNumber = 1;
      /// <summary>
      /// Null means field 1 is absent; WriteTo, CalculateSize and GetHashCode all skip it in that
      /// case.
      /// </summary>
      private BasicDocVerInfo objectVersionInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BasicDocVerInfo ObjectVersionInfo {
        get { return objectVersionInfo_; }
        // Assigns the reference directly, so later changes the caller makes to that object are
        // visible through this message.
        set {
          objectVersionInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as CheckOutData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(CheckOutData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares by value through the nested message's Equals; two absent fields count as equal.
        if (!object.Equals(ObjectVersionInfo, other.ObjectVersionInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Starting at 1 and XOR-ing only the present parts makes an empty CheckOutData hash to 1.
        int hash = 1;
        if (objectVersionInfo_ != null) hash ^= ObjectVersionInfo.GetHashCode();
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
        if (objectVersionInfo_ != null) {
          // Same tag 10 (field 1, length-delimited) as the other classes here, so the bytes match
          // those of ObjectCreatedData with the same content.
          output.WriteRawTag(10);
          output.WriteMessage(ObjectVersionInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (objectVersionInfo_ != null) {
          // Tag byte plus length prefix plus body; for an empty nested message, ComputeMessageSize
          // gives 1 for the zero-length prefix, so the total is 2.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectVersionInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(CheckOutData other) {
        if (other == null) {
          return;
        }
        // When the source has no field 1, this side is kept as it is; otherwise the source is
        // merged into an existing or freshly created target.
        if (other.objectVersionInfo_ != null) {
          if (objectVersionInfo_ == null) {
            objectVersionInfo_ = new global::CyviRel.BasicDocVerInfo();
          }
          ObjectVersionInfo.MergeFrom(other.ObjectVersionInfo);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads tag after tag until ReadTag returns 0 at the end of the input.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // Creating the target lazily means a message with no field 1 on the wire keeps a
              // null field.
              if (objectVersionInfo_ == null) {
                objectVersionInfo_ = new global::CyviRel.BasicDocVerInfo();
              }
              input.ReadMessage(objectVersionInfo_);
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Another message with the same shape: an optional BasicDocVerInfo at field 1 and preserved
    /// unknown fields.
    /// </summary>
    public sealed class CheckInData : pb::IMessage<CheckInData>
        , pb::IMessage
    {
      private static readonly pb::MessageParser<CheckInData> _parser = new pb::MessageParser<CheckInData>(() => new CheckInData());
      /// <summary>
      /// Null until some unrecognized tag is parsed or merged in.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<CheckInData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static MessageDescriptor Descriptor {
        get { return EventTypeSpecificDataUnion.Descriptor.NestedTypes[UserGroupAddedFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CheckInData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CheckInData(CheckInData other) : this() {
        // Deep copy of the nested message and of the unknown fields.
        objectVersionInfo_ = other.objectVersionInfo_ != null ? other.objectVersionInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CheckInData Clone() {
        return new CheckInData(this);
      }

      /// <summary>Field number for the "objectVersionInfo" field.</summary>
      public const int ObjectVersionInfoFieldNumber = 1;
      /// <summary>
      /// Null stands for "not set" and is what an empty parse leaves here.
      /// </summary>
      private BasicDocVerInfo objectVersionInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BasicDocVerInfo ObjectVersionInfo {
        get { return objectVersionInfo_; }
        set {
          objectVersionInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as CheckInData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(CheckInData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Null-safe value comparison of field 1, followed by the unknown fields.
        if (!object.Equals(ObjectVersionInfo, other.ObjectVersionInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // The nested hash is taken only when the field is present, so no null dereference is
        // possible here.
        if (objectVersionInfo_ != null) hash ^= ObjectVersionInfo.GetHashCode();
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
        if (objectVersionInfo_ != null) {
          // Written only when set; an unset field costs zero bytes.
          output.WriteRawTag(10);
          output.WriteMessage(ObjectVersionInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        // Must equal the byte count WriteTo produces: 1 for tag 10 plus the size of the
        // length-delimited body.
        if (objectVersionInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectVersionInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(CheckInData other) {
        if (other == null) {
          return;
        }
        // Merges field by field into this message's nested object instead of replacing it,
        // creating that object when it is null.
        if (other.objectVersionInfo_ != null) {
          if (objectVersionInfo_ == null) {
            objectVersionInfo_ = new global::CyviRel.BasicDocVerInfo();
          }
          ObjectVersionInfo.MergeFrom(other.ObjectVersionInfo);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unknown tags are kept so that re-serializing writes them back out.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              if (objectVersionInfo_ == null) {
                objectVersionInfo_ = new global::CyviRel.BasicDocVerInfo();
              }
              // Later copies of field 1 in the same stream merge into this same object.
              input.ReadMessage(objectVersionInfo_);
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Same shape again: one optional BasicDocVerInfo at field 1 with unknown-field preservation.
    /// </summary>
    public sealed class UndoCheckOutData : pb::IMessage<UndoCheckOutData>
        , pb::IMessage
    {
      private static readonly pb::MessageParser<UndoCheckOutData> _parser = new pb::MessageParser<UndoCheckOutData>(() => new UndoCheckOutData());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<UndoCheckOutData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static MessageDescriptor Descriptor {
        get { return EventTypeSpecificDataUnion.Descriptor.NestedTypes[UserGroupChangedFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UndoCheckOutData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UndoCheckOutData(UndoCheckOutData other) : this() {
        // Cloning the nested message keeps the copy independent of the source.
        objectVersionInfo_ = other.objectVersionInfo_ != null ? other.objectVersionInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UndoCheckOutData Clone() {
        return new UndoCheckOutData(this);
      }

      /// <summary>Field number for the "objectVersionInfo" field.</summary>
      public const int ObjectVersionInfoFieldNumber = 1;
      /// <summary>
      /// Absent when null; every method here checks for null before touching it.
      /// </summary>
      private BasicDocVerInfo objectVersionInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BasicDocVerInfo ObjectVersionInfo {
        get { return objectVersionInfo_; }
        set {
          objectVersionInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as UndoCheckOutData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(UndoCheckOutData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals handles the case where one side is null and the other is not, returning
        // false.
        if (!object.Equals(ObjectVersionInfo, other.ObjectVersionInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // Only present parts are XOR-ed into the starting value of 1.
        if (objectVersionInfo_ != null) hash ^= ObjectVersionInfo.GetHashCode();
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
        if (objectVersionInfo_ != null) {
          // Tag 10 marks field 1 as length-delimited, and the nested message's bytes follow their
          // length prefix.
          output.WriteRawTag(10);
          output.WriteMessage(ObjectVersionInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (objectVersionInfo_ != null) {
          // Example: a 200-byte nested body needs a 2-byte varint length, because 200 is above
          // 127, so the total is 1 + 2 + 200 = 203.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectVersionInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(UndoCheckOutData other) {
        if (other == null) {
          return;
        }
        // When the source has no field, this message's field is kept, including a null.
        if (other.objectVersionInfo_ != null) {
          if (objectVersionInfo_ == null) {
            objectVersionInfo_ = new global::CyviRel.BasicDocVerInfo();
          }
          ObjectVersionInfo.MergeFrom(other.ObjectVersionInfo);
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
              // Lazily creates the nested message on the first tag 10 and reuses it for later
              // ones.
              if (objectVersionInfo_ == null) {
                objectVersionInfo_ = new global::CyviRel.BasicDocVerInfo();
              }
              input.ReadMessage(objectVersionInfo_);
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Differs from the others in its field: field 1 is an optional BasicDocInfo, named
    /// ObjectVersion, encoded with the same tag 10.
    /// </summary>
    public sealed class ObjectDeletedData : pb::IMessage<ObjectDeletedData>
        , pb::IMessage
    {
      private static readonly pb::MessageParser<ObjectDeletedData> _parser = new pb::MessageParser<ObjectDeletedData>(() => new ObjectDeletedData());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<ObjectDeletedData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static MessageDescriptor Descriptor {
        get { return EventTypeSpecificDataUnion.Descriptor.NestedTypes[UserGroupDeletedFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ObjectDeletedData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ObjectDeletedData(ObjectDeletedData other) : this() {
        // Deep-copies the BasicDocInfo, and a null field stays null.
        objectVersion_ = other.objectVersion_ != null ? other.objectVersion_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ObjectDeletedData Clone() {
        return new ObjectDeletedData(this);
      }

      /// <summary>Field number for the "objectVersion" field.</summary>
      public const int ObjectVersionFieldNumber = 1;
      /// <summary>
      /// Null means not set; note the BasicDocInfo type, not BasicDocVerInfo, so merges and parses
      /// create a BasicDocInfo.
      /// </summary>
      private BasicDocInfo objectVersion_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BasicDocInfo ObjectVersion {
        get { return objectVersion_; }
        set {
          objectVersion_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as ObjectDeletedData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(ObjectDeletedData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Value comparison of the BasicDocInfo field, then the unknown fields.
        if (!object.Equals(ObjectVersion, other.ObjectVersion)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // Only a present field adds to the hash, so an empty ObjectDeletedData also hashes to 1.
        if (objectVersion_ != null) hash ^= ObjectVersion.GetHashCode();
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
        if (objectVersion_ != null) {
          // Tag 10 again, so the byte layout is the same as the other classes even though the
          // nested type differs.
          output.WriteRawTag(10);
          output.WriteMessage(ObjectVersion);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (objectVersion_ != null) {
          // One byte for the tag plus the length-prefixed size of the BasicDocInfo body.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectVersion);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(ObjectDeletedData other) {
        if (other == null) {
          return;
        }
        if (other.objectVersion_ != null) {
          if (objectVersion_ == null) {
            // The target is a new empty BasicDocInfo, into which the source's contents are merged
            // rather than copied by reference.
            objectVersion_ = new global::CyviRel.BasicDocInfo();
          }
          ObjectVersion.MergeFrom(other.ObjectVersion);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognized tags are kept for round-tripping, as in the other classes.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              if (objectVersion_ == null) {
                // Parsing creates the BasicDocInfo only when tag 10 actually appears.
                objectVersion_ = new global::CyviRel.BasicDocInfo();
              }
              input.ReadMessage(objectVersion_);
              break;
            }
          }
        }
      }
    }

    public sealed partial class ObjectVersionDestroyedData : pb::IMessage<ObjectVersionDestroyedData>
        , pb::IMessage
    {
      /// <summary>
      /// Holds tags that this class does not recognize; it stays null until some arrive.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<ObjectVersionDestroyedData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static MessageDescriptor Descriptor {
        get { return EventTypeSpecificDataUnion.Descriptor.NestedTypes[29]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ObjectVersionDestroyedData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ObjectVersionDestroyedData(ObjectVersionDestroyedData other) : this() {
        // Deep copy: the nested BasicDocVerInfo is cloned, and a null field stays null.
        objectVersionInfo_ = other.objectVersionInfo_ != null ? other.objectVersionInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ObjectVersionDestroyedData Clone() {
        return new ObjectVersionDestroyedData(this);
      }

      /// <summary>Field number for the "objectVersionInfo" field.</summary>
      public const int ObjectVersionInfoFieldNumber = 1;
      /// <summary>
      /// Null means field 1 is not set.
      /// </summary>
      private BasicDocVerInfo objectVersionInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BasicDocVerInfo ObjectVersionInfo {
        get { return objectVersionInfo_; }
        // Stores the caller's reference directly, with no clone or null check.
        set {
          objectVersionInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as ObjectVersionDestroyedData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(ObjectVersionDestroyedData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Null-safe value comparison of field 1, then equality of the unknown-field sets.
        if (!object.Equals(ObjectVersionInfo, other.ObjectVersionInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }
    }
  }
  #endregion
}

}

#endregion Designer generated code
