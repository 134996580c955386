/*
 * Carries an OCR operation's final page results and download details, polls a background
 * operation's progress or cancels it, and opens a named task queue with a chosen processing
 * behavior, all as Protocol Buffers messages. Each class works the same way: its static parser
 * creates an empty instance and fills it through MergeFrom(CodedInputStream), WriteTo emits only
 * fields that differ from their defaults, and CalculateSize predicts the exact byte count WriteTo
 * will produce. Tags the reader does not recognize are kept in _unknownFields and written back
 * out, so a read-then-write round trip keeps them. Instances share nothing but the static parsers,
 * codecs and descriptors.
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
  /// Response message holding a list of per-page OCR results together with an integer download
  /// session and a 64-bit file size.
  /// </summary>
  public sealed class OCROperation_EndWithDownloadResponse : pb::IMessage<OCROperation_EndWithDownloadResponse> {
    /// <summary>
    /// Shared by all callers; its factory lambda makes a fresh empty instance for every parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<OCROperation_EndWithDownloadResponse> _parser = new pb::MessageParser<OCROperation_EndWithDownloadResponse>(() => new OCROperation_EndWithDownloadResponse());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every method treats null as
    /// "nothing extra to write, hash or compare".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<OCROperation_EndWithDownloadResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection class's message list;
      // ToString and reflection-based tools rely on it.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[155]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited), so each page result is written as its
    /// own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.OCRPageResult> _repeated_pageResults_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.OCRPageResult.Parser);
    /// <summary>
    /// Readonly and never null; only the copy constructor replaces it, with a clone, so callers of
    /// PageResults change the list in place rather than swapping it.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.OCRPageResult> pageResults_ = new pbc::RepeatedField<global::CyviRel.OCRPageResult>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public OCROperation_EndWithDownloadResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OCROperation_EndWithDownloadResponse(OCROperation_EndWithDownloadResponse other) : this() {
      // RepeatedField.Clone also clones message elements, so editing a page in the copy leaves the
      // source untouched.
      pageResults_ = other.pageResults_.Clone();
      downloadSession_ = other.downloadSession_;
      downloadFileSize_ = other.downloadFileSize_;
      // Cloned so the copy and the source do not share one unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OCROperation_EndWithDownloadResponse Clone() {
      return new OCROperation_EndWithDownloadResponse(this);
    }

    /// <summary>
    /// Field numbers are the schema's identifiers; together with the wire type they make up the raw
    /// tags used in WriteTo and the parse switch.
    /// </summary>
    public const int PageResultsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::CyviRel.OCRPageResult> PageResults {
      get { return pageResults_; }
    }

    public const int DownloadSessionFieldNumber = 2;
    /// <summary>
    /// Zero doubles as "absent": WriteTo skips it, so a session of 0 and an unset session look the
    /// same to a reader.
    /// </summary>
    private int downloadSession_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int DownloadSession {
      get { return downloadSession_; }
      set {
        downloadSession_ = value;
      }
    }

    public const int DownloadFileSizeFieldNumber = 3;
    private long downloadFileSize_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long DownloadFileSize {
      get { return downloadFileSize_; }
      set {
        downloadFileSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as OCROperation_EndWithDownloadResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(OCROperation_EndWithDownloadResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same pages in a
      // different order make the messages unequal.
      if(!pageResults_.Equals(other.pageResults_)) return false;
      if (DownloadSession != other.DownloadSession) return false;
      if (DownloadFileSize != other.DownloadFileSize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field; default scalars are skipped, which keeps
      // the hash in line with Equals, where a zero and an unset field compare the same.
      int hash = 1;
      hash ^= pageResults_.GetHashCode();
      if (DownloadSession != 0) hash ^= DownloadSession.GetHashCode();
      if (DownloadFileSize != 0L) hash ^= DownloadFileSize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes in ascending field-number order; every page is written, while the scalars below are
      // written only when nonzero.
      pageResults_.WriteTo(output, _repeated_pageResults_codec);
      if (DownloadSession != 0) {
        // Tag 16 is field 2 as a varint; DownloadSession = 5 produces bytes 0x10 0x05. A negative
        // value is sign-extended to a 10-byte varint.
        output.WriteRawTag(16);
        output.WriteInt32(DownloadSession);
      }
      if (DownloadFileSize != 0L) {
        // Tag 24 is field 3 as a varint; a file size of 300 encodes as 0x18 0xAC 0x02.
        output.WriteRawTag(24);
        output.WriteInt64(DownloadFileSize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Must add up exactly what WriteTo emits; each scalar costs one tag byte plus its varint,
      // since field numbers below 16 fit a one-byte tag.
      size += pageResults_.CalculateSize(_repeated_pageResults_codec);
      if (DownloadSession != 0) {
        // For DownloadSession = -1 this adds 1 + 10 = 11 bytes, because negative int32 values take
        // the full 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DownloadSession);
      }
      if (DownloadFileSize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DownloadFileSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(OCROperation_EndWithDownloadResponse other) {
      if (other == null) {
        return;
      }
      // Pages are appended, not replaced: merging a response with 3 pages into one with 2 leaves
      // 5.
      pageResults_.Add(other.pageResults_);
      // A scalar is copied only when nonzero, so merging cannot reset a set session or size back
      // to 0.
      if (other.DownloadSession != 0) {
        DownloadSession = other.DownloadSession;
      }
      if (other.DownloadFileSize != 0L) {
        DownloadFileSize = other.DownloadFileSize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including a known field number arriving with a different wire type,
            // is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 entry adds one page, so results spread across several entries all
            // accumulate.
            pageResults_.AddEntriesFrom(input, _repeated_pageResults_codec);
            break;
          }
          case 16: {
            // If field 2 appears more than once, the last value read wins.
            DownloadSession = input.ReadInt32();
            break;
          }
          case 24: {
            DownloadFileSize = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request that names a background operation by unsigned id and can ask for it to be cancelled.
  /// </summary>
  public sealed class OCROperation_StatusRequest : pb::IMessage<OCROperation_StatusRequest> {
    private static readonly pb::MessageParser<OCROperation_StatusRequest> _parser = new pb::MessageParser<OCROperation_StatusRequest>(() => new OCROperation_StatusRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<OCROperation_StatusRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[156]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OCROperation_StatusRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OCROperation_StatusRequest(OCROperation_StatusRequest other) : this() {
      // Both fields are value types, so a plain assignment is a full copy.
      backgroundOpId_ = other.backgroundOpId_;
      cancel_ = other.cancel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OCROperation_StatusRequest Clone() {
      return new OCROperation_StatusRequest(this);
    }

    public const int BackgroundOpIdFieldNumber = 1;
    private uint backgroundOpId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint BackgroundOpId {
      get { return backgroundOpId_; }
      set {
        backgroundOpId_ = value;
      }
    }

    public const int CancelFieldNumber = 2;
    private bool cancel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Cancel {
      get { return cancel_; }
      set {
        cancel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as OCROperation_StatusRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(OCROperation_StatusRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BackgroundOpId != other.BackgroundOpId) return false;
      if (Cancel != other.Cancel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (BackgroundOpId != 0) hash ^= BackgroundOpId.GetHashCode();
      // Only a true flag changes the hash, matching WriteTo, which omits false.
      if (Cancel != false) hash ^= Cancel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BackgroundOpId != 0) {
        // Tag 8 is field 1 as a varint; an id of 150 encodes as 0x08 0x96 0x01.
        output.WriteRawTag(8);
        output.WriteUInt32(BackgroundOpId);
      }
      if (Cancel != false) {
        // Tag 16 is field 2 as a varint; true is the single byte 0x01 after the tag.
        output.WriteRawTag(16);
        output.WriteBool(Cancel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (BackgroundOpId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BackgroundOpId);
      }
      if (Cancel != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(OCROperation_StatusRequest other) {
      if (other == null) {
        return;
      }
      if (other.BackgroundOpId != 0) {
        BackgroundOpId = other.BackgroundOpId;
      }
      // Merging can only set Cancel, never clear it: once true, merging a request with false
      // leaves it true.
      if (other.Cancel != false) {
        Cancel = other.Cancel;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Field 1, varint wire type.
          case 8: {
            BackgroundOpId = input.ReadUInt32();
            break;
          }
          // Field 2, varint wire type; ReadBool treats any nonzero varint as true.
          case 16: {
            Cancel = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Progress report holding a total item count, a completed item count and a done flag for a
  /// background operation.
  /// </summary>
  public sealed class OCROperation_StatusResponse : pb::IMessage<OCROperation_StatusResponse> {
    private static readonly pb::MessageParser<OCROperation_StatusResponse> _parser = new pb::MessageParser<OCROperation_StatusResponse>(() => new OCROperation_StatusResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<OCROperation_StatusResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[157]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OCROperation_StatusResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OCROperation_StatusResponse(OCROperation_StatusResponse other) : this() {
      // All three fields are value types, so the copy shares nothing with the source apart from
      // the cloned unknown fields.
      items_ = other.items_;
      itemsCompleted_ = other.itemsCompleted_;
      done_ = other.done_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OCROperation_StatusResponse Clone() {
      return new OCROperation_StatusResponse(this);
    }

    public const int ItemsFieldNumber = 1;
    private uint items_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint Items {
      get { return items_; }
      set {
        items_ = value;
      }
    }

    public const int ItemsCompletedFieldNumber = 2;
    private uint itemsCompleted_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint ItemsCompleted {
      get { return itemsCompleted_; }
      set {
        itemsCompleted_ = value;
      }
    }

    public const int DoneFieldNumber = 3;
    private bool done_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Done {
      get { return done_; }
      set {
        done_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as OCROperation_StatusResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(OCROperation_StatusResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The fields are compared one by one; the first difference returns false before the unknown
      // fields are checked.
      if (Items != other.Items) return false;
      if (ItemsCompleted != other.ItemsCompleted) return false;
      if (Done != other.Done) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Items != 0) hash ^= Items.GetHashCode();
      if (ItemsCompleted != 0) hash ^= ItemsCompleted.GetHashCode();
      if (Done != false) hash ^= Done.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // With Items = 3, ItemsCompleted = 0 and Done = true, only the first and third fields are
      // written: 0x08 0x03 0x18 0x01.
      if (Items != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Items);
      }
      if (ItemsCompleted != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ItemsCompleted);
      }
      if (Done != false) {
        output.WriteRawTag(24);
        output.WriteBool(Done);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // For the example above this adds 2 + 0 + 2 = 4 bytes, matching the four bytes WriteTo
      // emits.
      if (Items != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Items);
      }
      if (ItemsCompleted != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemsCompleted);
      }
      if (Done != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(OCROperation_StatusResponse other) {
      if (other == null) {
        return;
      }
      if (other.Items != 0) {
        Items = other.Items;
      }
      // A zero completed count in other is skipped, so merging cannot move progress back to 0;
      // nonzero counts overwrite even when smaller.
      if (other.ItemsCompleted != 0) {
        ItemsCompleted = other.ItemsCompleted;
      }
      // Like Cancel in the status request, Done can be set to true by a merge but never cleared.
      if (other.Done != false) {
        Done = other.Done;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Field 1 read as an unsigned varint.
          case 8: {
            Items = input.ReadUInt32();
            break;
          }
          case 16: {
            ItemsCompleted = input.ReadUInt32();
            break;
          }
          // Field 3 read as a bool varint.
          case 24: {
            Done = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request to open a task queue identified by a string id, with an enum that selects how the
  /// queue processes its tasks.
  /// </summary>
  public sealed class OpenTaskQueueRequest : pb::IMessage<OpenTaskQueueRequest> {
    private static readonly pb::MessageParser<OpenTaskQueueRequest> _parser = new pb::MessageParser<OpenTaskQueueRequest>(() => new OpenTaskQueueRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<OpenTaskQueueRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[158]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OpenTaskQueueRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OpenTaskQueueRequest(OpenTaskQueueRequest other) : this() {
      queueId_ = other.queueId_;
      queueBehavior_ = other.queueBehavior_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OpenTaskQueueRequest Clone() {
      return new OpenTaskQueueRequest(this);
    }

    public const int QueueIdFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, and the setter rejects null, so QueueId.Length checks are
    /// always valid.
    /// </summary>
    private string queueId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string QueueId {
      get { return queueId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; the empty string is the only way to
        // clear the id.
        queueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int QueueBehaviorFieldNumber = 2;
    /// <summary>
    /// Zero is the enum's default and is omitted from the output.
    /// </summary>
    private global::CyviRel.ApplicationTaskQueueProcessingBehavior queueBehavior_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.ApplicationTaskQueueProcessingBehavior QueueBehavior {
      get { return queueBehavior_; }
      set {
        queueBehavior_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as OpenTaskQueueRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(OpenTaskQueueRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by ordinal content, so ids differing only by case are unequal.
      if (QueueId != other.QueueId) return false;
      if (QueueBehavior != other.QueueBehavior) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id is left out of the hash, just as WriteTo leaves it off the wire.
      if (QueueId.Length != 0) hash ^= QueueId.GetHashCode();
      if (QueueBehavior != 0) hash ^= QueueBehavior.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (QueueId.Length != 0) {
        // Tag 10 is field 1 length-delimited; the id is written as UTF-8 with a length prefix, so
        // "q1" becomes 0x0A 0x02 'q' '1'.
        output.WriteRawTag(10);
        output.WriteString(QueueId);
      }
      if (QueueBehavior != 0) {
        output.WriteRawTag(16);
        // Written as the enum's int value in a varint after tag 16 (field 2, varint).
        output.WriteEnum((int) QueueBehavior);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (QueueId.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "q1" gives 1 + 3 = 4
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QueueId);
      }
      if (QueueBehavior != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QueueBehavior);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(OpenTaskQueueRequest other) {
      if (other == null) {
        return;
      }
      // An empty id in other never overwrites a non-empty one here.
      if (other.QueueId.Length != 0) {
        QueueId = other.QueueId;
      }
      if (other.QueueBehavior != 0) {
        QueueBehavior = other.QueueBehavior;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Goes through the setter; ReadString never returns null, so the null check always
            // passes.
            QueueId = input.ReadString();
            break;
          }
          case 16: {
            // Assigns the field directly after a plain cast, so any integer read is kept even if
            // it names no enum member, and WriteTo sends it back unchanged.
            queueBehavior_ = (global::CyviRel.ApplicationTaskQueueProcessingBehavior) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reply to opening a task queue; it declares no fields, so all of its content, if any, lives in
  /// _unknownFields.
  /// </summary>
  public sealed class OpenTaskQueueResponse : pb::IMessage<OpenTaskQueueResponse> {
    private static readonly pb::MessageParser<OpenTaskQueueResponse> _parser = new pb::MessageParser<OpenTaskQueueResponse>(() => new OpenTaskQueueResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<OpenTaskQueueResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[159]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OpenTaskQueueResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OpenTaskQueueResponse(OpenTaskQueueResponse other) : this() {
      // Cloning the unknown-field set is the whole copy, because there is nothing else to carry.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public OpenTaskQueueResponse Clone() {
      return new OpenTaskQueueResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as OpenTaskQueueResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(OpenTaskQueueResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two responses with no unknown fields are equal, since both sets are null and static Equals
      // treats two nulls as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // With no unknown fields the hash is always 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // An empty response serializes to zero bytes.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(OpenTaskQueueResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // With no declared fields, every tag read goes to the unknown-field set, so unexpected
            // data still survives a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
