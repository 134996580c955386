/*
 * Holds at most one of seven kinds of default-property data in a protocol buffer message, and
 * defines eight nested message types: one for each kind and one that declares no fields. The outer
 * class keeps the chosen kind in one object slot paired with a case enum. Its properties, copying,
 * equality, hashing, sizing, writing and merging all branch on that case. WriteTo and
 * CalculateSize must agree byte for byte, and parsing runs through MergeFrom on a coded input
 * stream, where a later data field of another kind replaces an earlier one. Wire fields the code
 * does not recognise are kept in an unknown-field set and written back out after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

#region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DefaultPropertyUnion : pb::IMessage<DefaultPropertyUnion> {
    /// <summary>
    /// Shared parser for the outer message. Its factory builds an empty instance, which the
    /// protobuf parser then fills by reading the input into it.
    /// </summary>
    private static readonly pb::MessageParser<DefaultPropertyUnion> _parser = new pb::MessageParser<DefaultPropertyUnion>(() => new DefaultPropertyUnion());
    /// <summary>
    /// Collects wire fields whose tags match none of the cases in MergeFrom(CodedInputStream), so
    /// they are not lost between parsing and writing. It is null on a fresh instance.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DefaultPropertyUnion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by position in the shared file descriptor's message list, so the index
      // has to keep matching where this message sits in that list. The nested types further down
      // index through this descriptor in turn.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[77]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DefaultPropertyUnion() {
      // OnConstruction is a partial hook: with no implementing part the call is removed. If a part
      // implements it, it runs for every instance, including copies, because the copy constructor
      // chains to this constructor first.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DefaultPropertyUnion(DefaultPropertyUnion other) : this() {
      // Deep-copies only the active kind, cloning the held message so later edits to the copy
      // leave other untouched. With DataCase at None, no case matches, nothing is assigned, and
      // the copy has no data.
      switch (other.DataCase) {
        case DataOneofCase.FixedValue:
          FixedValue = other.FixedValue.Clone();
          break;
        case DataOneofCase.FromHpDssXml:
          FromHpDssXml = other.FromHpDssXml.Clone();
          break;
        case DataOneofCase.FromXml:
          FromXml = other.FromXml.Clone();
          break;
        case DataOneofCase.FromEmail:
          FromEmail = other.FromEmail.Clone();
          break;
        case DataOneofCase.FromEmailHeader:
          FromEmailHeader = other.FromEmailHeader.Clone();
          break;
        case DataOneofCase.FromOcr:
          FromOcr = other.FromOcr.Clone();
          break;
        case DataOneofCase.FromFileProperty:
          FromFileProperty = other.FromFileProperty.Clone();
          break;
      }

      // Unknown fields are copied too, so a clone writes out the same unrecognised data as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DefaultPropertyUnion Clone() {
      // The depth of the copy follows the copy constructor, which clones the held message of the
      // active case.
      return new DefaultPropertyUnion(this);
    }

    /// <summary>Field number for the "FixedValue" field.</summary>
    public const int FixedValueFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.DefaultPropertyUnion.Types.FixedValueData FixedValue {
      // Casts the shared slot only when the case matches. After FromXml has been set, this getter
      // returns null rather than failing on the cast.
      get { return dataCase_ == DataOneofCase.FixedValue ? (global::CyviRel.DefaultPropertyUnion.Types.FixedValueData) data_ : null; }
      set {
        // Any data setter overwrites the shared slot, so the kind that was held before is dropped.
        // Assigning null resets DataCase to None even when another kind was active; e.g. with
        // FromOcr active, setting FixedValue to null also clears FromOcr.
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FixedValue;
      }
    }

    /// <summary>Field number for the "FromHpDssXml" field.</summary>
    public const int FromHpDssXmlFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.DefaultPropertyUnion.Types.FromHpDssXmlData FromHpDssXml {
      // Same guarded cast as FixedValue: null unless DataCase is FromHpDssXml.
      get { return dataCase_ == DataOneofCase.FromHpDssXml ? (global::CyviRel.DefaultPropertyUnion.Types.FromHpDssXmlData) data_ : null; }
      set {
        data_ = value;
        // The case number 2 set here matches the field number 2 that WriteTo and MergeFrom use for
        // this kind.
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FromHpDssXml;
      }
    }

    /// <summary>Field number for the "FromXml" field.</summary>
    public const int FromXmlFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.DefaultPropertyUnion.Types.FromXmlData FromXml {
      // Returns null whenever a kind other than FromXml occupies the shared slot.
      get { return dataCase_ == DataOneofCase.FromXml ? (global::CyviRel.DefaultPropertyUnion.Types.FromXmlData) data_ : null; }
      set {
        data_ = value;
        // Assigning a non-null FromXmlData switches DataCase to FromXml, whatever was held before.
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FromXml;
      }
    }

    /// <summary>Field number for the "FromEmail" field.</summary>
    public const int FromEmailFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.DefaultPropertyUnion.Types.FromEmailData FromEmail {
      // Guarded cast for field 4; the slot holds a FromEmailData only while DataCase is FromEmail.
      get { return dataCase_ == DataOneofCase.FromEmail ? (global::CyviRel.DefaultPropertyUnion.Types.FromEmailData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FromEmail;
      }
    }

    /// <summary>Field number for the "FromEmailHeader" field.</summary>
    public const int FromEmailHeaderFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.DefaultPropertyUnion.Types.FromEmailHeaderData FromEmailHeader {
      get { return dataCase_ == DataOneofCase.FromEmailHeader ? (global::CyviRel.DefaultPropertyUnion.Types.FromEmailHeaderData) data_ : null; }
      set {
        data_ = value;
        // Non-null sets case 5 and drops any earlier kind; null leaves the message with no data at
        // all.
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FromEmailHeader;
      }
    }

    /// <summary>Field number for the "FromOcr" field.</summary>
    public const int FromOcrFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.DefaultPropertyUnion.Types.FromOcrData FromOcr {
      // Returns the held OCR data only while DataCase is FromOcr, and null for any other case or
      // for None.
      get { return dataCase_ == DataOneofCase.FromOcr ? (global::CyviRel.DefaultPropertyUnion.Types.FromOcrData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FromOcr;
      }
    }

    /// <summary>Field number for the "FromFileProperty" field.</summary>
    public const int FromFilePropertyFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.DefaultPropertyUnion.Types.FromFilePropertyData FromFileProperty {
      get { return dataCase_ == DataOneofCase.FromFileProperty ? (global::CyviRel.DefaultPropertyUnion.Types.FromFilePropertyData) data_ : null; }
      set {
        data_ = value;
        // Field 7 is the highest case. Assigning it replaces whatever kind the slot held before.
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FromFileProperty;
      }
    }

    /// <summary>
    /// One storage slot shared by all seven data properties. Its runtime type matches dataCase_
    /// because only the setters and ClearData write it, and each of them sets both fields together.
    /// While the case is None, it is null.
    /// </summary>
    private object data_;
    /// <summary>Enum of possible cases for the "Data" oneof.</summary>
    public enum DataOneofCase {
      /// <summary>
      /// Values equal the field numbers 1 to 7 of the matching properties, and None (0) means no
      /// data is held. GetHashCode mixes in this numeric value, so renumbering changes hash
      /// results.
      /// </summary>
      None = 0,
      FixedValue = 1,
      FromHpDssXml = 2,
      FromXml = 3,
      FromEmail = 4,
      FromEmailHeader = 5,
      FromOcr = 6,
      FromFileProperty = 7,
    }
    /// <summary>
    /// Starts at None, so a new message reports no data and writes no data field.
    /// </summary>
    private DataOneofCase dataCase_ = DataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataOneofCase DataCase {
      get { return dataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearData() {
      // Clears both halves of the pair together, keeping the slot and case in step as every getter
      // expects.
      dataCase_ = DataOneofCase.None;
      data_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload answers
      // with false.
      return Equals(other as DefaultPropertyUnion);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DefaultPropertyUnion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // On each side only the active kind is non-null, so an inactive case compares null with null
      // and passes. A real comparison happens only where a side holds data; e.g. this holding
      // FromXml and other holding FromOcr fails at the FromXml check, because other's FromXml
      // getter returns null.
      if (!object.Equals(FixedValue, other.FixedValue)) return false;
      if (!object.Equals(FromHpDssXml, other.FromHpDssXml)) return false;
      if (!object.Equals(FromXml, other.FromXml)) return false;
      if (!object.Equals(FromEmail, other.FromEmail)) return false;
      if (!object.Equals(FromEmailHeader, other.FromEmailHeader)) return false;
      if (!object.Equals(FromOcr, other.FromOcr)) return false;
      if (!object.Equals(FromFileProperty, other.FromFileProperty)) return false;
      if (DataCase != other.DataCase) return false;
      // Unknown fields count toward equality, so two messages with equal data but different
      // unrecognised wire fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1, XORs in the hash of the single active value, then the case number. For
      // example, with FromXml active and its hash h, the result is 1 ^ h ^ 3, and an empty message
      // hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (dataCase_ == DataOneofCase.FixedValue) hash ^= FixedValue.GetHashCode();
      if (dataCase_ == DataOneofCase.FromHpDssXml) hash ^= FromHpDssXml.GetHashCode();
      if (dataCase_ == DataOneofCase.FromXml) hash ^= FromXml.GetHashCode();
      if (dataCase_ == DataOneofCase.FromEmail) hash ^= FromEmail.GetHashCode();
      if (dataCase_ == DataOneofCase.FromEmailHeader) hash ^= FromEmailHeader.GetHashCode();
      if (dataCase_ == DataOneofCase.FromOcr) hash ^= FromOcr.GetHashCode();
      if (dataCase_ == DataOneofCase.FromFileProperty) hash ^= FromFileProperty.GetHashCode();
      hash ^= (int) dataCase_;
      // Unknown fields are mixed in only when present, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text through the protobuf diagnostic formatter, suited to logs and debugger
      // views rather than to parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // At most one of the following blocks runs, since dataCase_ holds a single value. With None,
      // only unknown fields are written.
      if (dataCase_ == DataOneofCase.FixedValue) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), from (1 << 3) | 2, and
        // WriteMessage adds the length prefix before the body. The same rule gives 18, 26, 34, 42,
        // 50 and 58 for fields 2 to 7.
        output.WriteRawTag(10);
        output.WriteMessage(FixedValue);
      }
      if (dataCase_ == DataOneofCase.FromHpDssXml) {
        // 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(FromHpDssXml);
      }
      if (dataCase_ == DataOneofCase.FromXml) {
        // 26 is (3 << 3) | 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(FromXml);
      }
      if (dataCase_ == DataOneofCase.FromEmail) {
        // 34 is (4 << 3) | 2, the tag MergeFrom expects for FromEmail.
        output.WriteRawTag(34);
        output.WriteMessage(FromEmail);
      }
      if (dataCase_ == DataOneofCase.FromEmailHeader) {
        // 42 is (5 << 3) | 2 for the email-header data.
        output.WriteRawTag(42);
        output.WriteMessage(FromEmailHeader);
      }
      if (dataCase_ == DataOneofCase.FromOcr) {
        // 50 is (6 << 3) | 2 for the OCR data.
        output.WriteRawTag(50);
        output.WriteMessage(FromOcr);
      }
      if (dataCase_ == DataOneofCase.FromFileProperty) {
        // 58 is (7 << 3) | 2, still under 128, so the tag fits in one byte as CalculateSize
        // assumes.
        output.WriteRawTag(58);
        output.WriteMessage(FromFileProperty);
      }
      // Unknown fields go last, after the known data field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each branch adds one byte for the tag, since all seven tags are under 128 and fit in a
      // single varint byte. It also adds ComputeMessageSize, which counts the length prefix plus
      // the body. For example, FromXml with a 5-byte body gives 1 + (1 + 5) = 7. The total has to
      // equal what WriteTo emits for the same state.
      int size = 0;
      if (dataCase_ == DataOneofCase.FixedValue) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FixedValue);
      }
      if (dataCase_ == DataOneofCase.FromHpDssXml) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromHpDssXml);
      }
      if (dataCase_ == DataOneofCase.FromXml) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromXml);
      }
      if (dataCase_ == DataOneofCase.FromEmail) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromEmail);
      }
      if (dataCase_ == DataOneofCase.FromEmailHeader) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromEmailHeader);
      }
      if (dataCase_ == DataOneofCase.FromOcr) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromOcr);
      }
      if (dataCase_ == DataOneofCase.FromFileProperty) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromFileProperty);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, matching what WriteTo appends.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DefaultPropertyUnion other) {
      // A null source merges nothing, not even unknown fields.
      if (other == null) {
        return;
      }
      // When other holds the same kind as this, the existing object is merged into. When the kinds
      // differ, the getter here returns null, so a fresh instance is created and assigned, which
      // switches DataCase and drops the old data. For example, this holding FromXml merged with
      // other holding FromOcr ends with FromOcr only. With other at None, the current data stays.
      switch (other.DataCase) {
        case DataOneofCase.FixedValue:
          if (FixedValue == null) {
            FixedValue = new global::CyviRel.DefaultPropertyUnion.Types.FixedValueData();
          }
          // Merging changes the held FixedValueData in place, so an outside reference to it sees
          // the merged values.
          FixedValue.MergeFrom(other.FixedValue);
          break;
        case DataOneofCase.FromHpDssXml:
          if (FromHpDssXml == null) {
            FromHpDssXml = new global::CyviRel.DefaultPropertyUnion.Types.FromHpDssXmlData();
          }
          // Reaching this line guarantees FromHpDssXml is non-null: either the existing object or
          // the new one created just above.
          FromHpDssXml.MergeFrom(other.FromHpDssXml);
          break;
        case DataOneofCase.FromXml:
          if (FromXml == null) {
            FromXml = new global::CyviRel.DefaultPropertyUnion.Types.FromXmlData();
          }
          FromXml.MergeFrom(other.FromXml);
          break;
        case DataOneofCase.FromEmail:
          if (FromEmail == null) {
            FromEmail = new global::CyviRel.DefaultPropertyUnion.Types.FromEmailData();
          }
          FromEmail.MergeFrom(other.FromEmail);
          break;
        case DataOneofCase.FromEmailHeader:
          if (FromEmailHeader == null) {
            FromEmailHeader = new global::CyviRel.DefaultPropertyUnion.Types.FromEmailHeaderData();
          }
          FromEmailHeader.MergeFrom(other.FromEmailHeader);
          break;
        case DataOneofCase.FromOcr:
          if (FromOcr == null) {
            FromOcr = new global::CyviRel.DefaultPropertyUnion.Types.FromOcrData();
          }
          FromOcr.MergeFrom(other.FromOcr);
          break;
        case DataOneofCase.FromFileProperty:
          if (FromFileProperty == null) {
            FromFileProperty = new global::CyviRel.DefaultPropertyUnion.Types.FromFilePropertyData();
          }
          FromFileProperty.MergeFrom(other.FromFileProperty);
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
      // length-delimited message. Each case consumes exactly its own field so the next tag lines
      // up.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognised tags are kept, including a known field number with an unexpected wire
            // type. For example, 8 is field 1 as a varint, which matches no case here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Builds a fresh FixedValueData, seeding it from the current one when that kind is
            // already active, so repeated field 1 entries in the input merge rather than replace.
            // ReadMessage then reads the length-prefixed body into it, and the setter installs it
            // and sets the case. The previously held object is replaced, not changed.
            global::CyviRel.DefaultPropertyUnion.Types.FixedValueData subBuilder = new global::CyviRel.DefaultPropertyUnion.Types.FixedValueData();
            if (dataCase_ == DataOneofCase.FixedValue) {
              subBuilder.MergeFrom(FixedValue);
            }
            input.ReadMessage(subBuilder);
            FixedValue = subBuilder;
            break;
          }
          case 18: {
            // Same flow for field 2. If another kind was active, nothing is seeded and the
            // assignment drops that data, so the last data field in the stream decides the case.
            global::CyviRel.DefaultPropertyUnion.Types.FromHpDssXmlData subBuilder = new global::CyviRel.DefaultPropertyUnion.Types.FromHpDssXmlData();
            if (dataCase_ == DataOneofCase.FromHpDssXml) {
              subBuilder.MergeFrom(FromHpDssXml);
            }
            input.ReadMessage(subBuilder);
            FromHpDssXml = subBuilder;
            break;
          }
          case 26: {
            // Tag 26, field 3. Seeding from the current FromXml keeps values that an earlier
            // occurrence set and this one leaves out.
            global::CyviRel.DefaultPropertyUnion.Types.FromXmlData subBuilder = new global::CyviRel.DefaultPropertyUnion.Types.FromXmlData();
            if (dataCase_ == DataOneofCase.FromXml) {
              subBuilder.MergeFrom(FromXml);
            }
            input.ReadMessage(subBuilder);
            FromXml = subBuilder;
            break;
          }
          case 34: {
            // Tag 34, field 4. Only the currently active kind is seeded; any other kind is
            // discarded on assignment.
            global::CyviRel.DefaultPropertyUnion.Types.FromEmailData subBuilder = new global::CyviRel.DefaultPropertyUnion.Types.FromEmailData();
            if (dataCase_ == DataOneofCase.FromEmail) {
              subBuilder.MergeFrom(FromEmail);
            }
            input.ReadMessage(subBuilder);
            FromEmail = subBuilder;
            break;
          }
          case 42: {
            // Tag 42, field 5. The parsed header data becomes the active kind once it is assigned.
            global::CyviRel.DefaultPropertyUnion.Types.FromEmailHeaderData subBuilder = new global::CyviRel.DefaultPropertyUnion.Types.FromEmailHeaderData();
            if (dataCase_ == DataOneofCase.FromEmailHeader) {
              subBuilder.MergeFrom(FromEmailHeader);
            }
            input.ReadMessage(subBuilder);
            FromEmailHeader = subBuilder;
            break;
          }
          case 50: {
            // Tag 50, field 6. The new OCR data is built aside and installed only after its body
            // has been read.
            global::CyviRel.DefaultPropertyUnion.Types.FromOcrData subBuilder = new global::CyviRel.DefaultPropertyUnion.Types.FromOcrData();
            if (dataCase_ == DataOneofCase.FromOcr) {
              subBuilder.MergeFrom(FromOcr);
            }
            input.ReadMessage(subBuilder);
            FromOcr = subBuilder;
            break;
          }
          case 58: {
            // Tag 58, field 7. Same seed, read and assign sequence as the other six cases.
            global::CyviRel.DefaultPropertyUnion.Types.FromFilePropertyData subBuilder = new global::CyviRel.DefaultPropertyUnion.Types.FromFilePropertyData();
            if (dataCase_ == DataOneofCase.FromFileProperty) {
              subBuilder.MergeFrom(FromFileProperty);
            }
            input.ReadMessage(subBuilder);
            FromFileProperty = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DefaultPropertyUnion message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      public sealed partial class DptUndefinedData : pb::IMessage<DptUndefinedData> {
        /// <summary>
        /// Parser for the nested message with no declared fields.
        /// </summary>
        private static readonly pb::MessageParser<DptUndefinedData> _parser = new pb::MessageParser<DptUndefinedData>(() => new DptUndefinedData());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DptUndefinedData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Position 0 among the nested types of the outer descriptor. The following nested
          // messages use 1 to 7 in their order here, and that order has to match the descriptor.
          get { return global::CyviRel.DefaultPropertyUnion.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DptUndefinedData() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DptUndefinedData(DptUndefinedData other) : this() {
          // Unknown fields are all there is to copy, since this message declares no fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DptUndefinedData Clone() {
          return new DptUndefinedData(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as DptUndefinedData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(DptUndefinedData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // With no declared fields, equality rests on unknown fields alone, so two instances that
          // hold none are equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // An instance without unknown fields hashes to 1.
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
          // Only data kept from input is written, so an instance built in code writes zero bytes,
          // and CalculateSize agrees by returning 0.
          if (_unknownFields != null) {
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
        public void MergeFrom(DptUndefinedData other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Every tag goes to the unknown-field set, which also consumes that field's value, so
            // the loop moves on to the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          }
        }
      }

      public sealed partial class FixedValueData : pb::IMessage<FixedValueData> {
        private static readonly pb::MessageParser<FixedValueData> _parser = new pb::MessageParser<FixedValueData>(() => new FixedValueData());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<FixedValueData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type 1 of the outer descriptor.
          get { return global::CyviRel.DefaultPropertyUnion.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FixedValueData() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FixedValueData(FixedValueData other) : this() {
          // Clones Value when present. A null Value stays null, which marks the field as absent.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FixedValueData Clone() {
          return new FixedValueData(this);
        }

        /// <summary>Field number for the "Value" field.</summary>
        public const int ValueFieldNumber = 1;
        /// <summary>
        /// Null until a value is assigned, merged or parsed. Unlike the string fields of the
        /// sibling messages, it has no empty default, so the getter can return null.
        /// </summary>
        private global::CyviRel.TypedValue value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.TypedValue Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as FixedValueData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(FixedValueData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats a null Value on both sides as equal, and a null on one side only
          // as unequal.
          if (!object.Equals(Value, other.Value)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // A missing Value adds nothing, so an empty instance hashes to 1.
          if (value_ != null) hash ^= Value.GetHashCode();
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
          // Written only when present. Tag 10 is field 1, length-delimited, and the TypedValue
          // follows with its own length prefix.
          if (value_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Value);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (value_ != null) {
            // One tag byte plus the prefixed body size, matching the write above.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(FixedValueData other) {
          if (other == null) {
            return;
          }
          // Merges other.Value into the held Value, creating one first when absent. A null
          // other.Value leaves this Value as it is rather than clearing it.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::CyviRel.TypedValue();
            }
            Value.MergeFrom(other.Value);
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
              // Unlike the outer parse, this reads straight into the held Value, so a second field
              // 1 merges into the first, and an outside reference to Value sees the parsed data.
              case 10: {
                if (value_ == null) {
                  Value = new global::CyviRel.TypedValue();
                }
                input.ReadMessage(Value);
                break;
              }
            }
          }
        }
      }

      public sealed partial class FromHpDssXmlData : pb::IMessage<FromHpDssXmlData> {
        private static readonly pb::MessageParser<FromHpDssXmlData> _parser = new pb::MessageParser<FromHpDssXmlData>(() => new FromHpDssXmlData());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<FromHpDssXmlData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type 2 of the outer descriptor.
          get { return global::CyviRel.DefaultPropertyUnion.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromHpDssXmlData() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromHpDssXmlData(FromHpDssXmlData other) : this() {
          // Strings are copied by reference; .NET strings are immutable, so sharing them between
          // the copies is harmless.
          promptName_ = other.promptName_;
          isLookupId_ = other.isLookupId_;
          addMissingItems_ = other.addMissingItems_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromHpDssXmlData Clone() {
          return new FromHpDssXmlData(this);
        }

        /// <summary>Field number for the "PromptName" field.</summary>
        public const int PromptNameFieldNumber = 1;
        /// <summary>
        /// Starts empty, and empty counts as unset: it is not written, hashed or merged.
        /// </summary>
        private string promptName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PromptName {
          get { return promptName_; }
          set {
            // CheckNotNull rejects null, so promptName_ is never null and the Length checks
            // elsewhere can read it directly.
            promptName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "IsLookupId" field.</summary>
        public const int IsLookupIdFieldNumber = 2;
        /// <summary>
        /// Defaults to false; only true is written, hashed or merged.
        /// </summary>
        private bool isLookupId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLookupId {
          get { return isLookupId_; }
          set {
            isLookupId_ = value;
          }
        }

        /// <summary>Field number for the "AddMissingItems" field.</summary>
        public const int AddMissingItemsFieldNumber = 3;
        private bool addMissingItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AddMissingItems {
          get { return addMissingItems_; }
          set {
            addMissingItems_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as FromHpDssXmlData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(FromHpDssXmlData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String != compares content, not references, so equal text parsed twice still counts as
          // equal.
          if (PromptName != other.PromptName) return false;
          if (IsLookupId != other.IsLookupId) return false;
          if (AddMissingItems != other.AddMissingItems) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Only non-default fields feed the hash, which matches how they are skipped when
          // written.
          if (PromptName.Length != 0) hash ^= PromptName.GetHashCode();
          if (IsLookupId != false) hash ^= IsLookupId.GetHashCode();
          if (AddMissingItems != false) hash ^= AddMissingItems.GetHashCode();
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
          // Tag 10 is field 1 as a length-delimited string, 16 is (2 << 3) | 0 as a varint, and 24
          // is (3 << 3) | 0.
          if (PromptName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(PromptName);
          }
          if (IsLookupId != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsLookupId);
          }
          if (AddMissingItems != false) {
            output.WriteRawTag(24);
            output.WriteBool(AddMissingItems);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (PromptName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PromptName);
          }
          if (IsLookupId != false) {
            // A true flag costs one tag byte and one value byte. For example, PromptName "ab" with
            // IsLookupId true gives 1 + (1 + 2) + 2 = 6 bytes.
            size += 1 + 1;
          }
          if (AddMissingItems != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(FromHpDssXmlData other) {
          if (other == null) {
            return;
          }
          // Only non-default values overwrite, so merging cannot reset a string to empty or a flag
          // to false; e.g. merging IsLookupId false onto true keeps true.
          if (other.PromptName.Length != 0) {
            PromptName = other.PromptName;
          }
          if (other.IsLookupId != false) {
            IsLookupId = other.IsLookupId;
          }
          if (other.AddMissingItems != false) {
            AddMissingItems = other.AddMissingItems;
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
                // A repeated tag overwrites the earlier value, so the last one in the stream wins.
                // Going through the setter keeps the non-null rule.
                PromptName = input.ReadString();
                break;
              }
              case 16: {
                IsLookupId = input.ReadBool();
                break;
              }
              case 24: {
                AddMissingItems = input.ReadBool();
                break;
              }
            }
          }
        }
      }

      public sealed partial class FromXmlData : pb::IMessage<FromXmlData> {
        private static readonly pb::MessageParser<FromXmlData> _parser = new pb::MessageParser<FromXmlData>(() => new FromXmlData());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<FromXmlData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type 3 of the outer descriptor.
          get { return global::CyviRel.DefaultPropertyUnion.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromXmlData() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromXmlData(FromXmlData other) : this() {
          // Field-by-field copy. The string is shared and the flags are copied by value, so the
          // clone is independent.
          xpath_ = other.xpath_;
          isLookupId_ = other.isLookupId_;
          addMissingItems_ = other.addMissingItems_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromXmlData Clone() {
          return new FromXmlData(this);
        }

        /// <summary>Field number for the "Xpath" field.</summary>
        public const int XpathFieldNumber = 1;
        /// <summary>
        /// Empty counts as unset, so an empty Xpath is never written and leaves the other side's
        /// value alone on merge.
        /// </summary>
        private string xpath_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Xpath {
          get { return xpath_; }
          set {
            // Same non-null guard as the other string fields, which keeps Xpath.Length usable
            // without a null check.
            xpath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "IsLookupId" field.</summary>
        public const int IsLookupIdFieldNumber = 2;
        private bool isLookupId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLookupId {
          get { return isLookupId_; }
          set {
            isLookupId_ = value;
          }
        }

        /// <summary>Field number for the "AddMissingItems" field.</summary>
        public const int AddMissingItemsFieldNumber = 3;
        private bool addMissingItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AddMissingItems {
          get { return addMissingItems_; }
          set {
            addMissingItems_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as FromXmlData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(FromXmlData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Field order here does not matter for the result; any mismatch returns false.
          if (Xpath != other.Xpath) return false;
          if (IsLookupId != other.IsLookupId) return false;
          if (AddMissingItems != other.AddMissingItems) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Each default-valued field contributes nothing, so an instance holding only defaults
          // hashes to 1.
          if (Xpath.Length != 0) hash ^= Xpath.GetHashCode();
          if (IsLookupId != false) hash ^= IsLookupId.GetHashCode();
          if (AddMissingItems != false) hash ^= AddMissingItems.GetHashCode();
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
          // Skipping empty and false values keeps an all-default instance at zero bytes.
          if (Xpath.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Xpath);
          }
          if (IsLookupId != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsLookupId);
          }
          if (AddMissingItems != false) {
            output.WriteRawTag(24);
            output.WriteBool(AddMissingItems);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (Xpath.Length != 0) {
            // ComputeStringSize counts the UTF-8 length prefix and the bytes. For example, a
            // 10-character ASCII Xpath gives 1 + (1 + 10) = 12 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Xpath);
          }
          if (IsLookupId != false) {
            size += 1 + 1;
          }
          if (AddMissingItems != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(FromXmlData other) {
          if (other == null) {
            return;
          }
          // Merge keeps this Xpath when other's is empty; an empty string cannot be merged in.
          if (other.Xpath.Length != 0) {
            Xpath = other.Xpath;
          }
          if (other.IsLookupId != false) {
            IsLookupId = other.IsLookupId;
          }
          if (other.AddMissingItems != false) {
            AddMissingItems = other.AddMissingItems;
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
                // A later tag 10 replaces the earlier Xpath rather than joining the two.
                Xpath = input.ReadString();
                break;
              }
              case 16: {
                IsLookupId = input.ReadBool();
                break;
              }
              case 24: {
                AddMissingItems = input.ReadBool();
                break;
              }
            }
          }
        }
      }

      public sealed partial class FromEmailData : pb::IMessage<FromEmailData> {
        private static readonly pb::MessageParser<FromEmailData> _parser = new pb::MessageParser<FromEmailData>(() => new FromEmailData());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<FromEmailData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type 4 of the outer descriptor.
          get { return global::CyviRel.DefaultPropertyUnion.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromEmailData() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromEmailData(FromEmailData other) : this() {
          // The enum and flags are value types, so plain assignment gives an independent copy.
          field_ = other.field_;
          isLookupId_ = other.isLookupId_;
          addMissingItems_ = other.addMissingItems_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromEmailData Clone() {
          return new FromEmailData(this);
        }

        /// <summary>Field number for the "Field" field.</summary>
        public const int FieldFieldNumber = 1;
        /// <summary>
        /// Starts at From, which the code below treats as the unset value: it is skipped when
        /// writing, hashing and merging.
        /// </summary>
        private global::CyviRel.EmailField field_ = global::CyviRel.EmailField.From;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.EmailField Field {
          get { return field_; }
          set {
            field_ = value;
          }
        }

        /// <summary>Field number for the "IsLookupId" field.</summary>
        public const int IsLookupIdFieldNumber = 2;
        private bool isLookupId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLookupId {
          get { return isLookupId_; }
          set {
            isLookupId_ = value;
          }
        }

        /// <summary>Field number for the "AddMissingItems" field.</summary>
        public const int AddMissingItemsFieldNumber = 3;
        private bool addMissingItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AddMissingItems {
          get { return addMissingItems_; }
          set {
            addMissingItems_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as FromEmailData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(FromEmailData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Enum values compare by their numeric value.
          if (Field != other.Field) return false;
          if (IsLookupId != other.IsLookupId) return false;
          if (AddMissingItems != other.AddMissingItems) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // From contributes nothing to the hash, in line with it not being written.
          if (Field != global::CyviRel.EmailField.From) hash ^= Field.GetHashCode();
          if (IsLookupId != false) hash ^= IsLookupId.GetHashCode();
          if (AddMissingItems != false) hash ^= AddMissingItems.GetHashCode();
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
          if (Field != global::CyviRel.EmailField.From) {
            // Tag 8 is field 1 with wire type 0 (varint); the enum is written as its integer
            // value.
            output.WriteRawTag(8);
            output.WriteEnum((int) Field);
          }
          if (IsLookupId != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsLookupId);
          }
          if (AddMissingItems != false) {
            output.WriteRawTag(24);
            output.WriteBool(AddMissingItems);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (Field != global::CyviRel.EmailField.From) {
            // One tag byte plus the varint size of the enum's integer value.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Field);
          }
          if (IsLookupId != false) {
            size += 1 + 1;
          }
          if (AddMissingItems != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(FromEmailData other) {
          if (other == null) {
            return;
          }
          // A source holding From cannot overwrite a different value here, so From cannot be
          // merged in over another member.
          if (other.Field != global::CyviRel.EmailField.From) {
            Field = other.Field;
          }
          if (other.IsLookupId != false) {
            IsLookupId = other.IsLookupId;
          }
          if (other.AddMissingItems != false) {
            AddMissingItems = other.AddMissingItems;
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
              case 8: {
                // Assigns the cast integer directly, so a number from the stream that names no
                // EmailField member is still stored as that number and written back out.
                field_ = (global::CyviRel.EmailField) input.ReadEnum();
                break;
              }
              case 16: {
                IsLookupId = input.ReadBool();
                break;
              }
              case 24: {
                AddMissingItems = input.ReadBool();
                break;
              }
            }
          }
        }
      }

      public sealed partial class FromEmailHeaderData : pb::IMessage<FromEmailHeaderData> {
        private static readonly pb::MessageParser<FromEmailHeaderData> _parser = new pb::MessageParser<FromEmailHeaderData>(() => new FromEmailHeaderData());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<FromEmailHeaderData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type 5 of the outer descriptor.
          get { return global::CyviRel.DefaultPropertyUnion.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromEmailHeaderData() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromEmailHeaderData(FromEmailHeaderData other) : this() {
          // Same shallow field copy as the other string-based data messages.
          header_ = other.header_;
          isLookupId_ = other.isLookupId_;
          addMissingItems_ = other.addMissingItems_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromEmailHeaderData Clone() {
          return new FromEmailHeaderData(this);
        }

        /// <summary>Field number for the "Header" field.</summary>
        public const int HeaderFieldNumber = 1;
        /// <summary>
        /// Empty counts as unset, as with the other string fields in this file.
        /// </summary>
        private string header_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Header {
          get { return header_; }
          set {
            // Rejects null, so Header always has a Length to test.
            header_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "IsLookupId" field.</summary>
        public const int IsLookupIdFieldNumber = 2;
        private bool isLookupId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLookupId {
          get { return isLookupId_; }
          set {
            isLookupId_ = value;
          }
        }

        /// <summary>Field number for the "AddMissingItems" field.</summary>
        public const int AddMissingItemsFieldNumber = 3;
        private bool addMissingItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AddMissingItems {
          get { return addMissingItems_; }
          set {
            addMissingItems_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as FromEmailHeaderData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(FromEmailHeaderData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Content comparison of the header text, followed by the flags.
          if (Header != other.Header) return false;
          if (IsLookupId != other.IsLookupId) return false;
          if (AddMissingItems != other.AddMissingItems) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // The header text is hashed only when non-empty.
          if (Header.Length != 0) hash ^= Header.GetHashCode();
          if (IsLookupId != false) hash ^= IsLookupId.GetHashCode();
          if (AddMissingItems != false) hash ^= AddMissingItems.GetHashCode();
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
          // Field 1 written as a length-delimited string only when non-empty.
          if (Header.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Header);
          }
          if (IsLookupId != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsLookupId);
          }
          if (AddMissingItems != false) {
            output.WriteRawTag(24);
            output.WriteBool(AddMissingItems);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (Header.Length != 0) {
            // One tag byte plus the prefixed UTF-8 length.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Header);
          }
          if (IsLookupId != false) {
            size += 1 + 1;
          }
          if (AddMissingItems != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(FromEmailHeaderData other) {
          if (other == null) {
            return;
          }
          // Empty Header in other leaves this Header unchanged.
          if (other.Header.Length != 0) {
            Header = other.Header;
          }
          if (other.IsLookupId != false) {
            IsLookupId = other.IsLookupId;
          }
          if (other.AddMissingItems != false) {
            AddMissingItems = other.AddMissingItems;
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
                // The last tag 10 in the stream sets the final Header.
                Header = input.ReadString();
                break;
              }
              case 16: {
                IsLookupId = input.ReadBool();
                break;
              }
              case 24: {
                AddMissingItems = input.ReadBool();
                break;
              }
            }
          }
        }
      }

      public sealed partial class FromOcrData : pb::IMessage<FromOcrData> {
        private static readonly pb::MessageParser<FromOcrData> _parser = new pb::MessageParser<FromOcrData>(() => new FromOcrData());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<FromOcrData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type 6 of the outer descriptor.
          get { return global::CyviRel.DefaultPropertyUnion.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromOcrData() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromOcrData(FromOcrData other) : this() {
          // Clones Block when present and keeps null otherwise, so the copy does not share the
          // OCRBlock instance.
          block_ = other.block_ != null ? other.block_.Clone() : null;
          isLookupId_ = other.isLookupId_;
          addMissingItems_ = other.addMissingItems_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromOcrData Clone() {
          return new FromOcrData(this);
        }

        /// <summary>Field number for the "Block" field.</summary>
        public const int BlockFieldNumber = 1;
        /// <summary>
        /// Null until a value is assigned, merged or parsed; null means the field is absent and is
        /// not written.
        /// </summary>
        private global::CyviRel.OCRBlock block_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.OCRBlock Block {
          get { return block_; }
          set {
            block_ = value;
          }
        }

        /// <summary>Field number for the "IsLookupId" field.</summary>
        public const int IsLookupIdFieldNumber = 2;
        private bool isLookupId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLookupId {
          get { return isLookupId_; }
          set {
            isLookupId_ = value;
          }
        }

        /// <summary>Field number for the "AddMissingItems" field.</summary>
        public const int AddMissingItemsFieldNumber = 3;
        private bool addMissingItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AddMissingItems {
          get { return addMissingItems_; }
          set {
            addMissingItems_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as FromOcrData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(FromOcrData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles a null Block on either side before comparing contents.
          if (!object.Equals(Block, other.Block)) return false;
          if (IsLookupId != other.IsLookupId) return false;
          if (AddMissingItems != other.AddMissingItems) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // A missing Block adds nothing to the hash.
          if (block_ != null) hash ^= Block.GetHashCode();
          if (IsLookupId != false) hash ^= IsLookupId.GetHashCode();
          if (AddMissingItems != false) hash ^= AddMissingItems.GetHashCode();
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
          // Tag 10: the OCRBlock is written length-delimited, with the flags following.
          if (block_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Block);
          }
          if (IsLookupId != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsLookupId);
          }
          if (AddMissingItems != false) {
            output.WriteRawTag(24);
            output.WriteBool(AddMissingItems);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (block_ != null) {
            // Message size plus one tag byte, counted only when Block is present.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Block);
          }
          if (IsLookupId != false) {
            size += 1 + 1;
          }
          if (AddMissingItems != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(FromOcrData other) {
          if (other == null) {
            return;
          }
          // Merges into the held Block, creating one when absent; a null other.Block leaves this
          // Block unchanged.
          if (other.block_ != null) {
            if (block_ == null) {
              Block = new global::CyviRel.OCRBlock();
            }
            Block.MergeFrom(other.Block);
          }
          if (other.IsLookupId != false) {
            IsLookupId = other.IsLookupId;
          }
          if (other.AddMissingItems != false) {
            AddMissingItems = other.AddMissingItems;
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
              // Reads into the held Block in place, so repeated field 1 entries merge, and an
              // outside reference to Block sees the parsed data.
              case 10: {
                if (block_ == null) {
                  Block = new global::CyviRel.OCRBlock();
                }
                input.ReadMessage(Block);
                break;
              }
              case 16: {
                IsLookupId = input.ReadBool();
                break;
              }
              case 24: {
                AddMissingItems = input.ReadBool();
                break;
              }
            }
          }
        }
      }

      public sealed partial class FromFilePropertyData : pb::IMessage<FromFilePropertyData> {
        private static readonly pb::MessageParser<FromFilePropertyData> _parser = new pb::MessageParser<FromFilePropertyData>(() => new FromFilePropertyData());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<FromFilePropertyData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type 7 of the outer descriptor, the last in order.
          get { return global::CyviRel.DefaultPropertyUnion.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromFilePropertyData() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromFilePropertyData(FromFilePropertyData other) : this() {
          // Enum and flags are copied by value.
          property_ = other.property_;
          isLookupId_ = other.isLookupId_;
          addMissingItems_ = other.addMissingItems_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FromFilePropertyData Clone() {
          return new FromFilePropertyData(this);
        }

        /// <summary>Field number for the "Property" field.</summary>
        public const int PropertyFieldNumber = 1;
        /// <summary>
        /// Starts at Extension, which the code treats as unset: it is not written, hashed or
        /// merged.
        /// </summary>
        private global::CyviRel.FileProperty property_ = global::CyviRel.FileProperty.Extension;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.FileProperty Property {
          get { return property_; }
          set {
            property_ = value;
          }
        }

        /// <summary>Field number for the "IsLookupId" field.</summary>
        public const int IsLookupIdFieldNumber = 2;
        private bool isLookupId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLookupId {
          get { return isLookupId_; }
          set {
            isLookupId_ = value;
          }
        }

        /// <summary>Field number for the "AddMissingItems" field.</summary>
        public const int AddMissingItemsFieldNumber = 3;
        private bool addMissingItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AddMissingItems {
          get { return addMissingItems_; }
          set {
            addMissingItems_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as FromFilePropertyData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(FromFilePropertyData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Property, then both flags, then unknown fields must all match.
          if (Property != other.Property) return false;
          if (IsLookupId != other.IsLookupId) return false;
          if (AddMissingItems != other.AddMissingItems) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Extension adds nothing to the hash, matching its omission on write.
          if (Property != global::CyviRel.FileProperty.Extension) hash ^= Property.GetHashCode();
          if (IsLookupId != false) hash ^= IsLookupId.GetHashCode();
          if (AddMissingItems != false) hash ^= AddMissingItems.GetHashCode();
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
          if (Property != global::CyviRel.FileProperty.Extension) {
            // Tag 8 is field 1 as a varint carrying the enum's integer value, written only when it
            // is not Extension.
            output.WriteRawTag(8);
            output.WriteEnum((int) Property);
          }
          if (IsLookupId != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsLookupId);
          }
          if (AddMissingItems != false) {
            output.WriteRawTag(24);
            output.WriteBool(AddMissingItems);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (Property != global::CyviRel.FileProperty.Extension) {
            // One tag byte plus the varint size of the enum value.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Property);
          }
          if (IsLookupId != false) {
            size += 1 + 1;
          }
          if (AddMissingItems != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(FromFilePropertyData other) {
          if (other == null) {
            return;
          }
          // A source holding Extension leaves this Property unchanged.
          if (other.Property != global::CyviRel.FileProperty.Extension) {
            Property = other.Property;
          }
          if (other.IsLookupId != false) {
            IsLookupId = other.IsLookupId;
          }
          if (other.AddMissingItems != false) {
            AddMissingItems = other.AddMissingItems;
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
              case 8: {
                // Stores the cast integer as read, so an undefined FileProperty number is kept and
                // written back as long as it is not Extension.
                property_ = (global::CyviRel.FileProperty) input.ReadEnum();
                break;
              }
              case 16: {
                IsLookupId = input.ReadBool();
                break;
              }
              case 24: {
                AddMissingItems = input.ReadBool();
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  }
#endregion

}

#endregion Designer generated code
