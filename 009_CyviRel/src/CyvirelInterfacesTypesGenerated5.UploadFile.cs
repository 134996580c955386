/*
 * Defines four Protocol Buffers message types whose instances hold upload identifiers, offsets,
 * byte blocks and object results, and convert themselves to and from the protobuf wire format. To
 * parse, the static Parser creates an empty instance and calls MergeFrom(CodedInputStream), which
 * reads tags until the input ends and stores any tag it does not know in _unknownFields. WriteTo
 * later writes those unknown fields back, so data passes through unchanged. WriteTo skips fields
 * holding default values (zero, false, empty bytes, null), and CalculateSize skips the same
 * fields, so the two agree on the byte count. MergeFrom(other) also ignores defaults, so an unset
 * field in the source never clears a set one.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel {
  #region Messages
  /// <summary>
  /// Commit reply carrying a flag, one optional ObjectVersionEx and a list of ObjectVersionEx
  /// entries.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UploadFileCommitResponse : pb::IMessage<UploadFileCommitResponse> {
    /// <summary>
    /// The factory lambda gives the parser a fresh empty message to fill for each parse.
    /// </summary>
    private static readonly pb::MessageParser<UploadFileCommitResponse> _parser = new pb::MessageParser<UploadFileCommitResponse>(() => new UploadFileCommitResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadFileCommitResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up position 201 in the reflection descriptor's message list, so this position must
      // match where the type sits in that list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[201]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadFileCommitResponse() {
    }

    /// <summary>
    /// Deep copy: each submessage and the list are cloned, so changing the copy never changes the
    /// source.
    /// </summary>
    public UploadFileCommitResponse(UploadFileCommitResponse other) : this() {
      objectInfoAvailable_ = other.objectInfoAvailable_;
      // A null source submessage stays null rather than becoming an empty instance, which keeps
      // the field unset on the wire.
      AfterUpload = other.afterUpload_ != null ? other.AfterUpload.Clone() : null;
      updatedObjects_ = other.updatedObjects_.Clone();
      // Unknown fields are copied too, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadFileCommitResponse Clone() {
      return new UploadFileCommitResponse(this);
    }

    public const int ObjectInfoAvailableFieldNumber = 1;
    private bool objectInfoAvailable_;
    public bool ObjectInfoAvailable {
      get { return objectInfoAvailable_; }
      set {
        objectInfoAvailable_ = value;
      }
    }

    public const int AfterUploadFieldNumber = 2;
    private global::CyviRel.ObjectVersionEx afterUpload_;
    public global::CyviRel.ObjectVersionEx AfterUpload {
      get { return afterUpload_; }
      set {
        afterUpload_ = value;
      }
    }

    public const int UpdatedObjectsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, length-delimited ((3 &lt;&lt; 3) | 2); each list element
    /// is written and read as its own tagged message.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjectVersionEx> _repeated_updatedObjects_codec
        = pb::FieldCodec.ForMessage(26, global::CyviRel.ObjectVersionEx.Parser);
    /// <summary>
    /// Readonly and created up front, so UpdatedObjects is never null; callers change the list in
    /// place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.ObjectVersionEx> updatedObjects_ = new pbc::RepeatedField<global::CyviRel.ObjectVersionEx>();
    public pbc::RepeatedField<global::CyviRel.ObjectVersionEx> UpdatedObjects {
      get { return updatedObjects_; }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadFileCommitResponse);
    }

    /// <summary>
    /// Two messages are equal when every field matches and their unknown fields match as well.
    /// </summary>
    public bool Equals(UploadFileCommitResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ObjectInfoAvailable != other.ObjectInfoAvailable) return false;
      if (!object.Equals(AfterUpload, other.AfterUpload)) return false;
      // List equality compares the elements in order, so the same entries in a different order are
      // not equal.
      if(!updatedObjects_.Equals(other.updatedObjects_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Defaults add nothing to the hash, which keeps the hash consistent with Equals.
      if (ObjectInfoAvailable != false) hash ^= ObjectInfoAvailable.GetHashCode();
      if (afterUpload_ != null) hash ^= AfterUpload.GetHashCode();
      hash ^= updatedObjects_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in field-number order, followed by any unknown fields.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (ObjectInfoAvailable != false) {
        // Tag 8 is field 1, varint ((1 << 3) | 0).
        output.WriteRawTag(8);
        output.WriteBool(ObjectInfoAvailable);
      }
      if (afterUpload_ != null) {
        // Tag 18 is field 2, length-delimited; WriteMessage writes the submessage's length before
        // its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(AfterUpload);
      }
      // Writes one tag-26 record per element and nothing when the list is empty.
      updatedObjects_.WriteTo(output, _repeated_updatedObjects_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must return exactly the number of bytes WriteTo emits, because WriteMessage uses it as the
    /// length prefix when this message is nested in another.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ObjectInfoAvailable != false) {
        // One byte for tag 8 and one byte for the bool value.
        size += 1 + 1;
      }
      if (afterUpload_ != null) {
        // The extra byte is tag 18; ComputeMessageSize already includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AfterUpload);
      }
      size += updatedObjects_.CalculateSize(_repeated_updatedObjects_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadFileCommitResponse other) {
      if (other == null) {
        return;
      }
      // A false source value never overwrites true, so once the flag is set it cannot be cleared
      // through a merge.
      if (other.ObjectInfoAvailable != false) {
        ObjectInfoAvailable = other.ObjectInfoAvailable;
      }
      if (other.afterUpload_ != null) {
        // A present source submessage is merged into the existing one rather than replacing it, so
        // fields set only on this side are kept.
        if (afterUpload_ == null) {
          afterUpload_ = new global::CyviRel.ObjectVersionEx();
        }
        AfterUpload.MergeFrom(other.AfterUpload);
      }
      // Source entries are appended after the existing ones, and duplicates are kept. Merging a
      // message with two entries into one with one entry gives three.
      updatedObjects_.Add(other.updatedObjects_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of input; for a scalar field that appears more than
    /// once, the last value wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are stored with their values rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ObjectInfoAvailable = input.ReadBool();
            break;
          }
          case 18: {
            if (afterUpload_ == null) {
              afterUpload_ = new global::CyviRel.ObjectVersionEx();
            }
            // A second field-2 record in the input merges into the same instance instead of
            // replacing it.
            input.ReadMessage(afterUpload_);
            break;
          }
          case 26: {
            // Each tag-26 record adds one parsed element to the list.
            updatedObjects_.AddEntriesFrom(input, _repeated_updatedObjects_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request that carries one block of upload data: the upload identifier, optional ObjID and File
  /// submessages, an offset and the bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UploadFileRequest : pb::IMessage<UploadFileRequest> {
    private static readonly pb::MessageParser<UploadFileRequest> _parser = new pb::MessageParser<UploadFileRequest>(() => new UploadFileRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadFileRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[202]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadFileRequest() {
    }

    public UploadFileRequest(UploadFileRequest other) : this() {
      uploadId_ = other.uploadId_;
      // ObjId and File are cloned when present; null stays null.
      ObjId = other.objId_ != null ? other.ObjId.Clone() : null;
      File = other.file_ != null ? other.File.Clone() : null;
      offset_ = other.offset_;
      // ByteString is immutable, so sharing the reference is enough to copy it.
      data_ = other.data_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadFileRequest Clone() {
      return new UploadFileRequest(this);
    }

    public const int UploadIdFieldNumber = 1;
    private int uploadId_;
    public int UploadId {
      get { return uploadId_; }
      set {
        uploadId_ = value;
      }
    }

    public const int ObjIdFieldNumber = 2;
    private global::CyviRel.ObjID objId_;
    public global::CyviRel.ObjID ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    public const int FileFieldNumber = 3;
    private global::CyviRel.File file_;
    public global::CyviRel.File File {
      get { return file_; }
      set {
        file_ = value;
      }
    }

    public const int OffsetFieldNumber = 4;
    private long offset_;
    public long Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    public const int DataFieldNumber = 5;
    /// <summary>
    /// Starts as the empty ByteString so Data is never null and Length can be checked without a
    /// null test.
    /// </summary>
    private pb::ByteString data_ = pb::ByteString.Empty;
    public pb::ByteString Data {
      get { return data_; }
      set {
        // A null value throws ArgumentNullException; assign ByteString.Empty to clear the bytes.
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadFileRequest);
    }

    public bool Equals(UploadFileRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UploadId != other.UploadId) return false;
      if (!object.Equals(ObjId, other.ObjId)) return false;
      if (!object.Equals(File, other.File)) return false;
      if (Offset != other.Offset) return false;
      // ByteString equality compares the contents, not the references.
      if (Data != other.Data) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (UploadId != 0) hash ^= UploadId.GetHashCode();
      if (objId_ != null) hash ^= ObjId.GetHashCode();
      if (file_ != null) hash ^= File.GetHashCode();
      if (Offset != 0L) hash ^= Offset.GetHashCode();
      // Empty bytes are skipped, like the other defaults.
      if (Data.Length != 0) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UploadId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UploadId);
      }
      if (objId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ObjId);
      }
      if (file_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(File);
      }
      if (Offset != 0L) {
        // Tag 32 is field 4, varint; Offset is written as a plain int64, so a negative value takes
        // ten bytes.
        output.WriteRawTag(32);
        output.WriteInt64(Offset);
      }
      if (Data.Length != 0) {
        // Tag 42 is field 5, length-delimited; the length goes before the bytes.
        output.WriteRawTag(42);
        output.WriteBytes(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UploadId != 0) {
        // The tag byte plus the varint length. For example, UploadId 300 needs 9 bits, so it takes
        // 2 varint bytes, and with its tag the total is 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UploadId);
      }
      if (objId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
      }
      if (file_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(File);
      }
      if (Offset != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Offset);
      }
      if (Data.Length != 0) {
        // ComputeBytesSize counts both the length prefix and the data. For 200 bytes that is 2 +
        // 200, so 203 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars from the source replace local values only when they are not defaults; submessages
    /// are merged field by field.
    /// </summary>
    public void MergeFrom(UploadFileRequest other) {
      if (other == null) {
        return;
      }
      if (other.UploadId != 0) {
        UploadId = other.UploadId;
      }
      if (other.objId_ != null) {
        if (objId_ == null) {
          objId_ = new global::CyviRel.ObjID();
        }
        ObjId.MergeFrom(other.ObjId);
      }
      if (other.file_ != null) {
        if (file_ == null) {
          file_ = new global::CyviRel.File();
        }
        File.MergeFrom(other.File);
      }
      if (other.Offset != 0L) {
        Offset = other.Offset;
      }
      // An empty source Data leaves the current bytes in place rather than clearing them.
      if (other.Data.Length != 0) {
        Data = other.Data;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tags follow the layout (field &lt;&lt; 3) | wire type: 8, 18, 26, 32 and 42 map to fields 1
    /// to 5.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            UploadId = input.ReadInt32();
            break;
          }
          case 18: {
            if (objId_ == null) {
              objId_ = new global::CyviRel.ObjID();
            }
            input.ReadMessage(objId_);
            break;
          }
          case 26: {
            // Created only when first seen, so a File record that never appears leaves file_ null.
            if (file_ == null) {
              file_ = new global::CyviRel.File();
            }
            input.ReadMessage(file_);
            break;
          }
          case 32: {
            Offset = input.ReadInt64();
            break;
          }
          case 42: {
            // The Data setter's null check passes here, because ReadBytes returns an empty
            // ByteString rather than null for a zero-length field.
            Data = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reply holding only an upload identifier.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UploadFileResponse : pb::IMessage<UploadFileResponse> {
    private static readonly pb::MessageParser<UploadFileResponse> _parser = new pb::MessageParser<UploadFileResponse>(() => new UploadFileResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadFileResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 203 in the descriptor's message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[203]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadFileResponse() {
    }

    /// <summary>
    /// With no submessages, copying the int and the unknown fields is a full copy.
    /// </summary>
    public UploadFileResponse(UploadFileResponse other) : this() {
      uploadId_ = other.uploadId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadFileResponse Clone() {
      return new UploadFileResponse(this);
    }

    public const int UploadIdFieldNumber = 1;
    private int uploadId_;
    public int UploadId {
      get { return uploadId_; }
      set {
        uploadId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadFileResponse);
    }

    public bool Equals(UploadFileResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset UploadId and an explicit 0 are the same value, so they compare equal.
      if (UploadId != other.UploadId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // When UploadId is 0 and there are no unknown fields, the hash stays 1.
      if (UploadId != 0) hash ^= UploadId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UploadId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UploadId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // When UploadId is 0 nothing is written, so the encoded message can be zero bytes long.
      if (UploadId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UploadId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadFileResponse other) {
      if (other == null) {
        return;
      }
      // A zero UploadId in the source leaves the current one in place.
      if (other.UploadId != 0) {
        UploadId = other.UploadId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is the only known field; anything else goes to the default branch.
          case 8: {
            UploadId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request carrying one block of script application file data, with the total size, the block's
  /// offset, the bytes and a Ready flag.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UploadScriptApplicationFileBlockExRequest : pb::IMessage<UploadScriptApplicationFileBlockExRequest> {
    private static readonly pb::MessageParser<UploadScriptApplicationFileBlockExRequest> _parser = new pb::MessageParser<UploadScriptApplicationFileBlockExRequest>(() => new UploadScriptApplicationFileBlockExRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadScriptApplicationFileBlockExRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[204]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadScriptApplicationFileBlockExRequest() {
    }

    /// <summary>
    /// Every field is a scalar or an immutable ByteString, so field-by-field assignment gives an
    /// independent copy.
    /// </summary>
    public UploadScriptApplicationFileBlockExRequest(UploadScriptApplicationFileBlockExRequest other) : this() {
      uploadId_ = other.uploadId_;
      totalSizeInBytes_ = other.totalSizeInBytes_;
      offset_ = other.offset_;
      data_ = other.data_;
      ready_ = other.ready_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadScriptApplicationFileBlockExRequest Clone() {
      return new UploadScriptApplicationFileBlockExRequest(this);
    }

    public const int UploadIdFieldNumber = 1;
    private int uploadId_;
    public int UploadId {
      get { return uploadId_; }
      set {
        uploadId_ = value;
      }
    }

    public const int TotalSizeInBytesFieldNumber = 2;
    private long totalSizeInBytes_;
    public long TotalSizeInBytes {
      get { return totalSizeInBytes_; }
      set {
        totalSizeInBytes_ = value;
      }
    }

    public const int OffsetFieldNumber = 3;
    private long offset_;
    public long Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    public const int DataFieldNumber = 4;
    /// <summary>
    /// The empty default keeps Data non-null, so its Length checks need no null test.
    /// </summary>
    private pb::ByteString data_ = pb::ByteString.Empty;
    public pb::ByteString Data {
      get { return data_; }
      set {
        // Throws on null, like the Data setter on UploadFileRequest.
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ReadyFieldNumber = 5;
    private bool ready_;
    public bool Ready {
      get { return ready_; }
      set {
        ready_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadScriptApplicationFileBlockExRequest);
    }

    public bool Equals(UploadScriptApplicationFileBlockExRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UploadId != other.UploadId) return false;
      if (TotalSizeInBytes != other.TotalSizeInBytes) return false;
      if (Offset != other.Offset) return false;
      // Compares the byte contents of the two blocks.
      if (Data != other.Data) return false;
      if (Ready != other.Ready) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (UploadId != 0) hash ^= UploadId.GetHashCode();
      if (TotalSizeInBytes != 0L) hash ^= TotalSizeInBytes.GetHashCode();
      if (Offset != 0L) hash ^= Offset.GetHashCode();
      if (Data.Length != 0) hash ^= Data.GetHashCode();
      // A false Ready adds nothing to the hash, matching how WriteTo omits it.
      if (Ready != false) hash ^= Ready.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Field numbers here differ from UploadFileRequest: Offset is field 3 and Data is field 4.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (UploadId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UploadId);
      }
      if (TotalSizeInBytes != 0L) {
        // Tag 16 is field 2, varint ((2 << 3) | 0).
        output.WriteRawTag(16);
        output.WriteInt64(TotalSizeInBytes);
      }
      if (Offset != 0L) {
        // Tag 24 is field 3, varint.
        output.WriteRawTag(24);
        output.WriteInt64(Offset);
      }
      if (Data.Length != 0) {
        // Tag 34 is field 4, length-delimited ((4 << 3) | 2).
        output.WriteRawTag(34);
        output.WriteBytes(Data);
      }
      if (Ready != false) {
        // Tag 40 is field 5, varint; a true bool is encoded as the single byte 1.
        output.WriteRawTag(40);
        output.WriteBool(Ready);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UploadId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UploadId);
      }
      if (TotalSizeInBytes != 0L) {
        // A positive total such as 1,000,000 needs 20 bits, so 3 varint bytes, and 4 bytes with
        // the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalSizeInBytes);
      }
      if (Offset != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Offset);
      }
      if (Data.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      if (Ready != false) {
        // One tag byte and one value byte, written only when Ready is true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default source values overwrite local ones one field at a time; defaults in the source
    /// change nothing.
    /// </summary>
    public void MergeFrom(UploadScriptApplicationFileBlockExRequest other) {
      if (other == null) {
        return;
      }
      if (other.UploadId != 0) {
        UploadId = other.UploadId;
      }
      if (other.TotalSizeInBytes != 0L) {
        TotalSizeInBytes = other.TotalSizeInBytes;
      }
      if (other.Offset != 0L) {
        Offset = other.Offset;
      }
      if (other.Data.Length != 0) {
        Data = other.Data;
      }
      // A merge can set Ready but never clear it.
      if (other.Ready != false) {
        Ready = other.Ready;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tags here are 8, 16, 24, 34 and 40; a tag like 42 that is valid in UploadFileRequest is
    /// unknown here and is kept in _unknownFields.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            UploadId = input.ReadInt32();
            break;
          }
          case 16: {
            TotalSizeInBytes = input.ReadInt64();
            break;
          }
          case 24: {
            Offset = input.ReadInt64();
            break;
          }
          case 34: {
            // A repeated tag 34 replaces the earlier bytes instead of appending to them.
            Data = input.ReadBytes();
            break;
          }
          case 40: {
            // ReadBool treats any nonzero varint as true.
            Ready = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
