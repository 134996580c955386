/*
 * Four protocol buffer message classes, forming two request and response pairs, that carry ObjVer,
 * FileID, PropertyValue, OBJECTOPFLAGS and ObjectVersionEx values. Each class is parsed through
 * its static Parser. The parser creates an empty instance and fills it with
 * MergeFrom(CodedInputStream), which sends each wire tag to a field and keeps any unrecognised tag
 * in _unknownFields. Serialising reverses this: CalculateSize and WriteTo visit the same fields in
 * the same order with the same presence checks, so the reported size matches the bytes written,
 * and kept unknown fields go last. All four descriptors come from one shared reflection table at
 * consecutive indexes 176 to 179.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// Request message with two optional submessages (ObjVer and FileID) and one bool. A null
  /// submessage means its field is absent, so it is neither written nor counted in the size.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class UpdateMetadataInFileRequest : pb::IMessage<UpdateMetadataInFileRequest> {
    /// <summary>
    /// Shared parser whose factory makes a blank instance that the library then fills through
    /// MergeFrom(CodedInputStream), so parsing always produces a new object rather than changing an
    /// existing one.
    /// </summary>
    private static readonly pb::MessageParser<UpdateMetadataInFileRequest> _parser = new pb::MessageParser<UpdateMetadataInFileRequest>(() => new UpdateMetadataInFileRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateMetadataInFileRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 176 picks this message out of the shared file descriptor. It must stay in step with
      // the order of messages there, or reflection and JSON formatting would describe the wrong
      // type.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[176]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateMetadataInFileRequest() {
    }

    /// <summary>
    /// Deep copy: the submessages are cloned rather than shared, so changing the copy's ObjVer or
    /// FileId leaves the source untouched. Null stays null, and the bool is copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateMetadataInFileRequest(UpdateMetadataInFileRequest other) : this() {
      objVer_ = other.objVer_ != null ? other.objVer_.Clone() : null;
      fileId_ = other.fileId_ != null ? other.fileId_.Clone() : null;
      failOnUnsupportedFile_ = other.failOnUnsupportedFile_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateMetadataInFileRequest Clone() {
      return new UpdateMetadataInFileRequest(this);
    }

    /// <summary>Field number for the "objVer" field.</summary>
    public const int ObjVerFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is unset. The setter stores whatever it is given, including null, without
    /// copying it, so the caller and this message share that instance afterwards.
    /// </summary>
    private global::CyviRel.ObjVer objVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjVer ObjVer {
      get { return objVer_; }
      set {
        objVer_ = value;
      }
    }

    /// <summary>Field number for the "fileId" field.</summary>
    public const int FileIdFieldNumber = 2;
    private global::CyviRel.FileID fileId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.FileID FileId {
      get { return fileId_; }
      set {
        fileId_ = value;
      }
    }

    /// <summary>Field number for the "failOnUnsupportedFile" field.</summary>
    public const int FailOnUnsupportedFileFieldNumber = 3;
    /// <summary>
    /// Defaults to false, and false is treated as unset: it is never written, never counted in the
    /// size and never overrides a true value during MergeFrom.
    /// </summary>
    private bool failOnUnsupportedFile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FailOnUnsupportedFile {
      get { return failOnUnsupportedFile_; }
      set {
        failOnUnsupportedFile_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateMetadataInFileRequest);
    }

    /// <summary>
    /// Compares the submessages by value through object.Equals, which also returns true when both
    /// sides are null, then compares the bool and then the kept unknown fields. Two messages that
    /// differ only in unknown data are therefore unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateMetadataInFileRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjVer, other.ObjVer)) return false;
      if (!object.Equals(FileId, other.FileId)) return false;
      if (FailOnUnsupportedFile != other.FailOnUnsupportedFile) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that is set. An unset submessage and a
    /// false bool add nothing, which keeps this consistent with Equals so that equal messages hash
    /// alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (objVer_ != null) hash ^= ObjVer.GetHashCode();
      if (fileId_ != null) hash ^= FileId.GetHashCode();
      if (FailOnUnsupportedFile != false) hash ^= FailOnUnsupportedFile.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's diagnostic JSON form, which is meant for logs and debugging rather
      // than as a stable exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (objVer_ != null) {
        // Tag 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type.
        // WriteMessage then writes the length prefix followed by the submessage bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ObjVer);
      }
      if (fileId_ != null) {
        // Tag 18 is (2 << 3) | 2, meaning field 2 as a length-delimited submessage.
        output.WriteRawTag(18);
        output.WriteMessage(FileId);
      }
      if (FailOnUnsupportedFile != false) {
        // Tag 24 is (3 << 3) | 0, meaning field 3 as a varint. Only true gets this far, and it is
        // written as the single byte 1.
        output.WriteRawTag(24);
        output.WriteBool(FailOnUnsupportedFile);
      }
      // Unknown fields read earlier are written back after the known ones, so a parse-and-write
      // round trip keeps fields this class does not define.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (objVer_ != null) {
        // Each submessage costs one tag byte plus what ComputeMessageSize returns, which is the
        // length prefix plus the encoded body. For a 5-byte ObjVer that is 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjVer);
      }
      if (fileId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileId);
      }
      if (FailOnUnsupportedFile != false) {
        // One tag byte plus one varint byte holding true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges field by field. A set submessage is merged into this instance's own copy, which is
    /// created first when absent, instead of replacing it. A true bool overwrites, and unknown
    /// fields are combined. A null source is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateMetadataInFileRequest other) {
      if (other == null) {
        return;
      }
      if (other.objVer_ != null) {
        // Creating an empty target first lets MergeFrom combine the two values, so a field already
        // set in this ObjVer survives when the other ObjVer leaves it unset.
        if (objVer_ == null) {
          objVer_ = new global::CyviRel.ObjVer();
        }
        ObjVer.MergeFrom(other.ObjVer);
      }
      if (other.fileId_ != null) {
        if (fileId_ == null) {
          fileId_ = new global::CyviRel.FileID();
        }
        FileId.MergeFrom(other.FileId);
      }
      // Because false counts as unset, merging can turn the flag on but never off: true merged
      // with false stays true.
      if (other.FailOnUnsupportedFile != false) {
        FailOnUnsupportedFile = other.FailOnUnsupportedFile;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each tag it reads is the field number shifted left by 3, plus the wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // The switch is on the full tag, so unlisted tags land here and are stored rather than
            // rejected. This includes a known field number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reading into an existing instance merges. If field 1 appears twice in the stream,
            // the two ObjVer values are combined rather than the later one replacing the first.
            if (objVer_ == null) {
              objVer_ = new global::CyviRel.ObjVer();
            }
            input.ReadMessage(objVer_);
            break;
          }
          case 18: {
            if (fileId_ == null) {
              fileId_ = new global::CyviRel.FileID();
            }
            input.ReadMessage(fileId_);
            break;
          }
          case 24: {
            // A repeated tag 24 simply overwrites, so the last value read wins.
            FailOnUnsupportedFile = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message holding one optional ObjectVersionEx and a repeated list of ObjectVersionEx.
  /// Both use the length-delimited wire type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class UpdateMetadataInFileResponse : pb::IMessage<UpdateMetadataInFileResponse> {
    private static readonly pb::MessageParser<UpdateMetadataInFileResponse> _parser = new pb::MessageParser<UpdateMetadataInFileResponse>(() => new UpdateMetadataInFileResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateMetadataInFileResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 177 in the same shared descriptor table. It must follow the message order there.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[177]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateMetadataInFileResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateMetadataInFileResponse(UpdateMetadataInFileResponse other) : this() {
      objectInfo_ = other.objectInfo_ != null ? other.objectInfo_.Clone() : null;
      // RepeatedField.Clone also clones message elements, so the copy owns its own ObjectVersionEx
      // entries and later edits to either list stay separate.
      updatedObjects_ = other.updatedObjects_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateMetadataInFileResponse Clone() {
      return new UpdateMetadataInFileResponse(this);
    }

    /// <summary>Field number for the "objectInfo" field.</summary>
    public const int ObjectInfoFieldNumber = 1;
    private global::CyviRel.ObjectVersionEx objectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjectVersionEx ObjectInfo {
      get { return objectInfo_; }
      set {
        objectInfo_ = value;
      }
    }

    /// <summary>Field number for the "updatedObjects" field.</summary>
    public const int UpdatedObjectsFieldNumber = 2;
    /// <summary>
    /// Codec for field 2, built with tag 18 ((2 &lt;&lt; 3) | 2). The list uses it to write each
    /// element with its own tag and length, and to parse entries back.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjectVersionEx> _repeated_updatedObjects_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.ObjectVersionEx.Parser);
    /// <summary>
    /// Readonly and never null. Callers change the contents through the getter but cannot replace
    /// the list, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.ObjectVersionEx> updatedObjects_ = new pbc::RepeatedField<global::CyviRel.ObjectVersionEx>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.ObjectVersionEx> UpdatedObjects {
      get { return updatedObjects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateMetadataInFileResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateMetadataInFileResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectInfo, other.ObjectInfo)) return false;
      // Lists are compared element by element in order, so the same entries in a different order
      // make the messages unequal.
      if(!updatedObjects_.Equals(other.updatedObjects_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (objectInfo_ != null) hash ^= ObjectInfo.GetHashCode();
      // The list hash is always mixed in, even when the list is empty. This still agrees with
      // Equals, because empty lists hash alike.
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
      if (objectInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectInfo);
      }
      // Writes one tag-18 record per element, in list order. An empty list adds no bytes.
      updatedObjects_.WriteTo(output, _repeated_updatedObjects_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (objectInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectInfo);
      }
      // Each element costs one tag byte plus its length-prefixed size. Two entries of 3 bytes each
      // give 2 × (1 + 1 + 3) = 10 bytes.
      size += updatedObjects_.CalculateSize(_repeated_updatedObjects_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateMetadataInFileResponse other) {
      if (other == null) {
        return;
      }
      if (other.objectInfo_ != null) {
        if (objectInfo_ == null) {
          objectInfo_ = new global::CyviRel.ObjectVersionEx();
        }
        ObjectInfo.MergeFrom(other.ObjectInfo);
      }
      // Appends the other message's entries after the existing ones instead of replacing them:
      // merging [a] with [b] yields [a, b].
      updatedObjects_.Add(other.updatedObjects_);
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
            if (objectInfo_ == null) {
              objectInfo_ = new global::CyviRel.ObjectVersionEx();
            }
            input.ReadMessage(objectInfo_);
            break;
          }
          case 18: {
            // Each tag-18 record parsed adds one element, so entries build up across the stream
            // and across repeated MergeFrom calls.
            updatedObjects_.AddEntriesFrom(input, _repeated_updatedObjects_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Updates object version modification information (last modified by/last modified date) without creating a new version.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class UpdateObjectModificationInfoRequest : pb::IMessage<UpdateObjectModificationInfoRequest> {
    private static readonly pb::MessageParser<UpdateObjectModificationInfoRequest> _parser = new pb::MessageParser<UpdateObjectModificationInfoRequest>(() => new UpdateObjectModificationInfoRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateObjectModificationInfoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 178 in the shared descriptor table, directly after the response above.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[178]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateObjectModificationInfoRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateObjectModificationInfoRequest(UpdateObjectModificationInfoRequest other) : this() {
      objVer_ = other.objVer_ != null ? other.objVer_.Clone() : null;
      // The property list is cloned together with its elements, while the ObjVer and flags
      // submessages are cloned only when present.
      properties_ = other.properties_.Clone();
      objectFlags_ = other.objectFlags_ != null ? other.objectFlags_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateObjectModificationInfoRequest Clone() {
      return new UpdateObjectModificationInfoRequest(this);
    }

    /// <summary>Field number for the "objVer" field.</summary>
    public const int ObjVerFieldNumber = 1;
    private global::CyviRel.ObjVer objVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjVer ObjVer {
      get { return objVer_; }
      set {
        objVer_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 2;
    /// <summary>
    /// Codec for the PropertyValue list under tag 18 ((2 &lt;&lt; 3) | 2). Each value is written as
    /// its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.PropertyValue> _repeated_properties_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.PropertyValue.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.PropertyValue> properties_ = new pbc::RepeatedField<global::CyviRel.PropertyValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.PropertyValue> Properties {
      get { return properties_; }
    }

    /// <summary>Field number for the "objectFlags" field.</summary>
    public const int ObjectFlagsFieldNumber = 3;
    /// <summary>
    /// OBJECTOPFLAGS is handled as a submessage, not a scalar: it is null when unset, written with
    /// a length prefix under tag 26, and merged field by field.
    /// </summary>
    private global::CyviRel.OBJECTOPFLAGS objectFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.OBJECTOPFLAGS ObjectFlags {
      get { return objectFlags_; }
      set {
        objectFlags_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateObjectModificationInfoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateObjectModificationInfoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjVer, other.ObjVer)) return false;
      // The property lists must match in count, order and value. A single reordered PropertyValue
      // makes the requests unequal.
      if(!properties_.Equals(other.properties_)) return false;
      if (!object.Equals(ObjectFlags, other.ObjectFlags)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (objVer_ != null) hash ^= ObjVer.GetHashCode();
      hash ^= properties_.GetHashCode();
      // An unset ObjectFlags adds nothing to the hash, consistent with object.Equals treating two
      // nulls as equal.
      if (objectFlags_ != null) hash ^= ObjectFlags.GetHashCode();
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
      if (objVer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjVer);
      }
      // Field 2 is written between fields 1 and 3, matching field-number order and the order
      // CalculateSize counts in.
      properties_.WriteTo(output, _repeated_properties_codec);
      if (objectFlags_ != null) {
        // Tag 26 is (3 << 3) | 2: field 3 is length-delimited here. In the first request, field 3
        // is a bool sent under tag 24.
        output.WriteRawTag(26);
        output.WriteMessage(ObjectFlags);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (objVer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjVer);
      }
      // Adds one tag byte plus the length-prefixed size for each PropertyValue. An empty list adds
      // 0.
      size += properties_.CalculateSize(_repeated_properties_codec);
      if (objectFlags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectFlags);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateObjectModificationInfoRequest other) {
      if (other == null) {
        return;
      }
      if (other.objVer_ != null) {
        if (objVer_ == null) {
          objVer_ = new global::CyviRel.ObjVer();
        }
        ObjVer.MergeFrom(other.ObjVer);
      }
      // Properties from the other message are appended, so merging two requests that both carry
      // values keeps all of them, duplicates included.
      properties_.Add(other.properties_);
      if (other.objectFlags_ != null) {
        if (objectFlags_ == null) {
          // An empty OBJECTOPFLAGS is created only when the other side has one, so merging from a
          // message without flags leaves this one's ObjectFlags null.
          objectFlags_ = new global::CyviRel.OBJECTOPFLAGS();
        }
        ObjectFlags.MergeFrom(other.ObjectFlags);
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
            if (objVer_ == null) {
              objVer_ = new global::CyviRel.ObjVer();
            }
            input.ReadMessage(objVer_);
            break;
          }
          case 18: {
            // Each tag-18 record adds one PropertyValue, in the order the records appear in the
            // stream.
            properties_.AddEntriesFrom(input, _repeated_properties_codec);
            break;
          }
          case 26: {
            // As with ObjVer, repeated tag-26 records merge into the same OBJECTOPFLAGS instance
            // instead of replacing it.
            if (objectFlags_ == null) {
              objectFlags_ = new global::CyviRel.OBJECTOPFLAGS();
            }
            input.ReadMessage(objectFlags_);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class UpdateObjectModificationInfoResponse : pb::IMessage<UpdateObjectModificationInfoResponse> {
    private static readonly pb::MessageParser<UpdateObjectModificationInfoResponse> _parser = new pb::MessageParser<UpdateObjectModificationInfoResponse>(() => new UpdateObjectModificationInfoResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateObjectModificationInfoResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 179, the last of the four consecutive descriptor entries used here.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[179]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateObjectModificationInfoResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateObjectModificationInfoResponse(UpdateObjectModificationInfoResponse other) : this() {
      // ObjectInfo and LatestVersion are deep-cloned when present, the bool is copied, and the
      // list is cloned element by element.
      objectInfo_ = other.objectInfo_ != null ? other.objectInfo_.Clone() : null;
      isLatestVisible_ = other.isLatestVisible_;
      latestVersion_ = other.latestVersion_ != null ? other.latestVersion_.Clone() : null;
      updatedObjects_ = other.updatedObjects_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateObjectModificationInfoResponse Clone() {
      return new UpdateObjectModificationInfoResponse(this);
    }

    /// <summary>Field number for the "objectInfo" field.</summary>
    public const int ObjectInfoFieldNumber = 1;
    /// <summary>
    /// Field 1 uses the ObjectVersionExWP type, unlike LatestVersion and the list entries, which
    /// are ObjectVersionEx. MergeFrom must create the matching type.
    /// </summary>
    private global::CyviRel.ObjectVersionExWP objectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjectVersionExWP ObjectInfo {
      get { return objectInfo_; }
      set {
        objectInfo_ = value;
      }
    }

    /// <summary>Field number for the "isLatestVisible" field.</summary>
    public const int IsLatestVisibleFieldNumber = 2;
    /// <summary>
    /// False counts as unset: it is not written or hashed, and it cannot override a true value
    /// during a merge.
    /// </summary>
    private bool isLatestVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLatestVisible {
      get { return isLatestVisible_; }
      set {
        isLatestVisible_ = value;
      }
    }

    /// <summary>Field number for the "latestVersion" field.</summary>
    public const int LatestVersionFieldNumber = 3;
    private global::CyviRel.ObjectVersionEx latestVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjectVersionEx LatestVersion {
      get { return latestVersion_; }
      set {
        latestVersion_ = value;
      }
    }

    /// <summary>Field number for the "updatedObjects" field.</summary>
    public const int UpdatedObjectsFieldNumber = 4;
    /// <summary>
    /// Codec for field 4 under tag 34 ((4 &lt;&lt; 3) | 2). It must use the same number as the case
    /// 34 branch in MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjectVersionEx> _repeated_updatedObjects_codec
        = pb::FieldCodec.ForMessage(34, global::CyviRel.ObjectVersionEx.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.ObjectVersionEx> updatedObjects_ = new pbc::RepeatedField<global::CyviRel.ObjectVersionEx>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.ObjectVersionEx> UpdatedObjects {
      get { return updatedObjects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateObjectModificationInfoResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateObjectModificationInfoResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectInfo, other.ObjectInfo)) return false;
      // Plain bool comparison. An unset flag and an explicit false are indistinguishable, so they
      // compare equal.
      if (IsLatestVisible != other.IsLatestVisible) return false;
      if (!object.Equals(LatestVersion, other.LatestVersion)) return false;
      if(!updatedObjects_.Equals(other.updatedObjects_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (objectInfo_ != null) hash ^= ObjectInfo.GetHashCode();
      // Mixed in only when true, so a false flag hashes the same as one never set.
      if (IsLatestVisible != false) hash ^= IsLatestVisible.GetHashCode();
      if (latestVersion_ != null) hash ^= LatestVersion.GetHashCode();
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
      if (objectInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectInfo);
      }
      if (IsLatestVisible != false) {
        // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint bool.
        output.WriteRawTag(16);
        output.WriteBool(IsLatestVisible);
      }
      if (latestVersion_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LatestVersion);
      }
      // The list is written last among the known fields, under tag 34 per entry, before the
      // unknown fields.
      updatedObjects_.WriteTo(output, _repeated_updatedObjects_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (objectInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectInfo);
      }
      if (IsLatestVisible != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (latestVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LatestVersion);
      }
      // Adds 1 + length prefix + body for each ObjectVersionEx. With no entries this adds 0.
      size += updatedObjects_.CalculateSize(_repeated_updatedObjects_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateObjectModificationInfoResponse other) {
      if (other == null) {
        return;
      }
      if (other.objectInfo_ != null) {
        if (objectInfo_ == null) {
          objectInfo_ = new global::CyviRel.ObjectVersionExWP();
        }
        ObjectInfo.MergeFrom(other.ObjectInfo);
      }
      // Merging can set IsLatestVisible to true but never back to false.
      if (other.IsLatestVisible != false) {
        IsLatestVisible = other.IsLatestVisible;
      }
      if (other.latestVersion_ != null) {
        // LatestVersion is created as ObjectVersionEx before merging, so fields already set in
        // this message's LatestVersion survive when the other leaves them unset.
        if (latestVersion_ == null) {
          latestVersion_ = new global::CyviRel.ObjectVersionEx();
        }
        LatestVersion.MergeFrom(other.LatestVersion);
      }
      // Entries from the other response are appended after this one's entries. The order is kept,
      // and duplicates are not removed.
      updatedObjects_.Add(other.updatedObjects_);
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
            if (objectInfo_ == null) {
              objectInfo_ = new global::CyviRel.ObjectVersionExWP();
            }
            input.ReadMessage(objectInfo_);
            break;
          }
          case 16: {
            // Reads one varint as a bool. If tag 16 repeats, the last value read wins.
            IsLatestVisible = input.ReadBool();
            break;
          }
          case 26: {
            if (latestVersion_ == null) {
              latestVersion_ = new global::CyviRel.ObjectVersionEx();
            }
            input.ReadMessage(latestVersion_);
            break;
          }
          case 34: {
            // Each tag-34 record adds one ObjectVersionEx to UpdatedObjects. Tag 18 records are
            // not listed here, so they go to the default branch and are stored as unknown fields.
            updatedObjects_.AddEntriesFrom(input, _repeated_updatedObjects_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
