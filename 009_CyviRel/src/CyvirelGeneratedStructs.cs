/*
 * Defines four Google.Protobuf message classes for search settings: a single condition with three
 * flags, a search definition holding lists of conditions and grouping expressions plus a flags
 * message, an engine choice with its options, and a union that holds at most one engine-specific
 * option set. SearchEngineOptions nests the union as field 2, and SearchDef nests SearchCondition
 * and ExpressionEx elements. In each class, WriteTo and CalculateSize skip exactly the same
 * default-valued fields, so the size a caller computes matches the bytes written.
 * MergeFrom(CodedInputStream) reads tags until the stream returns 0 and dispatches on each tag.
 * Tags it does not recognise are kept in _unknownFields and written back after the known fields,
 * so they survive a parse and re-serialise round trip.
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
/// Message holding one optional nested SearchCondition and three booleans; a false flag and a null
/// condition both count as "not set" for writing, sizing, hashing and merging.
/// </summary>
public sealed class SearchConditionEx : pb::IMessage<SearchConditionEx> {
  /// <summary>
  /// Shared parser whose factory returns an empty instance; parsing fills that instance through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<SearchConditionEx> _parser = new pb::MessageParser<SearchConditionEx>(() => new SearchConditionEx());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle; it stays null until the
  /// first unknown tag arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SearchConditionEx> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the reflection descriptor's MessageTypes
    // list, or reflection and JSON formatting will describe the wrong message.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[343]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchConditionEx() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchConditionEx(SearchConditionEx other) : this() {
    // The nested condition is cloned rather than shared, so editing the copy's Condition does not
    // change the source; a null source stays null.
    condition_ = other.condition_ != null ? other.condition_.Clone() : null;
    isEnabled_ = other.isEnabled_;
    isValueDisabled_ = other.isValueDisabled_;
    isIgnored_ = other.isIgnored_;
    // Unknown fields are cloned too, so a copy serialises the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchConditionEx Clone() {
    return new SearchConditionEx(this);
  }

  /// <summary>Field number for the "Condition" field.</summary>
  public const int ConditionFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: WriteTo then emits nothing for field 1, and MergeFrom creates
  /// an instance only when it needs one.
  /// </summary>
  private global::CyviRel.SearchCondition condition_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.SearchCondition Condition {
    get { return condition_; }
    set {
      condition_ = value;
    }
  }

  /// <summary>Field number for the "IsEnabled" field.</summary>
  public const int IsEnabledFieldNumber = 2;
  /// <summary>
  /// False is the proto3 default, so it is never written and reads back as false when the tag is
  /// missing.
  /// </summary>
  private bool isEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsEnabled {
    get { return isEnabled_; }
    set {
      isEnabled_ = value;
    }
  }

  /// <summary>Field number for the "IsValueDisabled" field.</summary>
  public const int IsValueDisabledFieldNumber = 3;
  private bool isValueDisabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsValueDisabled {
    get { return isValueDisabled_; }
    set {
      isValueDisabled_ = value;
    }
  }

  /// <summary>Field number for the "IsIgnored" field.</summary>
  public const int IsIgnoredFieldNumber = 4;
  private bool isIgnored_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsIgnored {
    get { return isIgnored_; }
    set {
      isIgnored_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SearchConditionEx);
  }

  /// <summary>
  /// Two instances are equal when the nested condition, all three flags and the unknown fields all
  /// match; a null argument gives false and the same reference gives true at once.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SearchConditionEx other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null conditions as equal and one null against a non-null one as
    // unequal before it calls the message's own Equals.
    if (!object.Equals(Condition, other.Condition)) return false;
    if (IsEnabled != other.IsEnabled) return false;
    if (IsValueDisabled != other.IsValueDisabled) return false;
    if (IsIgnored != other.IsIgnored) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only fields that hold non-default values, so an empty
    // message and one with every flag set to false hash the same, just as they compare equal.
    int hash = 1;
    if (condition_ != null) hash ^= Condition.GetHashCode();
    if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
    if (IsValueDisabled != false) hash ^= IsValueDisabled.GetHashCode();
    if (IsIgnored != false) hash ^= IsIgnored.GetHashCode();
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
    if (condition_ != null) {
      // Tag 10 is field 1 with wire type 2, (1 << 3) | 2, meaning a length-prefixed nested message
      // follows.
      output.WriteRawTag(10);
      output.WriteMessage(Condition);
    }
    if (IsEnabled != false) {
      // Tag 16 is field 2 with varint wire type 0, (2 << 3) | 0; tags 24 and 32 below follow the
      // same rule for fields 3 and 4.
      output.WriteRawTag(16);
      output.WriteBool(IsEnabled);
    }
    if (IsValueDisabled != false) {
      output.WriteRawTag(24);
      output.WriteBool(IsValueDisabled);
    }
    if (IsIgnored != false) {
      output.WriteRawTag(32);
      output.WriteBool(IsIgnored);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (condition_ != null) {
      // One byte for tag 10, plus the length prefix and body; a condition whose body is 5 bytes
      // adds 1 + (1 + 5) = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Condition);
    }
    if (IsEnabled != false) {
      // Each true flag costs one tag byte and one varint byte holding 1, so all three flags set
      // add 6 bytes.
      size += 1 + 1;
    }
    if (IsValueDisabled != false) {
      size += 1 + 1;
    }
    if (IsIgnored != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SearchConditionEx other) {
    if (other == null) {
      return;
    }
    // A nested condition merges field by field into the existing one rather than replacing it; if
    // none exists yet, an empty one is created first.
    if (other.condition_ != null) {
      if (condition_ == null) {
        condition_ = new global::CyviRel.SearchCondition();
      }
      Condition.MergeFrom(other.Condition);
    }
    // Only true values are copied, so merging in a message whose flag is false never clears a flag
    // that is already true here.
    if (other.IsEnabled != false) {
      IsEnabled = other.IsEnabled;
    }
    if (other.IsValueDisabled != false) {
      IsValueDisabled = other.IsValueDisabled;
    }
    if (other.IsIgnored != false) {
      IsIgnored = other.IsIgnored;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a nested read works within a
    // length-limited region, so it stops at the end of that region.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unrecognised tag, including a known field number sent with a different wire type,
          // is stored and later written back unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If tag 10 appears more than once, each later occurrence merges into the condition
          // already read instead of replacing it.
          if (condition_ == null) {
            condition_ = new global::CyviRel.SearchCondition();
          }
          input.ReadMessage(condition_);
          break;
        }
        case 16: {
          // For a repeated scalar tag the last value read wins.
          IsEnabled = input.ReadBool();
          break;
        }
        case 24: {
          IsValueDisabled = input.ReadBool();
          break;
        }
        case 32: {
          IsIgnored = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with two repeated lists, search conditions and grouping expressions, plus an optional
/// nested flags message.
/// </summary>
public sealed class SearchDef : pb::IMessage<SearchDef> {
  private static readonly pb::MessageParser<SearchDef> _parser = new pb::MessageParser<SearchDef>(() => new SearchDef());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SearchDef> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[344]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchDef() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchDef(SearchDef other) : this() {
    // Each list gets its own RepeatedField from Clone, so adding to or removing from the copy's
    // lists leaves the source's lists unchanged.
    searchConditions_ = other.searchConditions_.Clone();
    groupingLevels_ = other.groupingLevels_.Clone();
    options_ = other.options_ != null ? other.options_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchDef Clone() {
    return new SearchDef(this);
  }

  /// <summary>Field number for the "SearchConditions" field.</summary>
  public const int SearchConditionsFieldNumber = 1;
  /// <summary>
  /// The codec carries tag 10, field 1 length-delimited, and the element parser; WriteTo,
  /// CalculateSize and AddEntriesFrom all use it for this list.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.SearchCondition> _repeated_searchConditions_codec
      = pb::FieldCodec.ForMessage(10, global::CyviRel.SearchCondition.Parser);
  /// <summary>
  /// Readonly and created with the instance, so the list is never null; callers fill it through the
  /// getter because there is no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.SearchCondition> searchConditions_ = new pbc::RepeatedField<global::CyviRel.SearchCondition>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.SearchCondition> SearchConditions {
    get { return searchConditions_; }
  }

  /// <summary>Field number for the "GroupingLevels" field.</summary>
  public const int GroupingLevelsFieldNumber = 2;
  private static readonly pb::FieldCodec<global::CyviRel.ExpressionEx> _repeated_groupingLevels_codec
      = pb::FieldCodec.ForMessage(18, global::CyviRel.ExpressionEx.Parser);
  private readonly pbc::RepeatedField<global::CyviRel.ExpressionEx> groupingLevels_ = new pbc::RepeatedField<global::CyviRel.ExpressionEx>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.ExpressionEx> GroupingLevels {
    get { return groupingLevels_; }
  }

  /// <summary>Field number for the "Options" field.</summary>
  public const int OptionsFieldNumber = 3;
  /// <summary>
  /// Null means absent; WriteTo emits tag 26, field 3 length-delimited, only when it is set.
  /// </summary>
  private global::CyviRel.SearchFlags options_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.SearchFlags Options {
    get { return options_; }
    set {
      options_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SearchDef);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SearchDef other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares the elements pairwise in order, so the same conditions in a different
    // order make the messages unequal.
    if(!searchConditions_.Equals(other.searchConditions_)) return false;
    if(!groupingLevels_.Equals(other.groupingLevels_)) return false;
    if (!object.Equals(Options, other.Options)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Both lists always take part in the hash, even when they are empty, unlike optional fields,
    // which take part only when they are set.
    hash ^= searchConditions_.GetHashCode();
    hash ^= groupingLevels_.GetHashCode();
    if (options_ != null) hash ^= Options.GetHashCode();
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
    // Each element is written with its own tag 10 (and below, tag 18), so an empty list writes no
    // bytes at all.
    searchConditions_.WriteTo(output, _repeated_searchConditions_codec);
    groupingLevels_.WriteTo(output, _repeated_groupingLevels_codec);
    if (options_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Options);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // The codec's size for a list covers one tag byte plus a length-prefixed body for each
    // element; an empty list adds 0.
    size += searchConditions_.CalculateSize(_repeated_searchConditions_codec);
    size += groupingLevels_.CalculateSize(_repeated_groupingLevels_codec);
    if (options_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SearchDef other) {
    if (other == null) {
      return;
    }
    // Lists are appended rather than replaced, so merging a message with two conditions into one
    // with three leaves five.
    searchConditions_.Add(other.searchConditions_);
    groupingLevels_.Add(other.groupingLevels_);
    if (other.options_ != null) {
      if (options_ == null) {
        options_ = new global::CyviRel.SearchFlags();
      }
      Options.MergeFrom(other.Options);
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
          // Each tag-10 occurrence on the wire adds one element, so the list keeps the order in
          // which the elements appear in the stream.
          searchConditions_.AddEntriesFrom(input, _repeated_searchConditions_codec);
          break;
        }
        case 18: {
          groupingLevels_.AddEntriesFrom(input, _repeated_groupingLevels_codec);
          break;
        }
        case 26: {
          if (options_ == null) {
            options_ = new global::CyviRel.SearchFlags();
          }
          // A repeated tag 26 merges into the flags already read, the same way the nested
          // condition does in SearchConditionEx.
          input.ReadMessage(options_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message pairing an engine enum with an optional union of engine-specific options; the enum and
/// the union are set independently, and nothing here checks that they agree.
/// </summary>
public sealed class SearchEngineOptions : pb::IMessage<SearchEngineOptions> {
  private static readonly pb::MessageParser<SearchEngineOptions> _parser = new pb::MessageParser<SearchEngineOptions>(() => new SearchEngineOptions());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SearchEngineOptions> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[345]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchEngineOptions() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchEngineOptions(SearchEngineOptions other) : this() {
    searchEngine_ = other.searchEngine_;
    options_ = other.options_ != null ? other.options_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchEngineOptions Clone() {
    return new SearchEngineOptions(this);
  }

  /// <summary>Field number for the "SearchEngine" field.</summary>
  public const int SearchEngineFieldNumber = 1;
  /// <summary>
  /// SeUnknown is the default value: it is not written, does not affect the hash, and does not
  /// overwrite during MergeFrom.
  /// </summary>
  private global::CyviRel.SearchEngine searchEngine_ = global::CyviRel.SearchEngine.SeUnknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.SearchEngine SearchEngine {
    get { return searchEngine_; }
    set {
      searchEngine_ = value;
    }
  }

  /// <summary>Field number for the "Options" field.</summary>
  public const int OptionsFieldNumber = 2;
  private global::CyviRel.SearchEngineOptionsUnion options_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.SearchEngineOptionsUnion Options {
    get { return options_; }
    set {
      options_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SearchEngineOptions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SearchEngineOptions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SearchEngine != other.SearchEngine) return false;
    if (!object.Equals(Options, other.Options)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The enum's hash is added only when its value differs from SeUnknown, which matches the rule
    // WriteTo uses.
    if (SearchEngine != global::CyviRel.SearchEngine.SeUnknown) hash ^= SearchEngine.GetHashCode();
    if (options_ != null) hash ^= Options.GetHashCode();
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
    // Tag 8 is field 1 as a varint, (1 << 3) | 0, and the enum is written as its integer value.
    if (SearchEngine != global::CyviRel.SearchEngine.SeUnknown) {
      output.WriteRawTag(8);
      output.WriteEnum((int) SearchEngine);
    }
    if (options_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Options);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (SearchEngine != global::CyviRel.SearchEngine.SeUnknown) {
      // The enum's integer value is sized as a varint; a value from 0 to 127 takes one byte, so
      // with the tag the field adds 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SearchEngine);
    }
    if (options_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SearchEngineOptions other) {
    if (other == null) {
      return;
    }
    // Merging copies the engine only when the source's engine is not SeUnknown, so a source that
    // leaves it unset keeps the current choice.
    if (other.SearchEngine != global::CyviRel.SearchEngine.SeUnknown) {
      SearchEngine = other.SearchEngine;
    }
    if (other.options_ != null) {
      if (options_ == null) {
        options_ = new global::CyviRel.SearchEngineOptionsUnion();
      }
      Options.MergeFrom(other.Options);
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
          // Casting a C# enum accepts any integer, so a value the SearchEngine enum does not list
          // is kept as a number and written back unchanged.
          searchEngine_ = (global::CyviRel.SearchEngine) input.ReadEnum();
          break;
        }
        case 18: {
          if (options_ == null) {
            options_ = new global::CyviRel.SearchEngineOptionsUnion();
          }
          input.ReadMessage(options_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Protobuf oneof holding at most one of three option messages or an int, using fields 2 to 5;
/// data_ stores the active value and dataCase_ records which field it belongs to.
/// </summary>
public sealed class SearchEngineOptionsUnion : pb::IMessage<SearchEngineOptionsUnion> {
  private static readonly pb::MessageParser<SearchEngineOptionsUnion> _parser = new pb::MessageParser<SearchEngineOptionsUnion>(() => new SearchEngineOptionsUnion());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SearchEngineOptionsUnion> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[346]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchEngineOptionsUnion() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchEngineOptionsUnion(SearchEngineOptionsUnion other) : this() {
    // Only the active member is copied; a source in case None leaves this copy in case None with
    // data_ null.
    switch (other.DataCase) {
      case DataOneofCase.Idol:
        Idol = other.Idol.Clone();
        break;
      case DataOneofCase.AzureSearch:
        AzureSearch = other.AzureSearch.Clone();
        break;
      case DataOneofCase.SmartSearch:
        SmartSearch = other.SmartSearch.Clone();
        break;
      case DataOneofCase.Goldfish:
        // The int is copied by value; the three message members above are cloned so the copy does
        // not share them.
        Goldfish = other.Goldfish;
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SearchEngineOptionsUnion Clone() {
    return new SearchEngineOptionsUnion(this);
  }

  /// <summary>Field number for the "Idol" field.</summary>
  public const int IdolFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.IDOLOptions Idol {
    // Reading a member that is not the active case returns null rather than throwing, so callers
    // test DataCase or check for null.
    get { return dataCase_ == DataOneofCase.Idol ? (global::CyviRel.IDOLOptions) data_ : null; }
    set {
      data_ = value;
      // Setting null clears the whole oneof to None; setting any value replaces whatever member
      // was active before.
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Idol;
    }
  }

  /// <summary>Field number for the "AzureSearch" field.</summary>
  public const int AzureSearchFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.AzureSearchOptions AzureSearch {
    get { return dataCase_ == DataOneofCase.AzureSearch ? (global::CyviRel.AzureSearchOptions) data_ : null; }
    set {
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.AzureSearch;
    }
  }

  /// <summary>Field number for the "SmartSearch" field.</summary>
  public const int SmartSearchFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.SmartSearchOptions SmartSearch {
    get { return dataCase_ == DataOneofCase.SmartSearch ? (global::CyviRel.SmartSearchOptions) data_ : null; }
    set {
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.SmartSearch;
    }
  }

  /// <summary>Field number for the "Goldfish" field.</summary>
  public const int GoldfishFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Goldfish {
    // An inactive Goldfish reads as 0, the same as an active Goldfish set to 0; only DataCase
    // tells the two apart.
    get { return dataCase_ == DataOneofCase.Goldfish ? (int) data_ : 0; }
    set {
      data_ = value;
      // The case is set even when the value is 0, so an explicit 0 is still written as tag 40 and
      // survives a round trip.
      dataCase_ = DataOneofCase.Goldfish;
    }
  }

  /// <summary>
  /// One slot shared by all four members; the int is boxed when stored here and unboxed by the
  /// Goldfish getter.
  /// </summary>
  private object data_;
  /// <summary>
  /// Each enum value equals the field number of its member, so DataCase can be matched against the
  /// constants such as IdolFieldNumber.
  /// </summary>
  public enum DataOneofCase {
    None = 0,
    Idol = 2,
    AzureSearch = 3,
    SmartSearch = 4,
    Goldfish = 5,
  }
  private DataOneofCase dataCase_ = DataOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DataOneofCase DataCase {
    get { return dataCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearData() {
    dataCase_ = DataOneofCase.None;
    data_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SearchEngineOptionsUnion);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SearchEngineOptionsUnion other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparing through the getters works because an inactive member reads as null or 0; when the
    // cases differ, one side's active member is compared with the other side's null.
    if (!object.Equals(Idol, other.Idol)) return false;
    if (!object.Equals(AzureSearch, other.AzureSearch)) return false;
    if (!object.Equals(SmartSearch, other.SmartSearch)) return false;
    if (Goldfish != other.Goldfish) return false;
    // This check is needed for the int member: a union with Goldfish set to 0 and an empty union
    // match on every getter above and differ only here.
    if (DataCase != other.DataCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only the active member adds to the hash; the getters of the other members would return null.
    if (dataCase_ == DataOneofCase.Idol) hash ^= Idol.GetHashCode();
    if (dataCase_ == DataOneofCase.AzureSearch) hash ^= AzureSearch.GetHashCode();
    if (dataCase_ == DataOneofCase.SmartSearch) hash ^= SmartSearch.GetHashCode();
    if (dataCase_ == DataOneofCase.Goldfish) hash ^= Goldfish.GetHashCode();
    // XORing in the case number separates Goldfish = 0 from None: None hashes to 1, while Goldfish
    // = 0 gives 1 ^ 0 ^ 5 = 4.
    hash ^= (int) dataCase_;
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
    // At most one of these four branches runs, because dataCase_ holds a single value, so the
    // output carries at most one oneof field.
    if (dataCase_ == DataOneofCase.Idol) {
      output.WriteRawTag(18);
      output.WriteMessage(Idol);
    }
    if (dataCase_ == DataOneofCase.AzureSearch) {
      output.WriteRawTag(26);
      output.WriteMessage(AzureSearch);
    }
    if (dataCase_ == DataOneofCase.SmartSearch) {
      output.WriteRawTag(34);
      output.WriteMessage(SmartSearch);
    }
    if (dataCase_ == DataOneofCase.Goldfish) {
      // Tag 40 is field 5 as a varint, (5 << 3) | 0; tags 18, 26 and 34 above are fields 2 to 4
      // with wire type 2.
      output.WriteRawTag(40);
      output.WriteInt32(Goldfish);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (dataCase_ == DataOneofCase.Idol) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Idol);
    }
    if (dataCase_ == DataOneofCase.AzureSearch) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AzureSearch);
    }
    if (dataCase_ == DataOneofCase.SmartSearch) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmartSearch);
    }
    if (dataCase_ == DataOneofCase.Goldfish) {
      // Int32 is varint-encoded, so 300 takes 2 bytes plus the tag, 3 in all; a negative value
      // takes 10 bytes, because it is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goldfish);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SearchEngineOptionsUnion other) {
    if (other == null) {
      return;
    }
    // A source member of another kind replaces the current one through the setter, while a source
    // of the same message kind merges into the existing value; a source in case None changes
    // nothing but the unknown fields.
    switch (other.DataCase) {
      case DataOneofCase.Idol:
        if (Idol == null) {
          Idol = new global::CyviRel.IDOLOptions();
        }
        Idol.MergeFrom(other.Idol);
        break;
      case DataOneofCase.AzureSearch:
        if (AzureSearch == null) {
          AzureSearch = new global::CyviRel.AzureSearchOptions();
        }
        AzureSearch.MergeFrom(other.AzureSearch);
        break;
      case DataOneofCase.SmartSearch:
        if (SmartSearch == null) {
          SmartSearch = new global::CyviRel.SmartSearchOptions();
        }
        SmartSearch.MergeFrom(other.SmartSearch);
        break;
      case DataOneofCase.Goldfish:
        Goldfish = other.Goldfish;
        break;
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
        case 18: {
          // A fresh builder is used so that an existing Idol merges in only when Idol is already
          // the active case; if another member was active, that member is discarded.
          global::CyviRel.IDOLOptions subBuilder = new global::CyviRel.IDOLOptions();
          if (dataCase_ == DataOneofCase.Idol) {
            subBuilder.MergeFrom(Idol);
          }
          input.ReadMessage(subBuilder);
          // Assigning through the setter makes Idol the active case, so a later tag from another
          // member of the oneof replaces it.
          Idol = subBuilder;
          break;
        }
        case 26: {
          global::CyviRel.AzureSearchOptions subBuilder = new global::CyviRel.AzureSearchOptions();
          if (dataCase_ == DataOneofCase.AzureSearch) {
            subBuilder.MergeFrom(AzureSearch);
          }
          input.ReadMessage(subBuilder);
          AzureSearch = subBuilder;
          break;
        }
        case 34: {
          global::CyviRel.SmartSearchOptions subBuilder = new global::CyviRel.SmartSearchOptions();
          if (dataCase_ == DataOneofCase.SmartSearch) {
            subBuilder.MergeFrom(SmartSearch);
          }
          input.ReadMessage(subBuilder);
          SmartSearch = subBuilder;
          break;
        }
        case 40: {
          // Like the other members, a Goldfish tag replaces whatever member was active, and a
          // later tag of any member in this oneof wins.
          Goldfish = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion
}
#endregion
