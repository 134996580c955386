/*
 * Defines two protocol buffer messages that describe an export: an object-type entry holding a
 * type id, a list of property definitions and an optional search filter, and a property definition
 * holding history-export settings plus a nested list of child definitions of its own type. Each
 * class serializes through WriteTo and CalculateSize, which must agree byte for byte, and
 * deserializes through the stream overload of MergeFrom, which dispatches on raw wire tags. Fields
 * at their default value (zero, false or null) are neither written nor hashed, so an unset field
 * and one set to its default look the same after a round trip. Unrecognized tags are kept in an
 * unknown-field set and written back out, so they survive a read-modify-write.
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
  /// Message for one exported object type; PropertyDefs holds ExportedDataPropertyDef entries and
  /// ObjectFilter is an optional SearchConditionArray, both deep-copied by Clone and compared
  /// element by element in Equals.
  /// </summary>
  public sealed class ExportedDataObjectType : pb::IMessage<ExportedDataObjectType>
      , pb::IMessage
      , pb::IDeepCloneable<ExportedDataObjectType> {
    /// <summary>
    /// Holds fields read from the stream whose tags the switch in MergeFrom does not handle; it
    /// stays null until the first such tag and is written after the known fields in WriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "objectType" field.</summary>
    public const int ObjectTypeFieldNumber = 1;
    private int objectType_;

    /// <summary>
    /// Shared parser that creates an empty instance and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ExportedDataObjectType> _parser = new pb::MessageParser<ExportedDataObjectType>(() => new ExportedDataObjectType());
    /// <summary>
    /// Readonly and never null, so every method can use the list without a null check; an empty
    /// list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<ExportedDataPropertyDef> propertyDefs_ = new pbc::RepeatedField<ExportedDataPropertyDef>();

    public const int PropertyDefsFieldNumber = 2;
    /// <summary>
    /// A tag is the field number shifted left three bits ORed with the wire type: 2 &lt;&lt; 3 | 2
    /// (length-delimited) gives 18, the value the stream MergeFrom matches.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ExportedDataPropertyDef> _repeated_propertyDefs_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.ExportedDataPropertyDef.Parser);

    public const int ObjectFilterFieldNumber = 3;

    /// <summary>
    /// Null means no filter; a non-null but empty instance is still written, as tag 26 and a zero
    /// length, two bytes in all.
    /// </summary>
    private global::CyviRel.SearchConditionArray objectFilter_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExportedDataObjectType> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at a fixed position in the reflection descriptor's message list, so this
      // index and that list's order have to stay in step.
      get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[102]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExportedDataObjectType() {
    }

    /// <summary>
    /// Scalars are copied by value, while the list, the filter and the unknown fields are cloned,
    /// so the copy shares no mutable state with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExportedDataObjectType(ExportedDataObjectType other) : this() {
      objectType_ = other.objectType_;
      propertyDefs_ = other.propertyDefs_.Clone();
      objectFilter_ = other.objectFilter_ != null ? other.objectFilter_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExportedDataObjectType Clone() {
      return new ExportedDataObjectType(this);
    }

    /// <summary>
    ///identify object type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectType {
      get { return objectType_; }
      set {
        objectType_ = value;
      }
    }

    /// <summary>
    /// Getter only; callers add to or clear the existing list in place, which lets the backing
    /// field stay readonly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ExportedDataPropertyDef> PropertyDefs {
      get { return propertyDefs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchConditionArray ObjectFilter {
      get { return objectFilter_; }
      // Assigning null removes the filter, and WriteTo then omits field 3.
      set {
        objectFilter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExportedDataObjectType);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExportedDataObjectType other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list compares element by element and the filter through object.Equals, so two null
      // filters match; unknown fields take part as well, so messages that differ only in
      // unrecognized data are not equal.
      if (ObjectType != other.ObjectType) return false;
      if(!propertyDefs_.Equals(other.propertyDefs_)) return false;
      if (!object.Equals(ObjectFilter, other.ObjectFilter)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Skips default-valued fields just as WriteTo does, so equal messages hash equally; the list
      // hash is mixed in even when the list is empty.
      int hash = 1;
      if (ObjectType != 0) hash ^= ObjectType.GetHashCode();
      hash ^= propertyDefs_.GetHashCode();
      if (objectFilter_ != null) hash ^= ObjectFilter.GetHashCode();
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
      // Tag 8 is field 1 with wire type 0 (varint); a zero ObjectType is not written at all.
      if (ObjectType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ObjectType);
      }
      // Writes one tag-18 record per element, each a length prefix followed by that element's own
      // WriteTo output.
      propertyDefs_.WriteTo(output, _repeated_propertyDefs_codec);
      if (objectFilter_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ObjectFilter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ObjectType != 0) {
        // The 1 is the single tag byte, enough because field numbers up to 15 fit in one byte;
        // ObjectType 300 needs a two-byte varint, giving 3, while a negative value is
        // sign-extended to ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectType);
      }
      size += propertyDefs_.CalculateSize(_repeated_propertyDefs_codec);
      if (objectFilter_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested message body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectFilter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExportedDataObjectType other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging cannot reset ObjectType to zero; the target
      // keeps its current value.
      if (other.ObjectType != 0) {
        ObjectType = other.ObjectType;
      }
      // Lists are appended, not replaced: merging a message with 2 definitions into one with 3
      // leaves 5.
      propertyDefs_.Add(other.propertyDefs_);
      if (other.objectFilter_ != null) {
        // The filter is merged field by field into this message's own instance, created first if
        // absent, so the source's object is never shared.
        if (objectFilter_ == null) {
          objectFilter_ = new global::CyviRel.SearchConditionArray();
        }
        ObjectFilter.MergeFrom(other.ObjectFilter);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the stream or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is stored instead of rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If field 1 appears more than once, the last value wins.
            ObjectType = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag-18 record parses one element and appends it.
            propertyDefs_.AddEntriesFrom(input, _repeated_propertyDefs_codec);
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge into one instance instead of replacing it.
            if (objectFilter_ == null) {
              objectFilter_ = new global::CyviRel.SearchConditionArray();
            }
            input.ReadMessage(objectFilter_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message for one exported property: flags for exporting history as changes and as a timeline, a
  /// sampling interval, a start-date mode, a fixed period given as length and unit, an optional
  /// start timestamp, and child definitions of the same type, so instances form a tree.
  /// </summary>
  public sealed class ExportedDataPropertyDef : pb::IMessage<ExportedDataPropertyDef>
      , pb::IMessage
      , pb::IDeepCloneable<ExportedDataPropertyDef> {
    private pb::UnknownFieldSet _unknownFields;

    public const int PropertyDefFieldNumber = 1;
    private int propertyDef_;

    public const int ExportHistoryAsChangesFieldNumber = 2;
    private bool exportHistoryAsChanges_;

    public const int ExportHistoryAsTimelineFieldNumber = 3;
    private bool exportHistoryAsTimeline_;

    public const int SamplingIntervalFieldNumber = 4;
    /// <summary>
    /// Enum fields are stored as their enum type and written as their int value; since reading
    /// casts the raw int, numbers outside the declared members are kept unchanged.
    /// </summary>
    private ExportedDataHistoryInterval samplingInterval_;

    public const int HistoryModeFieldNumber = 5;
    private ExportedDataHistoryStartDateMode historyMode_;

    public const int FixedPeriodLengthFieldNumber = 6;
    /// <summary>
    /// Unsigned, so it is written as a plain varint without the ten-byte sign extension a negative
    /// int field would get.
    /// </summary>
    private uint fixedPeriodLength_;
    public const int FixedPeriodUnitFieldNumber = 7;
    private ExportedDataHistoryInterval fixedPeriodUnit_;

    public const int StartingFromDateFieldNumber = 8;
    /// <summary>
    /// Null means no start date is set; it is written only when non-null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startingFromDate_;

    public const int ChildNodesFieldNumber = 9;
    /// <summary>
    /// _parser comes before _repeated_childNodes_codec because static initializers run in textual
    /// order and the codec reads Parser while it is built; in the other order it would capture a
    /// null parser.
    /// </summary>
    private static readonly pb::MessageParser<ExportedDataPropertyDef> _parser = new pb::MessageParser<ExportedDataPropertyDef>(() => new ExportedDataPropertyDef());
    private readonly pbc::RepeatedField<ExportedDataPropertyDef> childNodes_ = new pbc::RepeatedField<ExportedDataPropertyDef>();

    /// <summary>
    /// 9 &lt;&lt; 3 | 2 gives 74, the tag MergeFrom matches for child nodes.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ExportedDataPropertyDef> _repeated_childNodes_codec
        = pb::FieldCodec.ForMessage(74, global::CyviRel.ExportedDataPropertyDef.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExportedDataPropertyDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[103]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExportedDataPropertyDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExportedDataPropertyDef(ExportedDataPropertyDef other) : this() {
      // Scalars and enums are copied by value; the timestamp, the children and unknown fields are
      // cloned, and cloning the child list clones each child in turn, so the whole tree is copied.
      propertyDef_ = other.propertyDef_;
      exportHistoryAsChanges_ = other.exportHistoryAsChanges_;
      exportHistoryAsTimeline_ = other.exportHistoryAsTimeline_;
      samplingInterval_ = other.samplingInterval_;
      historyMode_ = other.historyMode_;
      fixedPeriodLength_ = other.fixedPeriodLength_;
      fixedPeriodUnit_ = other.fixedPeriodUnit_;
      startingFromDate_ = other.startingFromDate_ != null ? other.startingFromDate_.Clone() : null;
      childNodes_ = other.childNodes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExportedDataPropertyDef Clone() {
      return new ExportedDataPropertyDef(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PropertyDef {
      get { return propertyDef_; }
      set {
        propertyDef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExportHistoryAsChanges {
      get { return exportHistoryAsChanges_; }
      set {
        exportHistoryAsChanges_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExportHistoryAsTimeline {
      get { return exportHistoryAsTimeline_; }
      set {
        exportHistoryAsTimeline_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExportedDataHistoryInterval SamplingInterval {
      get { return samplingInterval_; }
      set {
        samplingInterval_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExportedDataHistoryStartDateMode HistoryMode {
      get { return historyMode_; }
      set {
        historyMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FixedPeriodLength {
      get { return fixedPeriodLength_; }
      set {
        fixedPeriodLength_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExportedDataHistoryInterval FixedPeriodUnit {
      get { return fixedPeriodUnit_; }
      set {
        fixedPeriodUnit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartingFromDate {
      get { return startingFromDate_; }
      set {
        startingFromDate_ = value;
      }
    }

    /// <summary>
    /// Getter only; the tree is built by adding to this list in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ExportedDataPropertyDef> ChildNodes {
      get { return childNodes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExportedDataPropertyDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExportedDataPropertyDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares in declaration order and stops at the first difference; children compare by
      // calling this same method on each pair.
      if (PropertyDef != other.PropertyDef) return false;
      if (ExportHistoryAsChanges != other.ExportHistoryAsChanges) return false;
      if (ExportHistoryAsTimeline != other.ExportHistoryAsTimeline) return false;
      if (SamplingInterval != other.SamplingInterval) return false;
      if (HistoryMode != other.HistoryMode) return false;
      if (FixedPeriodLength != other.FixedPeriodLength) return false;
      if (FixedPeriodUnit != other.FixedPeriodUnit) return false;
      if (!object.Equals(StartingFromDate, other.StartingFromDate)) return false;
      if(!childNodes_.Equals(other.childNodes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PropertyDef != 0) hash ^= PropertyDef.GetHashCode();
      // Each flag and scalar is hashed only when non-default, matching the conditions WriteTo
      // uses.
      if (ExportHistoryAsChanges != false) hash ^= ExportHistoryAsChanges.GetHashCode();
      if (ExportHistoryAsTimeline != false) hash ^= ExportHistoryAsTimeline.GetHashCode();
      if (SamplingInterval != 0) hash ^= SamplingInterval.GetHashCode();
      if (HistoryMode != 0) hash ^= HistoryMode.GetHashCode();
      if (FixedPeriodLength != 0) hash ^= FixedPeriodLength.GetHashCode();
      if (FixedPeriodUnit != 0) hash ^= FixedPeriodUnit.GetHashCode();
      if (startingFromDate_ != null) hash ^= StartingFromDate.GetHashCode();
      hash ^= childNodes_.GetHashCode();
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
      if (PropertyDef != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(PropertyDef);
      }
      if (ExportHistoryAsChanges != false) {
        // Tags 16 and 24 are fields 2 and 3 as varints; 32, 40 and 56 are fields 4, 5 and 7 as
        // varint enums, and 48 is field 6.
        output.WriteRawTag(16);
        output.WriteBool(ExportHistoryAsChanges);
      }
      if (ExportHistoryAsTimeline != false) {
        output.WriteRawTag(24);
        output.WriteBool(ExportHistoryAsTimeline);
      }
      if (SamplingInterval != 0) {
        output.WriteRawTag(32);
        // Enums go out as their int value.
        output.WriteEnum((int) SamplingInterval);
      }
      if (HistoryMode != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) HistoryMode);
      }
      if (FixedPeriodLength != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(FixedPeriodLength);
      }
      if (FixedPeriodUnit != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) FixedPeriodUnit);
      }
      if (startingFromDate_ != null) {
        // Tag 66 is field 8, length-delimited.
        output.WriteRawTag(66);
        output.WriteMessage(StartingFromDate);
      }
      // Children follow the scalar fields, each as a tag-74 record whose body is this same method
      // run on the child, so deep trees write recursively.
      childNodes_.WriteTo(output, _repeated_childNodes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PropertyDef != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyDef);
      }
      if (ExportHistoryAsChanges != false) {
        // A true bool always costs one tag byte plus one value byte; false costs nothing.
        size += 1 + 1;
      }
      if (ExportHistoryAsTimeline != false) {
        size += 1 + 1;
      }
      if (SamplingInterval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SamplingInterval);
      }
      if (HistoryMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HistoryMode);
      }
      if (FixedPeriodLength != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FixedPeriodLength);
      }
      if (FixedPeriodUnit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FixedPeriodUnit);
      }
      if (startingFromDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartingFromDate);
      }
      // Sizes of the children are computed recursively in the same way.
      size += childNodes_.CalculateSize(_repeated_childNodes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExportedDataPropertyDef other) {
      if (other == null) {
        return;
      }
      if (other.PropertyDef != 0) {
        PropertyDef = other.PropertyDef;
      }
      // A merge can turn a flag on but never back to false.
      if (other.ExportHistoryAsChanges != false) {
        ExportHistoryAsChanges = other.ExportHistoryAsChanges;
      }
      if (other.ExportHistoryAsTimeline != false) {
        ExportHistoryAsTimeline = other.ExportHistoryAsTimeline;
      }
      if (other.SamplingInterval != 0) {
        SamplingInterval = other.SamplingInterval;
      }
      if (other.HistoryMode != 0) {
        HistoryMode = other.HistoryMode;
      }
      if (other.FixedPeriodLength != 0) {
        FixedPeriodLength = other.FixedPeriodLength;
      }
      if (other.FixedPeriodUnit != 0) {
        FixedPeriodUnit = other.FixedPeriodUnit;
      }
      if (other.startingFromDate_ != null) {
        // The timestamp is merged into this message's own instance, created first when absent.
        if (startingFromDate_ == null) {
          startingFromDate_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartingFromDate.MergeFrom(other.StartingFromDate);
      }
      // Children are appended after the existing ones, not matched up with them.
      childNodes_.Add(other.childNodes_);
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
          case 8: {
            PropertyDef = input.ReadInt32();
            break;
          }
          case 16: {
            ExportHistoryAsChanges = input.ReadBool();
            break;
          }
          case 24: {
            ExportHistoryAsTimeline = input.ReadBool();
            break;
          }
          case 32: {
            // Assigns the backing field directly, with the same effect as the property setter.
            samplingInterval_ = (global::CyviRel.ExportedDataHistoryInterval) input.ReadEnum();
            break;
          }
          case 40: {
            historyMode_ = (global::CyviRel.ExportedDataHistoryStartDateMode) input.ReadEnum();
            break;
          }
          case 48: {
            FixedPeriodLength = input.ReadUInt32();
            break;
          }
          case 56: {
            fixedPeriodUnit_ = (global::CyviRel.ExportedDataHistoryInterval) input.ReadEnum();
            break;
          }
          case 66: {
            if (startingFromDate_ == null) {
              startingFromDate_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // ReadMessage reads the length prefix and then merges the body into the existing
            // timestamp.
            input.ReadMessage(startingFromDate_);
            break;
          }
          case 74: {
            // Each child is parsed by the same MergeFrom, so nesting depth is bounded by the input
            // stream's recursion limit.
            childNodes_.AddEntriesFrom(input, _repeated_childNodes_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
