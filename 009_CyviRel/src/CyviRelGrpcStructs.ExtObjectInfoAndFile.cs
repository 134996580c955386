/*
 * Defines two protocol buffer message classes for Google.Protobuf: ExtObjectInfo holds visibility
 * flags and version details for an object, and File holds identity, size, timestamps and status
 * flags for a file. Each class follows the same cycle. CalculateSize and WriteTo emit only fields
 * that differ from their default, in ascending field-number order. MergeFrom(CodedInputStream)
 * reads tags back until the input ends, and MergeFrom(other) overlays another instance. The static
 * Parser builds an empty instance and fills it by merging, so parsing and merging share one path,
 * and tags with no matching case are kept in _unknownFields and written out again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using grpc = global::Grpc.Core;

namespace CyviRel {
  #region Messages
  /// <summary>
  ///This structure contains state information about an object version.
  /// </summary>
  public sealed class ExtObjectInfo : pb::IMessage<ExtObjectInfo> {
    /// <summary>
    /// Entry point for decoding: the parser creates an empty ExtObjectInfo through the factory in
    /// _parser and fills it with MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExtObjectInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The index picks this message's descriptor by its fixed position in the shared reflection
      // descriptor, so it must stay in step with the message order that descriptor was built from.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[134]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags have no case in MergeFrom; it stays null until
    /// the first such field arrives, and every method below treats null as empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtObjectInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtObjectInfo(ExtObjectInfo other) : this() {
      isObjectVisible_ = other.isObjectVisible_;
      // A null sub-message means "not set" and stays null in the copy instead of becoming an empty
      // instance, which keeps WriteTo and Equals behaving the same for both objects.
      objectInfo_ = other.objectInfo_ != null ? other.objectInfo_.Clone() : null;
      isLatestVersionVisible_ = other.isLatestVersionVisible_;
      latestObjectVersionInfo_ = other.latestObjectVersionInfo_ != null ? other.latestObjectVersionInfo_.Clone() : null;
      originalObjVer_ = other.originalObjVer_ != null ? other.originalObjVer_.Clone() : null;
      // Unknown fields are cloned as well, so a copy re-serializes to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtObjectInfo Clone() {
      // Deep copy; see the copy constructor for how each field is handled.
      return new ExtObjectInfo(this);
    }

    /// <summary>Field number for the "IsObjectVisible" field.</summary>
    public const int IsObjectVisibleFieldNumber = 1;
    /// <summary>
    /// False is the wire default, so a false value is never written and cannot be told apart from
    /// "not sent".
    /// </summary>
    private bool isObjectVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsObjectVisible {
      get { return isObjectVisible_; }
      set {
        isObjectVisible_ = value;
      }
    }

    /// <summary>Field number for the "ObjectInfo" field.</summary>
    public const int ObjectInfoFieldNumber = 2;
    /// <summary>
    /// Null marks the field as absent; MergeFrom creates an instance only when the input carries
    /// this field.
    /// </summary>
    private global::CyviRel.ObjectLevelInfo objectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjectLevelInfo ObjectInfo {
      get { return objectInfo_; }
      set {
        objectInfo_ = value;
      }
    }

    /// <summary>Field number for the "IsLatestVersionVisible" field.</summary>
    public const int IsLatestVersionVisibleFieldNumber = 3;
    private bool isLatestVersionVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLatestVersionVisible {
      get { return isLatestVersionVisible_; }
      set {
        isLatestVersionVisible_ = value;
      }
    }

    /// <summary>Field number for the "LatestObjectVersionInfo" field.</summary>
    public const int LatestObjectVersionInfoFieldNumber = 4;
    private global::CyviRel.ObjectVersionExWP latestObjectVersionInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjectVersionExWP LatestObjectVersionInfo {
      get { return latestObjectVersionInfo_; }
      set {
        latestObjectVersionInfo_ = value;
      }
    }

    /// <summary>Field number for the "OriginalObjVer" field.</summary>
    public const int OriginalObjVerFieldNumber = 5;
    private global::CyviRel.ObjVer originalObjVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjVer OriginalObjVer {
      get { return originalObjVer_; }
      set {
        originalObjVer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Returns false for null or for any object that is not an ExtObjectInfo, because the cast
      // then yields null.
      return Equals(other as ExtObjectInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExtObjectInfo other) {
      // Null check first, then reference identity as a fast path before comparing each field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsObjectVisible != other.IsObjectVisible) return false;
      // object.Equals treats two nulls as equal and one null as unequal, so an unset sub-message
      // never equals an empty but present one.
      if (!object.Equals(ObjectInfo, other.ObjectInfo)) return false;
      if (IsLatestVersionVisible != other.IsLatestVersionVisible) return false;
      if (!object.Equals(LatestObjectVersionInfo, other.LatestObjectVersionInfo)) return false;
      if (!object.Equals(OriginalObjVer, other.OriginalObjVer)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unread data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields are folded in with XOR from a seed of 1, and default or null fields are skipped, so
      // an empty message hashes to 1 and equal messages hash alike.
      int hash = 1;
      if (IsObjectVisible != false) hash ^= IsObjectVisible.GetHashCode();
      if (objectInfo_ != null) hash ^= ObjectInfo.GetHashCode();
      if (IsLatestVersionVisible != false) hash ^= IsLatestVersionVisible.GetHashCode();
      if (latestObjectVersionInfo_ != null) hash ^= LatestObjectVersionInfo.GetHashCode();
      if (originalObjVer_ != null) hash ^= OriginalObjVer.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not for exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when it is not default, and its tag byte comes first; the tag
      // is (field number << 3) | wire type.
      if (IsObjectVisible != false) {
        // Field 1 with varint wire type 0 gives 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteBool(IsObjectVisible);
      }
      if (objectInfo_ != null) {
        // Field 2 with length-delimited wire type 2 gives 2 << 3 | 2 = 18; WriteMessage then
        // writes the nested size followed by its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(ObjectInfo);
      }
      if (IsLatestVersionVisible != false) {
        // Field 3, varint: 3 << 3 | 0 = 24.
        output.WriteRawTag(24);
        output.WriteBool(IsLatestVersionVisible);
      }
      if (latestObjectVersionInfo_ != null) {
        // Field 4, length-delimited: 4 << 3 | 2 = 34.
        output.WriteRawTag(34);
        output.WriteMessage(LatestObjectVersionInfo);
      }
      if (originalObjVer_ != null) {
        // Field 5, length-delimited: 5 << 3 | 2 = 42.
        output.WriteRawTag(42);
        output.WriteMessage(OriginalObjVer);
      }
      // Unknown fields go last, after all known fields, so data this class cannot decode still
      // survives a read and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits under the same conditions, because the length
      // prefix of a nested message is taken from this result.
      int size = 0;
      if (IsObjectVisible != false) {
        // One tag byte plus one varint byte for true; every tag here fits in one byte because
        // field numbers up to 15 give tags below 128.
        size += 1 + 1;
      }
      if (objectInfo_ != null) {
        // One tag byte plus the nested message's length prefix and body, as computed by the
        // library.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectInfo);
      }
      if (IsLatestVersionVisible != false) {
        size += 1 + 1;
      }
      if (latestObjectVersionInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LatestObjectVersionInfo);
      }
      if (originalObjVer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginalObjVer);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExtObjectInfo other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the source holds a non-default value, so a merge can
      // never reset a flag from true back to false.
      if (other.IsObjectVisible != false) {
        IsObjectVisible = other.IsObjectVisible;
      }
      // Nested messages merge field by field instead of being replaced; an empty target is created
      // first so the source data has somewhere to land.
      if (other.objectInfo_ != null) {
        if (objectInfo_ == null) {
          objectInfo_ = new global::CyviRel.ObjectLevelInfo();
        }
        ObjectInfo.MergeFrom(other.ObjectInfo);
      }
      if (other.IsLatestVersionVisible != false) {
        IsLatestVersionVisible = other.IsLatestVersionVisible;
      }
      if (other.latestObjectVersionInfo_ != null) {
        if (latestObjectVersionInfo_ == null) {
          latestObjectVersionInfo_ = new global::CyviRel.ObjectVersionExWP();
        }
        LatestObjectVersionInfo.MergeFrom(other.LatestObjectVersionInfo);
      }
      if (other.originalObjVer_ != null) {
        if (originalObjVer_ == null) {
          originalObjVer_ = new global::CyviRel.ObjVer();
        }
        OriginalObjVer.MergeFrom(other.OriginalObjVer);
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each iteration consumes
      // exactly one field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is stored instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Repeated occurrences of a scalar tag overwrite, so the last value in the stream
            // wins.
            IsObjectVisible = input.ReadBool();
            break;
          }
          case 18: {
            // A repeated occurrence of a message tag merges into the existing instance instead of
            // replacing it, which matches protobuf's rule for concatenated inputs.
            if (objectInfo_ == null) {
              objectInfo_ = new global::CyviRel.ObjectLevelInfo();
            }
            input.ReadMessage(objectInfo_);
            break;
          }
          case 24: {
            IsLatestVersionVisible = input.ReadBool();
            break;
          }
          case 34: {
            if (latestObjectVersionInfo_ == null) {
              latestObjectVersionInfo_ = new global::CyviRel.ObjectVersionExWP();
            }
            input.ReadMessage(latestObjectVersionInfo_);
            break;
          }
          case 42: {
            if (originalObjVer_ == null) {
              originalObjVer_ = new global::CyviRel.ObjVer();
            }
            input.ReadMessage(originalObjVer_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory used by Parser; each parse starts from a new default instance.
    /// </summary>
    private static readonly pb::MessageParser<ExtObjectInfo> _parser = new pb::MessageParser<ExtObjectInfo>(() => new ExtObjectInfo());
  }

  /// <summary>
  ///This structure contains the state of a file.
  /// </summary>
  public sealed class File : pb::IMessage<File> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<File> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Fixed position of this message's descriptor in the shared reflection descriptor; it must
      // match the message order there.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[135]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public File() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public File(File other) : this() {
      fileVer_ = other.fileVer_ != null ? other.fileVer_.Clone() : null;
      // Strings are immutable in C#, so sharing the reference between copies is enough.
      title_ = other.title_;
      extension_ = other.extension_;
      size_ = other.size_;
      sizePrecision_ = other.sizePrecision_;
      createdAtUtc_ = other.createdAtUtc_ != null ? other.createdAtUtc_.Clone() : null;
      lastAccessedAtUtc_ = other.lastAccessedAtUtc_ != null ? other.lastAccessedAtUtc_.Clone() : null;
      lastWriteAtUtc_ = other.lastWriteAtUtc_ != null ? other.lastWriteAtUtc_.Clone() : null;
      lastChangeAtUtc_ = other.lastChangeAtUtc_ != null ? other.lastChangeAtUtc_.Clone() : null;
      guid_ = other.guid_;
      md5Checksum_ = other.md5Checksum_;
      isMissing_ = other.isMissing_;
      contentIsVolatile_ = other.contentIsVolatile_;
      // Unknown fields are cloned too, so the copy writes out the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public File Clone() {
      return new File(this);
    }

    /// <summary>Field number for the "FileVer" field.</summary>
    public const int FileVerFieldNumber = 1;
    private global::CyviRel.FileVer fileVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.FileVer FileVer {
      get { return fileVer_; }
      set {
        fileVer_ = value;
      }
    }

    /// <summary>Field number for the "Title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Strings start as empty, not null, and the setter rejects null, so Length can be read without
    /// a null check everywhere below.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign an empty string to clear the
        // field.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Extension" field.</summary>
    public const int ExtensionFieldNumber = 3;
    private string extension_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Extension {
      get { return extension_; }
      set {
        extension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Size" field.</summary>
    public const int SizeFieldNumber = 4;
    /// <summary>
    /// Zero is the default and is not written, so a size of 0 reads back the same as "not sent".
    /// </summary>
    private long size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    /// <summary>Field number for the "SizePrecision" field.</summary>
    public const int SizePrecisionFieldNumber = 5;
    /// <summary>
    /// Zero is the enum default; values received from the wire that the enum does not name are kept
    /// as their raw number.
    /// </summary>
    private global::CyviRel.FileSizePrecision sizePrecision_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.FileSizePrecision SizePrecision {
      get { return sizePrecision_; }
      set {
        sizePrecision_ = value;
      }
    }

    /// <summary>Field number for the "CreatedAtUtc" field.</summary>
    public const int CreatedAtUtcFieldNumber = 6;
    /// <summary>
    /// The four timestamps are nested Timestamp messages; null means the value was not set, which
    /// is different from a timestamp at the epoch.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAtUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAtUtc {
      get { return createdAtUtc_; }
      set {
        createdAtUtc_ = value;
      }
    }

    /// <summary>Field number for the "LastAccessedAtUtc" field.</summary>
    public const int LastAccessedAtUtcFieldNumber = 7;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastAccessedAtUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastAccessedAtUtc {
      get { return lastAccessedAtUtc_; }
      set {
        lastAccessedAtUtc_ = value;
      }
    }

    /// <summary>Field number for the "LastWriteAtUtc" field.</summary>
    public const int LastWriteAtUtcFieldNumber = 8;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastWriteAtUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastWriteAtUtc {
      get { return lastWriteAtUtc_; }
      set {
        lastWriteAtUtc_ = value;
      }
    }

    /// <summary>Field number for the "LastChangeAtUtc" field.</summary>
    public const int LastChangeAtUtcFieldNumber = 9;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastChangeAtUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastChangeAtUtc {
      get { return lastChangeAtUtc_; }
      set {
        lastChangeAtUtc_ = value;
      }
    }

    /// <summary>Field number for the "Guid" field.</summary>
    public const int GuidFieldNumber = 10;
    private string guid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Guid {
      get { return guid_; }
      set {
        guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Md5Checksum" field.</summary>
    public const int Md5ChecksumFieldNumber = 11;
    private string md5Checksum_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Md5Checksum {
      get { return md5Checksum_; }
      set {
        md5Checksum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsMissing" field.</summary>
    public const int IsMissingFieldNumber = 12;
    private bool isMissing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMissing {
      get { return isMissing_; }
      set {
        isMissing_ = value;
      }
    }

    /// <summary>Field number for the "ContentIsVolatile" field.</summary>
    public const int ContentIsVolatileFieldNumber = 13;
    private bool contentIsVolatile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ContentIsVolatile {
      get { return contentIsVolatile_; }
      set {
        contentIsVolatile_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as File);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(File other) {
      // Null check first, then reference identity, then each field in field-number order.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(FileVer, other.FileVer)) return false;
      // String comparison by value is ordinal, so titles that differ only in case are unequal.
      if (Title != other.Title) return false;
      if (Extension != other.Extension) return false;
      if (Size != other.Size) return false;
      if (SizePrecision != other.SizePrecision) return false;
      // Timestamps compare by value through object.Equals, and an unset timestamp never equals a
      // set one.
      if (!object.Equals(CreatedAtUtc, other.CreatedAtUtc)) return false;
      if (!object.Equals(LastAccessedAtUtc, other.LastAccessedAtUtc)) return false;
      if (!object.Equals(LastWriteAtUtc, other.LastWriteAtUtc)) return false;
      if (!object.Equals(LastChangeAtUtc, other.LastChangeAtUtc)) return false;
      if (Guid != other.Guid) return false;
      if (Md5Checksum != other.Md5Checksum) return false;
      if (IsMissing != other.IsMissing) return false;
      if (ContentIsVolatile != other.ContentIsVolatile) return false;
      // Unknown fields are part of equality, as in ExtObjectInfo.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same XOR scheme as ExtObjectInfo: defaults and nulls are skipped, so an empty File hashes
      // to 1.
      int hash = 1;
      if (fileVer_ != null) hash ^= FileVer.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Extension.Length != 0) hash ^= Extension.GetHashCode();
      if (Size != 0L) hash ^= Size.GetHashCode();
      if (SizePrecision != 0) hash ^= SizePrecision.GetHashCode();
      if (createdAtUtc_ != null) hash ^= CreatedAtUtc.GetHashCode();
      if (lastAccessedAtUtc_ != null) hash ^= LastAccessedAtUtc.GetHashCode();
      if (lastWriteAtUtc_ != null) hash ^= LastWriteAtUtc.GetHashCode();
      if (lastChangeAtUtc_ != null) hash ^= LastChangeAtUtc.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (Md5Checksum.Length != 0) hash ^= Md5Checksum.GetHashCode();
      if (IsMissing != false) hash ^= IsMissing.GetHashCode();
      if (ContentIsVolatile != false) hash ^= ContentIsVolatile.GetHashCode();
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
      if (fileVer_ != null) {
        // Field 1, length-delimited: 1 << 3 | 2 = 10; tags then rise with the field number up to
        // 104.
        output.WriteRawTag(10);
        output.WriteMessage(FileVer);
      }
      // Empty strings are skipped, just as zeros and false are.
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (Extension.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Extension);
      }
      if (Size != 0L) {
        // Field 4 is a varint (tag 32), so for example Size = 300 takes two payload bytes, and a
        // negative size takes ten.
        output.WriteRawTag(32);
        output.WriteInt64(Size);
      }
      if (SizePrecision != 0) {
        output.WriteRawTag(40);
        // The enum goes out as its integer value in a varint under tag 40 (field 5).
        output.WriteEnum((int) SizePrecision);
      }
      if (createdAtUtc_ != null) {
        // Timestamps use tags 50, 58, 66 and 74, for fields 6 to 9, each length-delimited.
        output.WriteRawTag(50);
        output.WriteMessage(CreatedAtUtc);
      }
      if (lastAccessedAtUtc_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LastAccessedAtUtc);
      }
      if (lastWriteAtUtc_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(LastWriteAtUtc);
      }
      if (lastChangeAtUtc_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(LastChangeAtUtc);
      }
      if (Guid.Length != 0) {
        // Fields 10 and 11 are length-delimited strings, giving tags 82 and 90.
        output.WriteRawTag(82);
        output.WriteString(Guid);
      }
      if (Md5Checksum.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Md5Checksum);
      }
      if (IsMissing != false) {
        // Fields 12 and 13 are varint bools, giving tags 96 and 104.
        output.WriteRawTag(96);
        output.WriteBool(IsMissing);
      }
      if (ContentIsVolatile != false) {
        output.WriteRawTag(104);
        output.WriteBool(ContentIsVolatile);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte, since a parent message uses this size as the length
      // prefix.
      int size = 0;
      if (fileVer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileVer);
      }
      if (Title.Length != 0) {
        // One tag byte plus a varint length plus the UTF-8 bytes of the string.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Extension.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Extension);
      }
      if (Size != 0L) {
        // For example Size = 300 needs 9 bits, which gives two varint bytes, so the field adds 1 +
        // 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Size);
      }
      if (SizePrecision != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SizePrecision);
      }
      if (createdAtUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAtUtc);
      }
      if (lastAccessedAtUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastAccessedAtUtc);
      }
      if (lastWriteAtUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastWriteAtUtc);
      }
      if (lastChangeAtUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastChangeAtUtc);
      }
      if (Guid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      }
      if (Md5Checksum.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Md5Checksum);
      }
      if (IsMissing != false) {
        // One tag byte plus one byte for true; tag 104 is still below 128, so it fits in one byte.
        size += 1 + 1;
      }
      if (ContentIsVolatile != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(File other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.fileVer_ != null) {
        if (fileVer_ == null) {
          fileVer_ = new global::CyviRel.FileVer();
        }
        // Merges into the existing FileVer instead of replacing it, so fields unset in the source
        // keep their current values.
        FileVer.MergeFrom(other.FileVer);
      }
      // An empty string in the source counts as "not set" and leaves this title as it is; a merge
      // can never clear a string.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Extension.Length != 0) {
        Extension = other.Extension;
      }
      // A source size of 0 never overwrites a non-zero size here.
      if (other.Size != 0L) {
        Size = other.Size;
      }
      if (other.SizePrecision != 0) {
        SizePrecision = other.SizePrecision;
      }
      if (other.createdAtUtc_ != null) {
        if (createdAtUtc_ == null) {
          createdAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Timestamp fields merge like any nested message: seconds and nanos from the source
        // overwrite only where they are non-default.
        CreatedAtUtc.MergeFrom(other.CreatedAtUtc);
      }
      if (other.lastAccessedAtUtc_ != null) {
        if (lastAccessedAtUtc_ == null) {
          lastAccessedAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastAccessedAtUtc.MergeFrom(other.LastAccessedAtUtc);
      }
      if (other.lastWriteAtUtc_ != null) {
        if (lastWriteAtUtc_ == null) {
          lastWriteAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastWriteAtUtc.MergeFrom(other.LastWriteAtUtc);
      }
      if (other.lastChangeAtUtc_ != null) {
        if (lastChangeAtUtc_ == null) {
          lastChangeAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastChangeAtUtc.MergeFrom(other.LastChangeAtUtc);
      }
      if (other.Guid.Length != 0) {
        Guid = other.Guid;
      }
      if (other.Md5Checksum.Length != 0) {
        Md5Checksum = other.Md5Checksum;
      }
      if (other.IsMissing != false) {
        IsMissing = other.IsMissing;
      }
      if (other.ContentIsVolatile != false) {
        ContentIsVolatile = other.ContentIsVolatile;
      }
      // Unknown fields from the source are added to those already held.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads one field per iteration until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags without a case are kept so that WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (fileVer_ == null) {
              fileVer_ = new global::CyviRel.FileVer();
            }
            input.ReadMessage(fileVer_);
            break;
          }
          case 18: {
            // Going through the property setter keeps the rule that strings are never null.
            Title = input.ReadString();
            break;
          }
          case 26: {
            Extension = input.ReadString();
            break;
          }
          case 32: {
            Size = input.ReadInt64();
            break;
          }
          case 40: {
            // The raw integer is cast without a range check, so values the enum does not name are
            // stored as they arrive.
            SizePrecision = (global::CyviRel.FileSizePrecision) input.ReadEnum();
            break;
          }
          case 50: {
            // A repeated timestamp tag merges into the instance already read instead of replacing
            // it.
            if (createdAtUtc_ == null) {
              createdAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(createdAtUtc_);
            break;
          }
          case 58: {
            if (lastAccessedAtUtc_ == null) {
              lastAccessedAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(lastAccessedAtUtc_);
            break;
          }
          case 66: {
            if (lastWriteAtUtc_ == null) {
              lastWriteAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(lastWriteAtUtc_);
            break;
          }
          case 74: {
            if (lastChangeAtUtc_ == null) {
              lastChangeAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(lastChangeAtUtc_);
            break;
          }
          case 82: {
            Guid = input.ReadString();
            break;
          }
          case 90: {
            Md5Checksum = input.ReadString();
            break;
          }
          case 96: {
            IsMissing = input.ReadBool();
            break;
          }
          case 104: {
            // Bool fields take the last value seen when a tag repeats.
            ContentIsVolatile = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory used by Parser; each parse starts from a new File with all defaults.
    /// </summary>
    private static readonly pb::MessageParser<File> _parser = new pb::MessageParser<File>(() => new File());
  }

  #endregion

}

#endregion Designer generated code
