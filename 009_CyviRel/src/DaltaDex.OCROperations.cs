/*
 * Defines five protocol buffer message classes for an OCR exchange. The begin request holds an
 * operation type, three nested messages and a file extension string. The begin response and the
 * two end requests each hold one uint in field 1, and the end response holds a list of page
 * results. Every class works the same way: CalculateSize and WriteTo turn non-default fields into
 * tagged wire data in field-number order, and the static parser or MergeFrom(CodedInputStream)
 * reads tags back until the input ends. Fields left at zero, empty or null are never written, and
 * tags a class does not know are kept in _unknownFields and written out again.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// Begin an OCR operation.
  /// </summary>
  public sealed class OCROperation_BeginRequest : pb::IMessage<OCROperation_BeginRequest> {
    /// <summary>
    /// The parser builds an empty instance through the lambda and fills it from input; it is static
    /// and shared by every use of the type.
    /// </summary>
    private static readonly pb::MessageParser<OCROperation_BeginRequest> _parser = new pb::MessageParser<OCROperation_BeginRequest>(() => new OCROperation_BeginRequest());
    /// <summary>
    /// Stays null until a tag outside fields 1 to 5 is read; WriteTo, CalculateSize and GetHashCode
    /// test it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OCROperation_BeginRequest> Parser { get { return _parser; } }
    /// <summary>
    /// Returns the entry at position 150 of the shared reflection descriptor's message list, and
    /// the other classes here use 151 to 154; JSON formatting and reflection describe this type
    /// correctly only while that position matches it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[150]; }
    }

    /// <summary>
    /// Explicit IMessage member, so code that holds the message only as IMessage reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Enum field 1. The value 0 counts as unset, so it is never hashed, written or merged over
    /// another value.
    /// </summary>
    private global::CyviRel.OCROperationType type_ = 0;

    /// <summary>Field number for the "Options" field.</summary>
    public const int OptionsFieldNumber = 2;
    /// <summary>
    /// Nested message field 2. Null means absent, and parsing or merging creates an instance only
    /// when the field actually arrives.
    /// </summary>
    private global::CyviRel.OCROptions options_;

    /// <summary>Field number for the "ObjOrFileVer" field.</summary>
    public const int ObjOrFileVerFieldNumber = 3;
    /// <summary>
    /// Nested message field 3, with the same null-means-absent rule as options_.
    /// </summary>
    private global::CyviRel.ObjOrFileVer objOrFileVer_;

    /// <summary>Field number for the "SourceFileExtension" field.</summary>
    public const int SourceFileExtensionFieldNumber = 4;
    /// <summary>
    /// String field 4. It starts empty rather than null, so the Length tests in GetHashCode,
    /// WriteTo, CalculateSize and MergeFrom need no null check, and the property setter keeps it
    /// non-null.
    /// </summary>
    private string sourceFileExtension_ = "";

    /// <summary>Field number for the "Pages" field.</summary>
    public const int PagesFieldNumber = 5;
    /// <summary>
    /// Nested message field 5, with the same null-means-absent rule as the other message fields.
    /// </summary>
    private global::CyviRel.OCRPageArray pages_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_BeginRequest() {
    }

    /// <summary>
    /// Makes a deep copy. The three nested messages are cloned, so changes to them in the copy do
    /// not reach the source, while the enum and the immutable string are assigned directly. A null
    /// nested field stays null in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_BeginRequest(OCROperation_BeginRequest other) : this() {
      type_ = other.type_;
      options_ = other.options_ != null ? other.options_.Clone() : null;
      objOrFileVer_ = other.objOrFileVer_ != null ? other.objOrFileVer_.Clone() : null;
      sourceFileExtension_ = other.sourceFileExtension_;
      pages_ = other.pages_ != null ? other.pages_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so it has the same cloning rules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_BeginRequest Clone() {
      return new OCROperation_BeginRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.OCROperationType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// The setter stores the given reference without copying and accepts null, which clears field
    /// 2. If a caller keeps the object and later changes it, this message changes too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.OCROptions Options {
      get { return options_; }
      set {
        options_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ObjOrFileVer ObjOrFileVer {
      get { return objOrFileVer_; }
      set {
        objOrFileVer_ = value;
      }
    }

    /// <summary>
    /// Unlike the message properties, this setter throws on null, which keeps sourceFileExtension_
    /// non-null; assign an empty string to clear the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SourceFileExtension {
      get { return sourceFileExtension_; }
      set {
        sourceFileExtension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.OCRPageArray Pages {
      get { return pages_; }
      set {
        pages_ = value;
      }
    }

    /// <summary>
    /// The as cast yields null for any other type, and the typed overload turns null into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as OCROperation_BeginRequest);
    }

    /// <summary>
    /// Compares fields in number order and stops at the first difference. object.Equals treats two
    /// null nested messages as equal and treats null against non-null as unequal. Unknown fields
    /// are compared as well, so two messages that differ only in unrecognised input are still
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OCROperation_BeginRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (!object.Equals(Options, other.Options)) return false;
      if (!object.Equals(ObjOrFileVer, other.ObjOrFileVer)) return false;
      if (SourceFileExtension != other.SourceFileExtension) return false;
      if (!object.Equals(Pages, other.Pages)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, so messages that Equals counts
    /// as equal hash alike. XOR ignores order and cancels two identical hashes, so distinct
    /// messages can collide.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Type != 0) hash ^= Type.GetHashCode();
      if (options_ != null) hash ^= Options.GetHashCode();
      if (objOrFileVer_ != null) hash ^= ObjOrFileVer.GetHashCode();
      if (SourceFileExtension.Length != 0) hash ^= SourceFileExtension.GetHashCode();
      if (pages_ != null) hash ^= Pages.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text from the descriptor for logs and debugging. This text is not the wire
    /// format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each set field as a tag followed by its value, fields 1 to 5 in order. A tag is the
    /// field number shifted left three bits plus a wire type: 8 is field 1 as a varint, and 18, 26,
    /// 34 and 42 are fields 2 to 5 as length-delimited data. For example, Type 2 with
    /// SourceFileExtension "txt" writes 8, 2, 34, 3 and then the three characters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      // A nested message is written behind a length prefix, which the library takes from that
      // message's CalculateSize before writing its body.
      if (options_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Options);
      }
      if (objOrFileVer_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ObjOrFileVer);
      }
      if (SourceFileExtension.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SourceFileExtension);
      }
      if (pages_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Pages);
      }
      // Unknown fields go out last, so a message that is parsed and re-sent keeps data this class
      // has no field for.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo, so it skips the same fields under the same tests.
    /// Each leading 1 is the one byte that every tag here fits in, because all tags are below 128.
    /// In the WriteTo example, Type 2 costs 1 + 1 = 2 bytes and "txt" costs 1 + 1 + 3 = 5, a total
    /// of 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (options_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
      }
      if (objOrFileVer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjOrFileVer);
      }
      if (SourceFileExtension.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceFileExtension);
      }
      if (pages_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pages);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one. Set scalars replace ours, default ones leave ours
    /// alone, and nested messages are merged field by field rather than replaced. A null argument
    /// changes nothing. Merging a message with Type 0 keeps our non-zero Type, so MergeFrom cannot
    /// reset a field to its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OCROperation_BeginRequest other) {
      if (other == null) {
        return;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // A missing nested message is created empty first, so the other side's fields are merged
      // into a fresh instance instead of sharing its reference.
      if (other.options_ != null) {
        if (options_ == null) {
          options_ = new global::CyviRel.OCROptions();
        }
        Options.MergeFrom(other.Options);
      }
      if (other.objOrFileVer_ != null) {
        if (objOrFileVer_ == null) {
          objOrFileVer_ = new global::CyviRel.ObjOrFileVer();
        }
        ObjOrFileVer.MergeFrom(other.ObjOrFileVer);
      }
      if (other.SourceFileExtension.Length != 0) {
        SourceFileExtension = other.SourceFileExtension;
      }
      if (other.pages_ != null) {
        if (pages_ == null) {
          pages_ = new global::CyviRel.OCRPageArray();
        }
        Pages.MergeFrom(other.Pages);
      }
      // Unknown fields from both messages are combined, so neither side's unrecognised data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. It switches on the whole tag, so
    /// a known field number sent with an unexpected wire type falls to default and is kept as
    /// unknown. If a scalar field repeats, the last value wins; a repeated nested message is
    /// merged, as MergeFrom(message) does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // The cast keeps any integer, including values the enum does not name, so such values
          // survive a round trip.
          case 8: {
            type_ = (global::CyviRel.OCROperationType) input.ReadEnum();
            break;
          }
          // If field 2 arrives twice, the second copy is merged into the instance created for the
          // first instead of replacing it.
          case 18: {
            if (options_ == null) {
              options_ = new global::CyviRel.OCROptions();
            }
            input.ReadMessage(options_);
            break;
          }
          case 26: {
            if (objOrFileVer_ == null) {
              objOrFileVer_ = new global::CyviRel.ObjOrFileVer();
            }
            input.ReadMessage(objOrFileVer_);
            break;
          }
          // Assigned through the property; a later tag 34 replaces an earlier value.
          case 34: {
            SourceFileExtension = input.ReadString();
            break;
          }
          // Field 5 follows the same create-then-merge pattern as fields 2 and 3.
          case 42: {
            if (pages_ == null) {
              pages_ = new global::CyviRel.OCRPageArray();
            }
            input.ReadMessage(pages_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Result from the OCROperation_Begin function.
  /// </summary>
  public sealed class OCROperation_BeginResponse : pb::IMessage<OCROperation_BeginResponse> {
    /// <summary>
    /// Static parser shared by every use of the type; it fills a new empty instance from input.
    /// </summary>
    private static readonly pb::MessageParser<OCROperation_BeginResponse> _parser = new pb::MessageParser<OCROperation_BeginResponse>(() => new OCROperation_BeginResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OCROperation_BeginResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 151 in the shared descriptor's message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[151]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "BackgroundOpId" field.</summary>
    public const int BackgroundOpIdFieldNumber = 1;
    /// <summary>
    /// Field 1, an unsigned varint. The value 0 is the default and is treated as unset throughout
    /// the class.
    /// </summary>
    private uint backgroundOpId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_BeginResponse() {
    }

    /// <summary>
    /// Copies the number and clones the unknown fields, so the copy shares no mutable state with
    /// the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_BeginResponse(OCROperation_BeginResponse other) : this() {
      backgroundOpId_ = other.backgroundOpId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_BeginResponse Clone() {
      return new OCROperation_BeginResponse(this);
    }

    /// <summary>
    /// Accepts any uint; setting 0 leaves the field off the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint BackgroundOpId {
      get { return backgroundOpId_; }
      set {
        backgroundOpId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as OCROperation_BeginResponse);
    }

    /// <summary>
    /// Two responses are equal when their ids and their unknown fields both match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OCROperation_BeginResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BackgroundOpId != other.BackgroundOpId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The id takes part only when it is non-zero, in line with Equals, because unset and 0 are the
    /// same value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (BackgroundOpId != 0) hash ^= BackgroundOpId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes tag 8 (field 1, varint) and then the value in base-128 groups: 300 becomes 8, 172, 2.
    /// A value of 0 writes nothing, so a default response serialises to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BackgroundOpId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(BackgroundOpId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// For 300 the size is 1 tag byte plus 2 varint bytes, 3 in total; the largest uint needs 1 + 5
    /// = 6 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (BackgroundOpId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BackgroundOpId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A non-zero id in the other message replaces ours, and 0 leaves ours unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OCROperation_BeginResponse other) {
      if (other == null) {
        return;
      }
      if (other.BackgroundOpId != 0) {
        BackgroundOpId = other.BackgroundOpId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only tag 8 is recognised and everything else is kept as unknown. Empty input leaves the id
    /// at 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            BackgroundOpId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request to end OCR operation that returns text as a response.
  /// </summary>
  public sealed class OCROperation_EndRequest : pb::IMessage<OCROperation_EndRequest> {
    /// <summary>
    /// Static parser for this request type, shared by all uses.
    /// </summary>
    private static readonly pb::MessageParser<OCROperation_EndRequest> _parser = new pb::MessageParser<OCROperation_EndRequest>(() => new OCROperation_EndRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OCROperation_EndRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 152 in the shared descriptor's message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[152]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "BackgroundOpId" field.</summary>
    public const int BackgroundOpIdFieldNumber = 1;
    /// <summary>
    /// Field 1, a uint that has the same number and type as the begin response's field 1. The value
    /// 0 means unset and is not sent.
    /// </summary>
    private uint backgroundOpId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_EndRequest() {
    }

    /// <summary>
    /// Copies the id and clones the unknown fields into the new instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_EndRequest(OCROperation_EndRequest other) : this() {
      backgroundOpId_ = other.backgroundOpId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_EndRequest Clone() {
      return new OCROperation_EndRequest(this);
    }

    /// <summary>
    /// Any uint is accepted, and 0 removes the field from the wire form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint BackgroundOpId {
      get { return backgroundOpId_; }
      set {
        backgroundOpId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as OCROperation_EndRequest);
    }

    /// <summary>
    /// Reference equality short-cuts the check; otherwise the id and the unknown fields must both
    /// match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OCROperation_EndRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BackgroundOpId != other.BackgroundOpId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Mixes in the id only when it is non-zero, so a default instance hashes to 1 when it has no
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (BackgroundOpId != 0) hash ^= BackgroundOpId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Same layout as the begin response: tag 8, then the id as a varint, or no bytes at all for 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BackgroundOpId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(BackgroundOpId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// A one-byte id such as 5 gives 1 + 1 = 2 bytes, and 128 gives 1 + 2 = 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (BackgroundOpId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BackgroundOpId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites the id only with a non-zero value from the other request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OCROperation_EndRequest other) {
      if (other == null) {
        return;
      }
      if (other.BackgroundOpId != 0) {
        BackgroundOpId = other.BackgroundOpId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Loops until the input is used up; if tag 8 appears twice, the later id wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            BackgroundOpId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Result from the OCROperation_EndRequest function.
  /// </summary>
  public sealed class OCROperation_EndResponse : pb::IMessage<OCROperation_EndResponse> {
    /// <summary>
    /// Static parser for the end response, shared by all uses.
    /// </summary>
    private static readonly pb::MessageParser<OCROperation_EndResponse> _parser = new pb::MessageParser<OCROperation_EndResponse>(() => new OCROperation_EndResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OCROperation_EndResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 153 in the shared descriptor's message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[153]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "PageResults" field.</summary>
    public const int PageResultsFieldNumber = 1;
    /// <summary>
    /// Codec for the list. Tag 10 is field 1 (1 shifted left three bits) with wire type 2,
    /// length-delimited, and the element parser builds each result. Every element is written as its
    /// own tagged record.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.OCRPageResult> _repeated_pageResults_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.OCRPageResult.Parser);
    /// <summary>
    /// Readonly and never null. The list is changed in place and cannot be replaced through the
    /// property.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.OCRPageResult> pageResults_ = new pbc::RepeatedField<global::CyviRel.OCRPageResult>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_EndResponse() {
    }

    /// <summary>
    /// The list is replaced by a clone of the other list, so adding or removing results in the copy
    /// leaves the source list as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_EndResponse(OCROperation_EndResponse other) : this() {
      pageResults_ = other.pageResults_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_EndResponse Clone() {
      return new OCROperation_EndResponse(this);
    }

    /// <summary>
    /// Getter only: callers add, remove or clear results on the returned list instead of assigning
    /// a new one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.OCRPageResult> PageResults {
      get { return pageResults_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as OCROperation_EndResponse);
    }

    /// <summary>
    /// The lists are equal only when they have the same count and pairwise equal elements in the
    /// same order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OCROperation_EndResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!pageResults_.Equals(other.pageResults_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The list hash is always mixed in, even for an empty list; both sides of an equal pair do the
    /// same, so the rule holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= pageResults_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// An empty list writes nothing, and three results write three tag-10 records in list order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      pageResults_.WriteTo(output, _repeated_pageResults_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// The list's size covers one tag byte, a length prefix and the body for every element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += pageResults_.CalculateSize(_repeated_pageResults_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends the other response's results after ours: merging 3 results into a response holding 2
    /// gives 5, in that order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OCROperation_EndResponse other) {
      if (other == null) {
        return;
      }
      pageResults_.Add(other.pageResults_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Each tag-10 record adds one result, so results spread across the input are kept in arrival
    /// order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            pageResults_.AddEntriesFrom(input, _repeated_pageResults_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request to end OCR operation and obtain the textual representation of the documtn.
  /// </summary>
  public sealed class OCROperation_EndWithDownloadRequest : pb::IMessage<OCROperation_EndWithDownloadRequest> {
    /// <summary>
    /// Static parser for this request type, shared by all uses.
    /// </summary>
    private static readonly pb::MessageParser<OCROperation_EndWithDownloadRequest> _parser = new pb::MessageParser<OCROperation_EndWithDownloadRequest>(() => new OCROperation_EndWithDownloadRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OCROperation_EndWithDownloadRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 154 in the shared descriptor's message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[154]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "BackgroundOpId" field.</summary>
    public const int BackgroundOpIdFieldNumber = 1;
    /// <summary>
    /// Field 1, a uint with the same wire form as the id in the other two id-only messages. The
    /// value 0 means unset.
    /// </summary>
    private uint backgroundOpId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_EndWithDownloadRequest() {
    }

    /// <summary>
    /// Copies the id and clones the unknown fields, like the other id-only messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_EndWithDownloadRequest(OCROperation_EndWithDownloadRequest other) : this() {
      backgroundOpId_ = other.backgroundOpId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OCROperation_EndWithDownloadRequest Clone() {
      return new OCROperation_EndWithDownloadRequest(this);
    }

    /// <summary>
    /// Any uint is accepted; assigning 0 leaves nothing to write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint BackgroundOpId {
      get { return backgroundOpId_; }
      set {
        backgroundOpId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as OCROperation_EndWithDownloadRequest);
    }

    /// <summary>
    /// Null gives false and the same reference gives true; otherwise the id and the unknown fields
    /// decide.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OCROperation_EndWithDownloadRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BackgroundOpId != other.BackgroundOpId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// A zero id adds nothing, matching how Equals treats unset and 0 as one value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (BackgroundOpId != 0) hash ^= BackgroundOpId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 8 and then a varint of 1 to 5 bytes; a default instance with no unknown fields writes no
    /// bytes at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BackgroundOpId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(BackgroundOpId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// The largest uint takes 1 + 5 = 6 bytes, and 0 takes none.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (BackgroundOpId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BackgroundOpId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A zero id in the other request never overwrites a non-zero one here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OCROperation_EndWithDownloadRequest other) {
      if (other == null) {
        return;
      }
      if (other.BackgroundOpId != 0) {
        BackgroundOpId = other.BackgroundOpId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until the end of the input. Tag 8 sets the id and any other tag is stored as unknown
    /// so it can be written again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            BackgroundOpId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion
