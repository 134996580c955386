/*
 * Defines four protobuf message classes, SortFlags, SortRuleFlags, SRCOUNTFLAGS and SRGROUPFLAGS,
 * each a set of independent boolean flags read and written in the protobuf binary wire format.
 * Outgoing data goes through CalculateSize and WriteTo; incoming data goes through the static
 * Parser or MergeFrom(CodedInputStream), which fills properties by tag and keeps unrecognised tags
 * in _unknownFields so they survive a round trip. Each class looks up its schema in
 * CyvirelEnumsGeneratedReflection.Descriptor at a fixed message index (39 to 42). A flag left at
 * false is never written, so a missing field and an explicit false read back the same way.
 * Instances are mutable and share no state with each other; Clone or the copy constructor gives an
 * independent copy.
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
/// Two flags in wire order: All (field 1) and AllowResortingToDefaultSort (field 2). Both start
/// false.
/// </summary>
public sealed class SortFlags : pb::IMessage<SortFlags> {
  /// <summary>
  /// A single parser per type, shared by all callers; its factory makes a fresh empty SortFlags for
  /// every parse, so parsed results never share state.
  /// </summary>
  private static readonly pb::MessageParser<SortFlags> _parser = new pb::MessageParser<SortFlags>(() => new SortFlags());
  /// <summary>
  /// Stays null until a field with an unrecognised tag is read or merged in; WriteTo,
  /// CalculateSize, Equals and GetHashCode all handle the null case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SortFlags> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 39 must match this message's position among the message types in the reflection
    // descriptor, or reflection and JSON formatting would describe the wrong message.
    get { return CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[39]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SortFlags() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SortFlags(SortFlags other) : this() {
    all_ = other.all_;
    allowResortingToDefaultSort_ = other.allowResortingToDefaultSort_;
    // Cloning the unknown field set rather than sharing the reference means that changing either
    // copy later does not affect the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SortFlags Clone() {
    // A deep copy by way of the copy constructor; every field here is a bool, so only the unknown
    // field set needs real copying.
    return new SortFlags(this);
  }

  /// <summary>Field number for the "all" field.</summary>
  public const int AllFieldNumber = 1;
  /// <summary>
  /// The proto3 default is false. A false value is treated as "not set" everywhere below: it is
  /// skipped on write, skipped on merge and left out of the hash.
  /// </summary>
  private bool all_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool All {
    get { return all_; }
    set {
      all_ = value;
    }
  }

  /// <summary>Field number for the "allowResortingToDefaultSort" field.</summary>
  public const int AllowResortingToDefaultSortFieldNumber = 2;
  private bool allowResortingToDefaultSort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AllowResortingToDefaultSort {
    get { return allowResortingToDefaultSort_; }
    set {
      allowResortingToDefaultSort_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast turns any object of another type into null, and the typed overload returns
    // false for null.
    return Equals(other as SortFlags);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SortFlags other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // A cheap shortcut when comparing an instance with itself; without it the result would be the
    // same, only with more field checks.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (All != other.All) return false;
    if (AllowResortingToDefaultSort != other.AllowResortingToDefaultSort) return false;
    // Unknown fields count toward equality, so two messages with the same flags but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each true flag; true.GetHashCode() is 1, so with All true and the
    // other flag false the hash is 1 ^ 1 = 0. Equal hashes do not imply equal messages; Equals is
    // the final test.
    int hash = 1;
    if (All != false) hash ^= All.GetHashCode();
    if (AllowResortingToDefaultSort != false) hash ^= AllowResortingToDefaultSort.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON form of the message for logs and debugging, not for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is (field number 1 << 3) | wire type 0 (varint). The bool follows as a single varint
    // byte, 1 for true.
    if (All != false) {
      output.WriteRawTag(8);
      output.WriteBool(All);
    }
    if (AllowResortingToDefaultSort != false) {
      // Tag 16 is (2 << 3) | 0, the varint key for field 2.
      output.WriteRawTag(16);
      output.WriteBool(AllowResortingToDefaultSort);
    }
    // Re-emits any unrecognised fields after the known ones, so data from a newer schema passes
    // through unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree with WriteTo field by field, because the output buffer is sized from this value;
    // adding a field to one method and not the other breaks serialization.
    int size = 0;
    if (All != false) {
      // One byte for the tag (8 or 16 fit in one varint byte) plus one byte for the bool; with
      // both flags true the size is 4.
      size += 1 + 1;
    }
    if (AllowResortingToDefaultSort != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SortFlags other) {
    // A null source merges nothing and leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only true values are copied across, so merging never clears a flag: merging {All=false} into
    // {All=true} leaves All true.
    if (other.All != false) {
      All = other.All;
    }
    if (other.AllowResortingToDefaultSort != false) {
      AllowResortingToDefaultSort = other.AllowResortingToDefaultSort;
    }
    // Combines the two unknown field sets; if both are null the result stays null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag is read again
    // and the last value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags this schema does not know are stored rather than dropped, keeping them available
          // for WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Matches the key written by WriteTo for field 1; a field-1 value sent with another wire
        // type gives a different tag number and so goes to the default branch.
        case 8: {
          All = input.ReadBool();
          break;
        }
        case 16: {
          AllowResortingToDefaultSort = input.ReadBool();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Two flags: All (field 1) and SortDescending (field 2), laid out on the wire exactly like
/// SortFlags, so a payload of one can be parsed as the other field by field.
/// </summary>
public sealed class SortRuleFlags : pb::IMessage<SortRuleFlags> {
  private static readonly pb::MessageParser<SortRuleFlags> _parser = new pb::MessageParser<SortRuleFlags>(() => new SortRuleFlags());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SortRuleFlags> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 40, one past SortFlags; must match this message's position in the reflection
    // descriptor.
    get { return CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[40]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SortRuleFlags() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SortRuleFlags(SortRuleFlags other) : this() {
    all_ = other.all_;
    sortDescending_ = other.sortDescending_;
    // The copy gets its own unknown field set, so the original and the clone can be changed
    // independently.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SortRuleFlags Clone() {
    return new SortRuleFlags(this);
  }

  /// <summary>Field number for the "all" field.</summary>
  public const int AllFieldNumber = 1;
  private bool all_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool All {
    get { return all_; }
    set {
      all_ = value;
    }
  }

  /// <summary>Field number for the "sortDescending" field.</summary>
  public const int SortDescendingFieldNumber = 2;
  /// <summary>
  /// Defaults to false, which is the value a reader sees when the field was never written.
  /// </summary>
  private bool sortDescending_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SortDescending {
    get { return sortDescending_; }
    set {
      sortDescending_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SortRuleFlags);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SortRuleFlags other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (All != other.All) return false;
    if (SortDescending != other.SortDescending) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (All != false) hash ^= All.GetHashCode();
    // When both flags are true the hash is 1 ^ 1 ^ 1 = 1, the same as when neither is set; Equals
    // tells such cases apart.
    if (SortDescending != false) hash ^= SortDescending.GetHashCode();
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
    if (All != false) {
      output.WriteRawTag(8);
      output.WriteBool(All);
    }
    if (SortDescending != false) {
      // Tag 16 = (2 << 3) | 0; the bool is written as one varint byte.
      output.WriteRawTag(16);
      output.WriteBool(SortDescending);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (All != false) {
      size += 1 + 1;
    }
    if (SortDescending != false) {
      // Each true flag adds 2 bytes, so this message is at most 4 bytes plus any unknown fields.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SortRuleFlags other) {
    if (other == null) {
      return;
    }
    if (other.All != false) {
      All = other.All;
    }
    // Copies only a true SortDescending; a false in the source cannot reset a true value here.
    if (other.SortDescending != false) {
      SortDescending = other.SortDescending;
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
        case 8: {
          All = input.ReadBool();
          break;
        }
        case 16: {
          // Key 16 carries field 2; any other key falls to the default branch and is kept as an
          // unknown field.
          SortDescending = input.ReadBool();
          break;
        }
      }
    }
  }
}

/// <summary>
///CountFlag
/// </summary>
public sealed class SRCOUNTFLAGS : pb::IMessage<SRCOUNTFLAGS> {
  /// <summary>
  /// Parser for the six-flag SRCOUNTFLAGS message (fields 1 to 6); each parse starts from a fresh
  /// instance with every flag false.
  /// </summary>
  private static readonly pb::MessageParser<SRCOUNTFLAGS> _parser = new pb::MessageParser<SRCOUNTFLAGS>(() => new SRCOUNTFLAGS());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SRCOUNTFLAGS> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 41 in the shared descriptor's message type list; it must stay in step with the
    // schema's message order.
    get { return CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[41]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SRCOUNTFLAGS() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SRCOUNTFLAGS(SRCOUNTFLAGS other) : this() {
    all_ = other.all_;
    exactMeasure_ = other.exactMeasure_;
    moreThan_ = other.moreThan_;
    multiPhaseInitial_ = other.multiPhaseInitial_;
    multiPhaseCountOnly_ = other.multiPhaseCountOnly_;
    multiPhase_ = other.multiPhase_;
    // The six bool fields are copied by value above; only the unknown field set needs a clone of
    // its own.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SRCOUNTFLAGS Clone() {
    return new SRCOUNTFLAGS(this);
  }

  /// <summary>Field number for the "all" field.</summary>
  public const int AllFieldNumber = 1;
  /// <summary>
  /// Like every flag in this message, false means unset: it is never written and never copied by
  /// MergeFrom(SRCOUNTFLAGS).
  /// </summary>
  private bool all_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool All {
    get { return all_; }
    set {
      all_ = value;
    }
  }

  /// <summary>Field number for the "exactMeasure" field.</summary>
  public const int ExactMeasureFieldNumber = 2;
  private bool exactMeasure_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ExactMeasure {
    get { return exactMeasure_; }
    set {
      exactMeasure_ = value;
    }
  }

  /// <summary>Field number for the "moreThan" field.</summary>
  public const int MoreThanFieldNumber = 3;
  private bool moreThan_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MoreThan {
    get { return moreThan_; }
    set {
      moreThan_ = value;
    }
  }

  /// <summary>Field number for the "multiPhaseInitial" field.</summary>
  public const int MultiPhaseInitialFieldNumber = 4;
  private bool multiPhaseInitial_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MultiPhaseInitial {
    get { return multiPhaseInitial_; }
    set {
      multiPhaseInitial_ = value;
    }
  }

  /// <summary>Field number for the "multiPhaseCountOnly" field.</summary>
  public const int MultiPhaseCountOnlyFieldNumber = 5;
  private bool multiPhaseCountOnly_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MultiPhaseCountOnly {
    get { return multiPhaseCountOnly_; }
    set {
      multiPhaseCountOnly_ = value;
    }
  }

  /// <summary>Field number for the "multiPhase" field.</summary>
  public const int MultiPhaseFieldNumber = 6;
  private bool multiPhase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MultiPhase {
    get { return multiPhase_; }
    set {
      multiPhase_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SRCOUNTFLAGS);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SRCOUNTFLAGS other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the flags in field-number order and stops at the first difference; unknown fields
    // are compared last.
    if (All != other.All) return false;
    if (ExactMeasure != other.ExactMeasure) return false;
    if (MoreThan != other.MoreThan) return false;
    if (MultiPhaseInitial != other.MultiPhaseInitial) return false;
    if (MultiPhaseCountOnly != other.MultiPhaseCountOnly) return false;
    if (MultiPhase != other.MultiPhase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XOR of 1 for each true flag: an odd number of true flags gives 1 ^ 1 = 0, an even number
    // gives 1, whatever the flags are.
    if (All != false) hash ^= All.GetHashCode();
    if (ExactMeasure != false) hash ^= ExactMeasure.GetHashCode();
    if (MoreThan != false) hash ^= MoreThan.GetHashCode();
    if (MultiPhaseInitial != false) hash ^= MultiPhaseInitial.GetHashCode();
    if (MultiPhaseCountOnly != false) hash ^= MultiPhaseCountOnly.GetHashCode();
    if (MultiPhase != false) hash ^= MultiPhase.GetHashCode();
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
    if (All != false) {
      output.WriteRawTag(8);
      output.WriteBool(All);
    }
    if (ExactMeasure != false) {
      output.WriteRawTag(16);
      output.WriteBool(ExactMeasure);
    }
    if (MoreThan != false) {
      // Tag 24 = (3 << 3) | 0. The pattern continues as field number times 8: 32, 40 and 48 for
      // fields 4 to 6.
      output.WriteRawTag(24);
      output.WriteBool(MoreThan);
    }
    if (MultiPhaseInitial != false) {
      // Tag 32 marks field 4, MultiPhaseInitial.
      output.WriteRawTag(32);
      output.WriteBool(MultiPhaseInitial);
    }
    if (MultiPhaseCountOnly != false) {
      // Tag 40 marks field 5, MultiPhaseCountOnly.
      output.WriteRawTag(40);
      output.WriteBool(MultiPhaseCountOnly);
    }
    if (MultiPhase != false) {
      // Tag 48 marks field 6, MultiPhase; every tag up to field 15 fits in one byte, which is why
      // each size step below is 1 + 1.
      output.WriteRawTag(48);
      output.WriteBool(MultiPhase);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // With all six flags true the total is 6 × 2 = 12 bytes; with none true it is 0, plus any
    // unknown fields.
    int size = 0;
    if (All != false) {
      size += 1 + 1;
    }
    if (ExactMeasure != false) {
      size += 1 + 1;
    }
    if (MoreThan != false) {
      size += 1 + 1;
    }
    if (MultiPhaseInitial != false) {
      size += 1 + 1;
    }
    if (MultiPhaseCountOnly != false) {
      size += 1 + 1;
    }
    if (MultiPhase != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SRCOUNTFLAGS other) {
    if (other == null) {
      return;
    }
    // Merging works flag by flag and only ever sets flags to true, so after a merge the result
    // holds the union of the flags set in either message.
    if (other.All != false) {
      All = other.All;
    }
    if (other.ExactMeasure != false) {
      ExactMeasure = other.ExactMeasure;
    }
    if (other.MoreThan != false) {
      MoreThan = other.MoreThan;
    }
    if (other.MultiPhaseInitial != false) {
      MultiPhaseInitial = other.MultiPhaseInitial;
    }
    if (other.MultiPhaseCountOnly != false) {
      MultiPhaseCountOnly = other.MultiPhaseCountOnly;
    }
    if (other.MultiPhase != false) {
      MultiPhase = other.MultiPhase;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Stops when ReadTag returns 0 at the end of input; the flags can come in any order, and a
    // later duplicate overwrites an earlier one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          All = input.ReadBool();
          break;
        }
        case 16: {
          ExactMeasure = input.ReadBool();
          break;
        }
        // Key 24 carries field 3, MoreThan.
        case 24: {
          MoreThan = input.ReadBool();
          break;
        }
        case 32: {
          MultiPhaseInitial = input.ReadBool();
          break;
        }
        case 40: {
          MultiPhaseCountOnly = input.ReadBool();
          break;
        }
        // Key 48 carries field 6, MultiPhase; tags above 48 go to the default branch and are kept
        // as unknown fields.
        case 48: {
          MultiPhase = input.ReadBool();
          break;
        }
      }
    }
  }
}

/// <summary>
///GroupFlag
/// </summary>
public sealed class SRGROUPFLAGS : pb::IMessage<SRGROUPFLAGS> {
  /// <summary>
  /// Parser for SRGROUPFLAGS, which has seven flags (fields 1 to 7); field numbers 1 to 6 are the
  /// same as in SRCOUNTFLAGS, though the names differ.
  /// </summary>
  private static readonly pb::MessageParser<SRGROUPFLAGS> _parser = new pb::MessageParser<SRGROUPFLAGS>(() => new SRGROUPFLAGS());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SRGROUPFLAGS> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 42, the last of the four descriptors used here; it must match the schema's message
    // order.
    get { return CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[42]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SRGROUPFLAGS() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SRGROUPFLAGS(SRGROUPFLAGS other) : this() {
    all_ = other.all_;
    totalResultsKnown_ = other.totalResultsKnown_;
    moreResults_ = other.moreResults_;
    multiphaseInitial_ = other.multiphaseInitial_;
    multiphaseCountOnly_ = other.multiphaseCountOnly_;
    multiphase_ = other.multiphase_;
    wildcardExpansionLimitExceeded_ = other.wildcardExpansionLimitExceeded_;
    // Unknown fields are cloned last, after all seven flags have been copied by value.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SRGROUPFLAGS Clone() {
    return new SRGROUPFLAGS(this);
  }

  /// <summary>Field number for the "all" field.</summary>
  public const int AllFieldNumber = 1;
  private bool all_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool All {
    get { return all_; }
    set {
      all_ = value;
    }
  }

  /// <summary>Field number for the "totalResultsKnown" field.</summary>
  public const int TotalResultsKnownFieldNumber = 2;
  private bool totalResultsKnown_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool TotalResultsKnown {
    get { return totalResultsKnown_; }
    set {
      totalResultsKnown_ = value;
    }
  }

  /// <summary>Field number for the "moreResults" field.</summary>
  public const int MoreResultsFieldNumber = 3;
  private bool moreResults_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MoreResults {
    get { return moreResults_; }
    set {
      moreResults_ = value;
    }
  }

  /// <summary>Field number for the "multiphaseInitial" field.</summary>
  public const int MultiphaseInitialFieldNumber = 4;
  private bool multiphaseInitial_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MultiphaseInitial {
    get { return multiphaseInitial_; }
    set {
      multiphaseInitial_ = value;
    }
  }

  /// <summary>Field number for the "multiphaseCountOnly" field.</summary>
  public const int MultiphaseCountOnlyFieldNumber = 5;
  private bool multiphaseCountOnly_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MultiphaseCountOnly {
    get { return multiphaseCountOnly_; }
    set {
      multiphaseCountOnly_ = value;
    }
  }

  /// <summary>Field number for the "multiphase" field.</summary>
  public const int MultiphaseFieldNumber = 6;
  private bool multiphase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Multiphase {
    get { return multiphase_; }
    set {
      multiphase_ = value;
    }
  }

  /// <summary>Field number for the "wildcardExpansionLimitExceeded" field.</summary>
  public const int WildcardExpansionLimitExceededFieldNumber = 7;
  /// <summary>
  /// Field 7 has no counterpart in SRCOUNTFLAGS, so when SRGROUPFLAGS bytes are parsed as
  /// SRCOUNTFLAGS this flag ends up in that message's unknown fields.
  /// </summary>
  private bool wildcardExpansionLimitExceeded_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WildcardExpansionLimitExceeded {
    get { return wildcardExpansionLimitExceeded_; }
    set {
      wildcardExpansionLimitExceeded_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SRGROUPFLAGS);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SRGROUPFLAGS other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (All != other.All) return false;
    if (TotalResultsKnown != other.TotalResultsKnown) return false;
    if (MoreResults != other.MoreResults) return false;
    if (MultiphaseInitial != other.MultiphaseInitial) return false;
    if (MultiphaseCountOnly != other.MultiphaseCountOnly) return false;
    if (Multiphase != other.Multiphase) return false;
    // Seven flag comparisons, then the unknown fields; any one difference makes the messages
    // unequal.
    if (WildcardExpansionLimitExceeded != other.WildcardExpansionLimitExceeded) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (All != false) hash ^= All.GetHashCode();
    if (TotalResultsKnown != false) hash ^= TotalResultsKnown.GetHashCode();
    if (MoreResults != false) hash ^= MoreResults.GetHashCode();
    if (MultiphaseInitial != false) hash ^= MultiphaseInitial.GetHashCode();
    if (MultiphaseCountOnly != false) hash ^= MultiphaseCountOnly.GetHashCode();
    if (Multiphase != false) hash ^= Multiphase.GetHashCode();
    // The hash is still 1 XOR one per true flag: three true flags give 1 ^ 1 ^ 1 ^ 1 = 0.
    if (WildcardExpansionLimitExceeded != false) hash ^= WildcardExpansionLimitExceeded.GetHashCode();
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
    if (All != false) {
      output.WriteRawTag(8);
      output.WriteBool(All);
    }
    if (TotalResultsKnown != false) {
      output.WriteRawTag(16);
      output.WriteBool(TotalResultsKnown);
    }
    if (MoreResults != false) {
      output.WriteRawTag(24);
      output.WriteBool(MoreResults);
    }
    if (MultiphaseInitial != false) {
      output.WriteRawTag(32);
      output.WriteBool(MultiphaseInitial);
    }
    if (MultiphaseCountOnly != false) {
      output.WriteRawTag(40);
      output.WriteBool(MultiphaseCountOnly);
    }
    if (Multiphase != false) {
      output.WriteRawTag(48);
      output.WriteBool(Multiphase);
    }
    if (WildcardExpansionLimitExceeded != false) {
      // Tag 56 = (7 << 3) | 0, the varint key for field 7.
      output.WriteRawTag(56);
      output.WriteBool(WildcardExpansionLimitExceeded);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // At most 7 × 2 = 14 bytes for the known flags; this must stay in step with WriteTo.
    int size = 0;
    if (All != false) {
      size += 1 + 1;
    }
    if (TotalResultsKnown != false) {
      size += 1 + 1;
    }
    if (MoreResults != false) {
      size += 1 + 1;
    }
    if (MultiphaseInitial != false) {
      size += 1 + 1;
    }
    if (MultiphaseCountOnly != false) {
      size += 1 + 1;
    }
    if (Multiphase != false) {
      size += 1 + 1;
    }
    if (WildcardExpansionLimitExceeded != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SRGROUPFLAGS other) {
    if (other == null) {
      return;
    }
    if (other.All != false) {
      All = other.All;
    }
    if (other.TotalResultsKnown != false) {
      TotalResultsKnown = other.TotalResultsKnown;
    }
    if (other.MoreResults != false) {
      MoreResults = other.MoreResults;
    }
    if (other.MultiphaseInitial != false) {
      MultiphaseInitial = other.MultiphaseInitial;
    }
    if (other.MultiphaseCountOnly != false) {
      MultiphaseCountOnly = other.MultiphaseCountOnly;
    }
    if (other.Multiphase != false) {
      Multiphase = other.Multiphase;
    }
    // The last flag follows the same true-only merge rule, so WildcardExpansionLimitExceeded can
    // be set by merging but never cleared by it.
    if (other.WildcardExpansionLimitExceeded != false) {
      WildcardExpansionLimitExceeded = other.WildcardExpansionLimitExceeded;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until the end of input (tag 0); unknown tags are kept so that writing the message
    // again reproduces them.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          All = input.ReadBool();
          break;
        }
        case 16: {
          TotalResultsKnown = input.ReadBool();
          break;
        }
        case 24: {
          MoreResults = input.ReadBool();
          break;
        }
        case 32: {
          MultiphaseInitial = input.ReadBool();
          break;
        }
        case 40: {
          MultiphaseCountOnly = input.ReadBool();
          break;
        }
        case 48: {
          Multiphase = input.ReadBool();
          break;
        }
        // Key 56 carries field 7; without this case the flag would be kept as an unknown field and
        // the property would stay false.
        case 56: {
          WildcardExpansionLimitExceeded = input.ReadBool();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
