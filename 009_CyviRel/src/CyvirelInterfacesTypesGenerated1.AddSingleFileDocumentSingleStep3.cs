/*
 * Two Protocol Buffers message classes, a request and its response, built on the Google.Protobuf
 * runtime. The request carries an int type code, a list of property values, an access control
 * list, a file extension string, four timestamps, raw file bytes, a flags message and a boolean,
 * and the response carries a boolean, two object messages and a list of updated objects. Each
 * class supports deep cloning, value equality, hashing, binary writing with size precomputation,
 * and merging from another instance or from a CodedInputStream. Fields left at their default
 * (zero, false, empty string or bytes, null submessage, empty list) are never written and never
 * copied by a merge, while unrecognized tags are kept and written back out.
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
/// <para>Parameter block for the
///  AddSingleFileDocument_Step3 request.
/// </para>
/// </summary>
public sealed class AddSingleFileDocument_SingleStep3Request : pb::IMessage<AddSingleFileDocument_SingleStep3Request> {
  /// <summary>
  /// One shared parser for all callers; its factory makes an empty instance that the library then
  /// fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<AddSingleFileDocument_SingleStep3Request> _parser = new pb::MessageParser<AddSingleFileDocument_SingleStep3Request>(() => new AddSingleFileDocument_SingleStep3Request());
  /// <summary>
  /// Stays null until the reader meets a tag no case below handles; those fields are kept here so
  /// that WriteTo can emit them again unchanged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AddSingleFileDocument_SingleStep3Request> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 50 into the file-level descriptor's message list; reflection and the JSON diagnostic
    // output depend on that slot holding this message's descriptor.
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[50]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddSingleFileDocument_SingleStep3Request() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddSingleFileDocument_SingleStep3Request(AddSingleFileDocument_SingleStep3Request other) : this() {
    // Deep copy: the list and every non-null submessage are cloned, so changing the copy cannot
    // reach the source, while null submessages stay null.
    objectType_ = other.objectType_;
    properties_ = other.properties_.Clone();
    Acl = other.acl_ != null ? other.Acl.Clone() : null;
    // Strings and ByteString are immutable, so sharing the same instance with the source is enough
    // here.
    fileExtension_ = other.fileExtension_;
    CreationTime = other.creationTime_ != null ? other.CreationTime.Clone() : null;
    LastAccessTime = other.lastAccessTime_ != null ? other.LastAccessTime.Clone() : null;
    LastWriteTime = other.lastWriteTime_ != null ? other.LastWriteTime.Clone() : null;
    ChangeTime = other.changeTime_ != null ? other.ChangeTime.Clone() : null;
    fileData_ = other.fileData_;
    ObjectFlags = other.objectFlags_ != null ? other.ObjectFlags.Clone() : null;
    checkIn_ = other.checkIn_;
    // Cloning the unknown set keeps the copy byte-for-byte equivalent on the wire.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddSingleFileDocument_SingleStep3Request Clone() {
    return new AddSingleFileDocument_SingleStep3Request(this);
  }

  /// <summary>Field number for the "object_type" field.</summary>
  public const int ObjectTypeFieldNumber = 1;
  private int objectType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ObjectType {
    get { return objectType_; }
    set {
      objectType_ = value;
    }
  }

  /// <summary>Field number for the "properties" field.</summary>
  public const int PropertiesFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 shifted left by three, ORed with wire type 2 (length-delimited); WriteTo,
  /// CalculateSize and MergeFrom all use this codec for the list.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.PropertyValue> _repeated_properties_codec
      = pb::FieldCodec.ForMessage(18, global::CyviRel.PropertyValue.Parser);
  /// <summary>
  /// Readonly and never null, and the property has no setter, so callers change the list in place
  /// with Add or Clear.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.PropertyValue> properties_ = new pbc::RepeatedField<global::CyviRel.PropertyValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.PropertyValue> Properties {
    get { return properties_; }
  }

  /// <summary>Field number for the "acl" field.</summary>
  public const int AclFieldNumber = 3;
  private global::CyviRel.AccessControlList acl_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.AccessControlList Acl {
    get { return acl_; }
    set {
      acl_ = value;
    }
  }

  /// <summary>Field number for the "fileExtension" field.</summary>
  public const int FileExtensionFieldNumber = 4;
  /// <summary>
  /// Starts as "" so the Length checks in GetHashCode, WriteTo and CalculateSize never meet a null.
  /// </summary>
  private string fileExtension_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FileExtension {
    get { return fileExtension_; }
    set {
      // A null value throws ArgumentNullException; to clear the field, assign "" instead.
      fileExtension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "creationTime" field.</summary>
  public const int CreationTimeFieldNumber = 5;
  /// <summary>
  /// Message-typed fields use null to mean "not present", and only then are they left out of the
  /// wire output.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp creationTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp CreationTime {
    get { return creationTime_; }
    set {
      creationTime_ = value;
    }
  }

  /// <summary>Field number for the "lastAccessTime" field.</summary>
  public const int LastAccessTimeFieldNumber = 6;
  private global::Google.Protobuf.WellKnownTypes.Timestamp lastAccessTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp LastAccessTime {
    get { return lastAccessTime_; }
    set {
      lastAccessTime_ = value;
    }
  }

  /// <summary>Field number for the "lastWriteTime" field.</summary>
  public const int LastWriteTimeFieldNumber = 7;
  private global::Google.Protobuf.WellKnownTypes.Timestamp lastWriteTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp LastWriteTime {
    get { return lastWriteTime_; }
    set {
      lastWriteTime_ = value;
    }
  }

  /// <summary>Field number for the "changeTime" field.</summary>
  public const int ChangeTimeFieldNumber = 8;
  private global::Google.Protobuf.WellKnownTypes.Timestamp changeTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeTime {
    get { return changeTime_; }
    set {
      changeTime_ = value;
    }
  }

  /// <summary>Field number for the "fileData" field.</summary>
  public const int FileDataFieldNumber = 9;
  /// <summary>
  /// Starts as ByteString.Empty for the same reason FileExtension starts as "": the Length checks
  /// rely on a non-null value.
  /// </summary>
  private pb::ByteString fileData_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString FileData {
    get { return fileData_; }
    set {
      // The same null check as FileExtension; assign ByteString.Empty to clear.
      fileData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "objectFlags" field.</summary>
  public const int ObjectFlagsFieldNumber = 10;
  private global::CyviRel.OBJECTOPFLAGS objectFlags_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.OBJECTOPFLAGS ObjectFlags {
    get { return objectFlags_; }
    set {
      objectFlags_ = value;
    }
  }

  /// <summary>Field number for the "checkIn" field.</summary>
  public const int CheckInFieldNumber = 11;
  private bool checkIn_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CheckIn {
    get { return checkIn_; }
    set {
      checkIn_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null argument or one of another type becomes null through "as", so the typed overload
    // returns false.
    return Equals(other as AddSingleFileDocument_SingleStep3Request);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AddSingleFileDocument_SingleStep3Request other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ObjectType != other.ObjectType) return false;
    if(!properties_.Equals(other.properties_)) return false;
    // object.Equals treats two nulls as equal, but a null submessage and an empty one as
    // different, even though neither writes any bytes.
    if (!object.Equals(Acl, other.Acl)) return false;
    if (FileExtension != other.FileExtension) return false;
    if (!object.Equals(CreationTime, other.CreationTime)) return false;
    if (!object.Equals(LastAccessTime, other.LastAccessTime)) return false;
    if (!object.Equals(LastWriteTime, other.LastWriteTime)) return false;
    if (!object.Equals(ChangeTime, other.ChangeTime)) return false;
    // The ByteString operator compares contents, not references, so two separately read copies of
    // the same bytes are equal.
    if (FileData != other.FileData) return false;
    if (!object.Equals(ObjectFlags, other.ObjectFlags)) return false;
    if (CheckIn != other.CheckIn) return false;
    // Unknown fields take part too, so two messages that differ only in unrecognized data are not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XOR of the hashes of non-default fields; default fields add nothing, so instances that
    // Equals calls equal also hash alike.
    int hash = 1;
    if (ObjectType != 0) hash ^= ObjectType.GetHashCode();
    // The list is hashed even when empty, matching Equals, which always compares it.
    hash ^= properties_.GetHashCode();
    if (acl_ != null) hash ^= Acl.GetHashCode();
    if (FileExtension.Length != 0) hash ^= FileExtension.GetHashCode();
    if (creationTime_ != null) hash ^= CreationTime.GetHashCode();
    if (lastAccessTime_ != null) hash ^= LastAccessTime.GetHashCode();
    if (lastWriteTime_ != null) hash ^= LastWriteTime.GetHashCode();
    if (changeTime_ != null) hash ^= ChangeTime.GetHashCode();
    if (FileData.Length != 0) hash ^= FileData.GetHashCode();
    if (objectFlags_ != null) hash ^= ObjectFlags.GetHashCode();
    if (CheckIn != false) hash ^= CheckIn.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // The JSON text is meant for logs and debugging output, not for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 with wire type 0 (varint); a zero is left out, and a reader then sees the
    // default 0 anyway.
    if (ObjectType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ObjectType);
    }
    // Writes one tag-18 record for each element and nothing when the list is empty.
    properties_.WriteTo(output, _repeated_properties_codec);
    if (acl_ != null) {
      // Tag 26 is field 3, length-delimited; WriteMessage writes the body length first and then
      // the body.
      output.WriteRawTag(26);
      output.WriteMessage(Acl);
    }
    if (FileExtension.Length != 0) {
      // Tag 34 is field 4; the string is written as a UTF-8 length-prefixed value.
      output.WriteRawTag(34);
      output.WriteString(FileExtension);
    }
    if (creationTime_ != null) {
      // Tags 42, 50, 58 and 66 are fields 5 to 8, each a length-delimited timestamp message.
      output.WriteRawTag(42);
      output.WriteMessage(CreationTime);
    }
    if (lastAccessTime_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(LastAccessTime);
    }
    if (lastWriteTime_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(LastWriteTime);
    }
    if (changeTime_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(ChangeTime);
    }
    if (FileData.Length != 0) {
      // Tag 74 is field 9, a length-prefixed byte block.
      output.WriteRawTag(74);
      output.WriteBytes(FileData);
    }
    if (objectFlags_ != null) {
      // Tag 82 is field 10, length-delimited.
      output.WriteRawTag(82);
      output.WriteMessage(ObjectFlags);
    }
    if (CheckIn != false) {
      // Tag 88 is field 11 shifted left by three with wire type 0, followed by one byte for the
      // bool.
      output.WriteRawTag(88);
      output.WriteBool(CheckIn);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after every known field in ascending order.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add up to exactly the byte count WriteTo produces, because callers size buffers and
    // length prefixes from it.
    int size = 0;
    if (ObjectType != 0) {
      // The leading 1 is the tag byte, and every tag here is below 128 so it fits one varint byte;
      // for example, ObjectType 300 needs two varint bytes, 3 in all, while a negative value takes
      // ten.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectType);
    }
    size += properties_.CalculateSize(_repeated_properties_codec);
    if (acl_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Acl);
    }
    if (FileExtension.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so ".txt" gives 1 + 1 + 4
      // = 6.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FileExtension);
    }
    if (creationTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationTime);
    }
    if (lastAccessTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastAccessTime);
    }
    if (lastWriteTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastWriteTime);
    }
    if (changeTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeTime);
    }
    if (FileData.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileData);
    }
    if (objectFlags_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectFlags);
    }
    if (CheckIn != false) {
      // One tag byte plus one value byte, since true is always written as a single varint byte.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AddSingleFileDocument_SingleStep3Request other) {
    if (other == null) {
      return;
    }
    if (other.ObjectType != 0) {
      ObjectType = other.ObjectType;
    }
    // Appends without removing duplicates; merging the same source twice doubles the list.
    properties_.Add(other.properties_);
    if (other.acl_ != null) {
      // An empty instance is made first so the merge copies into an object owned by this message
      // instead of sharing other's instance.
      if (acl_ == null) {
        Acl = new global::CyviRel.AccessControlList();
      }
      Acl.MergeFrom(other.Acl);
    }
    if (other.FileExtension.Length != 0) {
      FileExtension = other.FileExtension;
    }
    if (other.creationTime_ != null) {
      if (creationTime_ == null) {
        CreationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      CreationTime.MergeFrom(other.CreationTime);
    }
    if (other.lastAccessTime_ != null) {
      if (lastAccessTime_ == null) {
        LastAccessTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      LastAccessTime.MergeFrom(other.LastAccessTime);
    }
    if (other.lastWriteTime_ != null) {
      if (lastWriteTime_ == null) {
        LastWriteTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      LastWriteTime.MergeFrom(other.LastWriteTime);
    }
    if (other.changeTime_ != null) {
      if (changeTime_ == null) {
        ChangeTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ChangeTime.MergeFrom(other.ChangeTime);
    }
    if (other.FileData.Length != 0) {
      FileData = other.FileData;
    }
    if (other.objectFlags_ != null) {
      if (objectFlags_ == null) {
        ObjectFlags = new global::CyviRel.OBJECTOPFLAGS();
      }
      ObjectFlags.MergeFrom(other.ObjectFlags);
    }
    if (other.CheckIn != false) {
      CheckIn = other.CheckIn;
    }
    // Unknown fields from both sides are combined, with this side's entries kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag no case handles is kept, including a known field number with an unexpected
          // wire type, such as field 1 sent as tag 10 (length-delimited).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ObjectType = input.ReadInt32();
          break;
        }
        case 18: {
          // Adds the elements read for this tag to the end of the list, so repeated tag-18 records
          // build up in wire order.
          properties_.AddEntriesFrom(input, _repeated_properties_codec);
          break;
        }
        case 26: {
          // An existing submessage is reused, so a second occurrence of field 3 merges into the
          // first instead of replacing it.
          if (acl_ == null) {
            Acl = new global::CyviRel.AccessControlList();
          }
          input.ReadMessage(Acl);
          break;
        }
        case 34: {
          // ReadString replaces the whole value, and an empty string read here also clears an
          // earlier one.
          FileExtension = input.ReadString();
          break;
        }
        case 42: {
          if (creationTime_ == null) {
            CreationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(CreationTime);
          break;
        }
        case 50: {
          if (lastAccessTime_ == null) {
            LastAccessTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(LastAccessTime);
          break;
        }
        case 58: {
          if (lastWriteTime_ == null) {
            LastWriteTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(LastWriteTime);
          break;
        }
        case 66: {
          if (changeTime_ == null) {
            ChangeTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ChangeTime);
          break;
        }
        case 74: {
          // The bytes are replaced, not appended, when field 9 shows up more than once.
          FileData = input.ReadBytes();
          break;
        }
        case 82: {
          if (objectFlags_ == null) {
            ObjectFlags = new global::CyviRel.OBJECTOPFLAGS();
          }
          input.ReadMessage(ObjectFlags);
          break;
        }
        case 88: {
          // Sets the value as read, so an explicit false on the wire clears a true read earlier in
          // the same stream.
          CheckIn = input.ReadBool();
          break;
        }
      }
    }
  }
}

public sealed class AddSingleFileDocument_SingleStep3Response : pb::IMessage<AddSingleFileDocument_SingleStep3Response> {
  /// <summary>
  /// Parser for the response, used the same way as the request's parser above.
  /// </summary>
  private static readonly pb::MessageParser<AddSingleFileDocument_SingleStep3Response> _parser = new pb::MessageParser<AddSingleFileDocument_SingleStep3Response>(() => new AddSingleFileDocument_SingleStep3Response());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AddSingleFileDocument_SingleStep3Response> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 51 in the same descriptor list, the slot after the request's.
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[51]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddSingleFileDocument_SingleStep3Response() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddSingleFileDocument_SingleStep3Response(AddSingleFileDocument_SingleStep3Response other) : this() {
    // Deep copy as in the request: the bool is copied, submessages and the list are cloned, and
    // nulls stay null.
    isLatestVisible_ = other.isLatestVisible_;
    ObjectInfo = other.objectInfo_ != null ? other.ObjectInfo.Clone() : null;
    FileVer = other.fileVer_ != null ? other.FileVer.Clone() : null;
    updatedObjects_ = other.updatedObjects_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddSingleFileDocument_SingleStep3Response Clone() {
    return new AddSingleFileDocument_SingleStep3Response(this);
  }

  /// <summary>Field number for the "isLatestVisible" field.</summary>
  public const int IsLatestVisibleFieldNumber = 1;
  /// <summary>
  /// Field 1 is a plain bool; false is the default and is never written.
  /// </summary>
  private bool isLatestVisible_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsLatestVisible {
    get { return isLatestVisible_; }
    set {
      isLatestVisible_ = value;
    }
  }

  /// <summary>Field number for the "objectInfo" field.</summary>
  public const int ObjectInfoFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent; the reader only creates it when tag 18 arrives.
  /// </summary>
  private global::CyviRel.ObjectVersionExWP objectInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ObjectVersionExWP ObjectInfo {
    get { return objectInfo_; }
    set {
      objectInfo_ = value;
    }
  }

  /// <summary>Field number for the "fileVer" field.</summary>
  public const int FileVerFieldNumber = 3;
  private global::CyviRel.FileVer fileVer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.FileVer FileVer {
    get { return fileVer_; }
    set {
      fileVer_ = value;
    }
  }

  /// <summary>Field number for the "updatedObjects" field.</summary>
  public const int UpdatedObjectsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4, length-delimited, with one record per ObjectVersionEx element.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.ObjectVersionEx> _repeated_updatedObjects_codec
      = pb::FieldCodec.ForMessage(34, global::CyviRel.ObjectVersionEx.Parser);
  /// <summary>
  /// Readonly list with no setter; callers fill it in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.ObjectVersionEx> updatedObjects_ = new pbc::RepeatedField<global::CyviRel.ObjectVersionEx>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.ObjectVersionEx> UpdatedObjects {
    get { return updatedObjects_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AddSingleFileDocument_SingleStep3Response);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AddSingleFileDocument_SingleStep3Response other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsLatestVisible != other.IsLatestVisible) return false;
    // As in the request, a null submessage and an empty one are not equal here.
    if (!object.Equals(ObjectInfo, other.ObjectInfo)) return false;
    if (!object.Equals(FileVer, other.FileVer)) return false;
    if(!updatedObjects_.Equals(other.updatedObjects_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only non-default fields feed the hash, plus the list, which is always included to match
    // Equals.
    int hash = 1;
    if (IsLatestVisible != false) hash ^= IsLatestVisible.GetHashCode();
    if (objectInfo_ != null) hash ^= ObjectInfo.GetHashCode();
    if (fileVer_ != null) hash ^= FileVer.GetHashCode();
    hash ^= updatedObjects_.GetHashCode();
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
    // Tag 8 is field 1 as a varint; only true is written, as one byte after the tag.
    if (IsLatestVisible != false) {
      output.WriteRawTag(8);
      output.WriteBool(IsLatestVisible);
    }
    if (objectInfo_ != null) {
      // Tag 18 here is field 2 holding a single message, not a list as in the request.
      output.WriteRawTag(18);
      output.WriteMessage(ObjectInfo);
    }
    if (fileVer_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(FileVer);
    }
    // Written after fields 1 to 3 so the output keeps ascending field order, the same order
    // CalculateSize counts.
    updatedObjects_.WriteTo(output, _repeated_updatedObjects_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (IsLatestVisible != false) {
      // One tag byte plus one value byte for a true bool.
      size += 1 + 1;
    }
    if (objectInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectInfo);
    }
    if (fileVer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileVer);
    }
    // Adds one tag byte, one length prefix and the body for each list element, or 0 for an empty
    // list.
    size += updatedObjects_.CalculateSize(_repeated_updatedObjects_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AddSingleFileDocument_SingleStep3Response other) {
    if (other == null) {
      return;
    }
    if (other.IsLatestVisible != false) {
      IsLatestVisible = other.IsLatestVisible;
    }
    if (other.objectInfo_ != null) {
      if (objectInfo_ == null) {
        // An empty instance is made first so merging never makes this message share other's
        // ObjectInfo object.
        ObjectInfo = new global::CyviRel.ObjectVersionExWP();
      }
      ObjectInfo.MergeFrom(other.ObjectInfo);
    }
    if (other.fileVer_ != null) {
      if (fileVer_ == null) {
        FileVer = new global::CyviRel.FileVer();
      }
      FileVer.MergeFrom(other.FileVer);
    }
    // Appends every element of other's list, keeping any entries already here.
    updatedObjects_.Add(other.updatedObjects_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The same read loop as the request, ending when ReadTag returns 0.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags, including ones that would be valid for the request, are kept for
          // writing back out.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          IsLatestVisible = input.ReadBool();
          break;
        }
        case 18: {
          if (objectInfo_ == null) {
            // A repeated field 2 merges into the object already read instead of replacing it.
            ObjectInfo = new global::CyviRel.ObjectVersionExWP();
          }
          input.ReadMessage(ObjectInfo);
          break;
        }
        case 26: {
          if (fileVer_ == null) {
            FileVer = new global::CyviRel.FileVer();
          }
          input.ReadMessage(FileVer);
          break;
        }
        case 34: {
          // Each tag-34 record adds one ObjectVersionEx to the end of the list.
          updatedObjects_.AddEntriesFrom(input, _repeated_updatedObjects_codec);
          break;
        }
      }
    }
  }
}

#endregion
}
#endregion Designer generated code
