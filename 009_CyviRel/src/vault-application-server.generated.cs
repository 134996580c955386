/*
 * Defines four Protocol Buffers message classes: a reply with one bool, two requests with the same
 * five fields (UploadId, ObjId, File, LowDigest, HighDigest), and a reply with one int. Each class
 * parses through MergeFrom(CodedInputStream), serializes through WriteTo and sizes itself through
 * CalculateSize. All three of those methods handle the fields in ascending field-number order and
 * use the same wire tags. A field left at its default (false, zero or null) is skipped when
 * writing, sizing, hashing and merging, so on the wire a default field and an absent field look
 * the same. Tags a class does not recognize are kept in _unknownFields and written back out, so
 * they survive a parse and re-serialize round trip.
 */
using System;
using Google.Protobuf.Reflection;
using Google.Protobuf;
using pb = global::Google.Protobuf;
namespace CyviRel { [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UpgradeVaultResponse : pb::IMessage<UpgradeVaultResponse> {
    /// <summary>
    /// The shared parser builds a fresh empty instance through the factory lambda for each parse
    /// and then fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<UpgradeVaultResponse> _parser = new pb::MessageParser<UpgradeVaultResponse>(() => new UpgradeVaultResponse());
    /// <summary>
    /// Holds wire fields whose tags have no case in MergeFrom; it stays null until one arrives, and
    /// every method checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpgradeVaultResponse> Parser { get { return _parser; } }

    public static pb::Reflection.MessageDescriptor Descriptor {
      // Picks this message's descriptor by position from the reflection class's list of message
      // types; the reflection-based JsonFormatter behind ToString works from it.
      get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[197]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    public UpgradeVaultResponse() {
    }

    /// <summary>
    /// Clone uses this copy constructor; the bool is copied by value and the unknown set is cloned,
    /// so the copy shares no mutable state with the original.
    /// </summary>
    public UpgradeVaultResponse(UpgradeVaultResponse other) : this() {
      upgraded_ = other.upgraded_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpgradeVaultResponse Clone() {
      return new UpgradeVaultResponse(this);
    }

    public const int UpgradedFieldNumber = 1;
    private bool upgraded_;
    public bool Upgraded {
      get { return upgraded_; }
      set {
        upgraded_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UpgradeVaultResponse);
    }

    /// <summary>
    /// Equality compares values field by field, unknown fields included, so two instances parsed
    /// from the same bytes compare equal.
    /// </summary>
    public bool Equals(UpgradeVaultResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Upgraded != other.Upgraded) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in the hash of each non-default field, so an instance with all fields
      // at default and no unknown fields hashes to 1.
      if (Upgraded != false) hash ^= Upgraded.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // False is not written at all, because a reader treats a missing bool as false. Tag 8 is
      // field 1 with wire type 0 (varint): (1 << 3) | 0.
      if (Upgraded != false) {
        output.WriteRawTag(8);
        output.WriteBool(Upgraded);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Upgraded != false) {
        // One byte for tag 8 plus one byte for the bool varint, which is always 0 or 1; this must
        // match WriteTo, or the length prefix that an enclosing message writes would not match the
        // bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UpgradeVaultResponse other) {
      if (other == null) {
        return;
      }
      // A false in other cannot clear a true here, because false is indistinguishable from unset;
      // merging can only set Upgraded to true.
      if (other.Upgraded != false) {
        Upgraded = other.Upgraded;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; inside a nested message
      // ReadMessage limits the stream to that message's length, so 0 also marks its end.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, such as field 1 sent with a length-delimited wire type (tag 10), goes
            // into the unknown set instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated tag 8 overwrites the earlier value, so the last value on the wire wins.
            Upgraded = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UploadFileCommit2Request : pb::IMessage<UploadFileCommit2Request> {
    private static readonly pb::MessageParser<UploadFileCommit2Request> _parser = new pb::MessageParser<UploadFileCommit2Request>(() => new UploadFileCommit2Request());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadFileCommit2Request> Parser { get { return _parser; } }

    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[198]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    public UploadFileCommit2Request() {
    }

    /// <summary>
    /// Scalars are copied by value, while ObjId and File are deep-copied with Clone so that edits
    /// to the copy's nested messages don't reach the original; a null nested message stays null.
    /// </summary>
    public UploadFileCommit2Request(UploadFileCommit2Request other) : this() {
      uploadId_ = other.uploadId_;
      objId_ = other.objId_ != null ? other.objId_.Clone() : null;
      file_ = other.file_ != null ? other.file_.Clone() : null;
      lowDigest_ = other.lowDigest_;
      highDigest_ = other.highDigest_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadFileCommit2Request Clone() {
      return new UploadFileCommit2Request(this);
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
    /// <summary>
    /// Null means the field is absent; there is no separate has-flag, and the getter returns null
    /// rather than an empty ObjID.
    /// </summary>
    private ObjID objId_;
    public ObjID ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    public const int FileFieldNumber = 3;
    private File file_;
    public File File {
      get { return file_; }
      set {
        file_ = value;
      }
    }

    public const int LowDigestFieldNumber = 4;
    /// <summary>
    /// Written as a plain int64 varint, so a negative value costs ten bytes on the wire.
    /// </summary>
    private long lowDigest_;
    public long LowDigest {
      get { return lowDigest_; }
      set {
        lowDigest_ = value;
      }
    }

    public const int HighDigestFieldNumber = 5;
    private long highDigest_;
    public long HighDigest {
      get { return highDigest_; }
      set {
        highDigest_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadFileCommit2Request);
    }

    public bool Equals(UploadFileCommit2Request other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UploadId != other.UploadId) return false;
      // object.Equals handles one or both sides being null before it calls ObjID's own Equals.
      if (!object.Equals(ObjId, other.ObjId)) return false;
      if (!object.Equals(File, other.File)) return false;
      if (LowDigest != other.LowDigest) return false;
      if (HighDigest != other.HighDigest) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (UploadId != 0) hash ^= UploadId.GetHashCode();
      // The backing fields are null-checked because calling GetHashCode on a null ObjId or File
      // would throw.
      if (objId_ != null) hash ^= ObjId.GetHashCode();
      if (file_ != null) hash ^= File.GetHashCode();
      if (LowDigest != 0L) hash ^= LowDigest.GetHashCode();
      if (HighDigest != 0L) hash ^= HighDigest.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Tag bytes are (field << 3) | wire type: 8 is field 1 varint, 18 is field 2
      // length-delimited, 26 is field 3 length-delimited, 32 is field 4 varint, 40 is field 5
      // varint.
      if (UploadId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UploadId);
      }
      if (objId_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's length before its bytes, so ObjID's
        // CalculateSize must agree with its WriteTo.
        output.WriteMessage(ObjId);
      }
      if (file_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(File);
      }
      if (LowDigest != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(LowDigest);
      }
      if (HighDigest != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(HighDigest);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UploadId != 0) {
        // For example, an UploadId of 300 needs a two-byte varint, so this adds 3; a negative
        // UploadId is sign-extended to ten bytes, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UploadId);
      }
      if (objId_ != null) {
        // ComputeMessageSize counts the length prefix plus the body, so an empty but non-null
        // ObjID still adds 2 bytes: the tag and a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
      }
      if (file_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(File);
      }
      if (LowDigest != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LowDigest);
      }
      if (HighDigest != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HighDigest);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadFileCommit2Request other) {
      if (other == null) {
        return;
      }
      if (other.UploadId != 0) {
        UploadId = other.UploadId;
      }
      // Nested messages are merged rather than replaced: an empty ObjID is created if needed and
      // other's set fields are folded into it, so fields set only on this side survive.
      if (other.objId_ != null) {
        if (objId_ == null) {
          objId_ = new ObjID();
        }
        ObjId.MergeFrom(other.ObjId);
      }
      if (other.file_ != null) {
        if (file_ == null) {
          file_ = new File();
        }
        File.MergeFrom(other.File);
      }
      // A zero digest in other leaves this side's value in place.
      if (other.LowDigest != 0L) {
        LowDigest = other.LowDigest;
      }
      if (other.HighDigest != 0L) {
        HighDigest = other.HighDigest;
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
          case 8: {
            UploadId = input.ReadInt32();
            break;
          }
          // A repeated field-2 entry merges into the existing ObjID instead of replacing it, the
          // same rule as MergeFrom(UploadFileCommit2Request).
          case 18: {
            if (objId_ == null) {
              objId_ = new ObjID();
            }
            // ReadMessage reads the length prefix and parses only that many bytes into objId_,
            // reusing the instance so repeated occurrences merge.
            input.ReadMessage(objId_);
            break;
          }
          case 26: {
            if (file_ == null) {
              file_ = new File();
            }
            // Same as field 2: repeated File entries on the wire merge into one File instead of
            // the last one winning.
            input.ReadMessage(file_);
            break;
          }
          case 32: {
            LowDigest = input.ReadInt64();
            break;
          }
          case 40: {
            HighDigest = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UploadFileCommit2Response : pb::IMessage<UploadFileCommit2Response> {
    private static readonly pb::MessageParser<UploadFileCommit2Response> _parser = new pb::MessageParser<UploadFileCommit2Response>(() => new UploadFileCommit2Response());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadFileCommit2Response> Parser { get { return _parser; } }

    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[199]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    public UploadFileCommit2Response() {
    }

    public UploadFileCommit2Response(UploadFileCommit2Response other) : this() {
      // Holds one int plus unknown fields, so a value copy and a cloned unknown set give a fully
      // independent copy.
      dataFileVersion_ = other.dataFileVersion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadFileCommit2Response Clone() {
      return new UploadFileCommit2Response(this);
    }

    public const int DataFileVersionFieldNumber = 1;
    private int dataFileVersion_;
    public int DataFileVersion {
      get { return dataFileVersion_; }
      set {
        dataFileVersion_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadFileCommit2Response);
    }

    public bool Equals(UploadFileCommit2Response other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DataFileVersion != other.DataFileVersion) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DataFileVersion != 0) hash ^= DataFileVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // A DataFileVersion of 0 is never written; a reader then sees 0, the same as if it had been
      // sent.
      if (DataFileVersion != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(DataFileVersion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DataFileVersion != 0) {
        // For example, a version of 5 fits one varint byte, giving a size of 2; 128 needs two
        // bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataFileVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadFileCommit2Response other) {
      if (other == null) {
        return;
      }
      // A zero version in other never overwrites a non-zero version here.
      if (other.DataFileVersion != 0) {
        DataFileVersion = other.DataFileVersion;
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
          case 8: {
            // A repeated tag 8 overwrites the earlier value, so the last one on the wire wins.
            DataFileVersion = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UploadFileCommitRequest : pb::IMessage<UploadFileCommitRequest> {
    private static readonly pb::MessageParser<UploadFileCommitRequest> _parser = new pb::MessageParser<UploadFileCommitRequest>(() => new UploadFileCommitRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadFileCommitRequest> Parser { get { return _parser; } }

    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[200]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    public UploadFileCommitRequest() {
    }

    /// <summary>
    /// This class has the same five fields, field numbers and wire tags as
    /// UploadFileCommit2Request, so bytes from one parse into the other with the same values.
    /// </summary>
    public UploadFileCommitRequest(UploadFileCommitRequest other) : this() {
      uploadId_ = other.uploadId_;
      objId_ = other.objId_ != null ? other.objId_.Clone() : null;
      file_ = other.file_ != null ? other.file_.Clone() : null;
      lowDigest_ = other.lowDigest_;
      highDigest_ = other.highDigest_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadFileCommitRequest Clone() {
      return new UploadFileCommitRequest(this);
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
    private ObjID objId_;
    public ObjID ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    public const int FileFieldNumber = 3;
    private File file_;
    public File File {
      get { return file_; }
      set {
        file_ = value;
      }
    }

    public const int LowDigestFieldNumber = 4;
    private long lowDigest_;
    public long LowDigest {
      get { return lowDigest_; }
      set {
        lowDigest_ = value;
      }
    }

    public const int HighDigestFieldNumber = 5;
    private long highDigest_;
    public long HighDigest {
      get { return highDigest_; }
      set {
        highDigest_ = value;
      }
    }

    /// <summary>
    /// An object of any other type, including an UploadFileCommit2Request with identical fields,
    /// fails the cast, becomes null and compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as UploadFileCommitRequest);
    }

    public bool Equals(UploadFileCommitRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UploadId != other.UploadId) return false;
      if (!object.Equals(ObjId, other.ObjId)) return false;
      if (!object.Equals(File, other.File)) return false;
      if (LowDigest != other.LowDigest) return false;
      if (HighDigest != other.HighDigest) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (UploadId != 0) hash ^= UploadId.GetHashCode();
      // A null ObjId or File adds nothing, so an absent nested message and a field set to null
      // hash alike.
      if (objId_ != null) hash ^= ObjId.GetHashCode();
      if (file_ != null) hash ^= File.GetHashCode();
      if (LowDigest != 0L) hash ^= LowDigest.GetHashCode();
      if (HighDigest != 0L) hash ^= HighDigest.GetHashCode();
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
      // LowDigest and HighDigest are independent: each is skipped only when it is itself zero.
      if (LowDigest != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(LowDigest);
      }
      if (HighDigest != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(HighDigest);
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
      if (objId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
      }
      if (file_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(File);
      }
      // For example, a LowDigest of 1 adds 2 bytes (tag plus one-byte varint), while -1 adds 11
      // because negative int64 values always take ten varint bytes.
      if (LowDigest != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LowDigest);
      }
      if (HighDigest != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HighDigest);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadFileCommitRequest other) {
      if (other == null) {
        return;
      }
      if (other.UploadId != 0) {
        UploadId = other.UploadId;
      }
      // ObjId is created empty if missing and then merged, so this side's nested fields are kept
      // unless other sets them.
      if (other.objId_ != null) {
        if (objId_ == null) {
          objId_ = new ObjID();
        }
        ObjId.MergeFrom(other.ObjId);
      }
      if (other.file_ != null) {
        if (file_ == null) {
          file_ = new File();
        }
        File.MergeFrom(other.File);
      }
      if (other.LowDigest != 0L) {
        LowDigest = other.LowDigest;
      }
      if (other.HighDigest != 0L) {
        HighDigest = other.HighDigest;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses until ReadTag returns 0; a known tag with the wrong wire type lands in the default
    /// branch and is kept as an unknown field.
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
              objId_ = new ObjID();
            }
            input.ReadMessage(objId_);
            break;
          }
          case 26: {
            // File is created on the first field-3 entry and reused afterward, so several entries
            // merge into one File.
            if (file_ == null) {
              file_ = new File();
            }
            input.ReadMessage(file_);
            break;
          }
          case 32: {
            LowDigest = input.ReadInt64();
            break;
          }
          case 40: {
            // A repeated tag 40 overwrites the earlier value; the last HighDigest on the wire
            // wins.
            HighDigest = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
