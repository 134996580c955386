/*
 * Two protobuf message classes are read from and written to the protocol buffer wire format.
 * Expression holds an operator type, an optional nested ExpressionUnion and a repeated
 * PropertyDefOrObjectType list. ExpressionEx wraps an Expression with folder display flags, a
 * repeated SearchCondition filter, a name string, a listing algorithm and two integers. In each
 * class, CalculateSize and WriteTo must agree byte for byte, and MergeFrom(CodedInputStream) reads
 * by switching on the raw tag, which is the field number shifted left three bits and ORed with the
 * wire type. Fields holding their default value are skipped when writing, hashing and merging, and
 * unrecognized tags are kept in _unknownFields and written back out.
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
/// Message with a type, an optional union payload and a list of indirection levels; copies
/// deep-clone its nested data, and merges only overwrite with non-default values.
/// </summary>
public sealed class Expression : pb::IMessage<Expression> {
  /// <summary>
  /// A single shared parser builds an empty Expression for each parse and then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<Expression> _parser = new pb::MessageParser<Expression>(() => new Expression());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Expression> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 108 selects this message's schema from the reflection descriptor's message list;
    // ToString and other reflection-based code read field names and types from it, so it must
    // match this class's fields.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[108]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in, which is why every use below checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Expression() {
  }

  /// <summary>
  /// Copy constructor used by Clone; Data, the list and the unknown fields are cloned rather than
  /// shared, so changing the copy's nested data leaves this instance untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Expression(Expression other) : this() {
    type_ = other.type_;
    data_ = other.data_ != null ? other.data_.Clone() : null;
    indirectionLevels_ = other.indirectionLevels_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Expression Clone() {
    return new Expression(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// ExpressionTypeNoOperator is the default and counts as "not set": it is never written, hashed
  /// or merged over another value.
  /// </summary>
  private global::CyviRel.ExpressionType type_ = global::CyviRel.ExpressionType.ExpressionTypeNoOperator;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ExpressionType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent; WriteTo, CalculateSize and GetHashCode all skip it in that
  /// case.
  /// </summary>
  private global::CyviRel.ExpressionUnion data_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ExpressionUnion Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  /// <summary>Field number for the "indirection_levels" field.</summary>
  public const int IndirectionLevelsFieldNumber = 3;
  /// <summary>
  /// The codec writes each element under tag 26, which is (3 &lt;&lt; 3) | 2: field 3 as a
  /// length-delimited message.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.PropertyDefOrObjectType> _repeated_indirectionLevels_codec
      = pb::FieldCodec.ForMessage(26, global::CyviRel.PropertyDefOrObjectType.Parser);
  /// <summary>
  /// Readonly with no setter, so callers change the list in place through IndirectionLevels and the
  /// instance is never replaced.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.PropertyDefOrObjectType> indirectionLevels_ = new pbc::RepeatedField<global::CyviRel.PropertyDefOrObjectType>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.PropertyDefOrObjectType> IndirectionLevels {
    get { return indirectionLevels_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Expression);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Expression other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Data is compared with object.Equals, so two null payloads are equal; unknown fields are
    // compared too, so messages that differ only in unrecognized data are unequal.
    if (Type != other.Type) return false;
    if (!object.Equals(Data, other.Data)) return false;
    if(!indirectionLevels_.Equals(other.indirectionLevels_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, skipping the same defaults that WriteTo
    // skips, so equal messages give equal hashes.
    var hash = 1;
    if (Type != global::CyviRel.ExpressionType.ExpressionTypeNoOperator) hash ^= Type.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    hash ^= indirectionLevels_.GetHashCode();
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
    // Tag 8 is (1 << 3) | 0: field 1 as a varint.
    if (Type != global::CyviRel.ExpressionType.ExpressionTypeNoOperator) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (data_ != null) {
      // Tag 18 is (2 << 3) | 2: field 2 as a length-delimited nested message.
      output.WriteRawTag(18);
      output.WriteMessage(Data);
    }
    // An empty list writes nothing, so only populated lists reach the output.
    indirectionLevels_.WriteTo(output, _repeated_indirectionLevels_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    if (Type != global::CyviRel.ExpressionType.ExpressionTypeNoOperator) {
      // Field numbers below 16 fit in a one-byte tag, hence the 1; for example, an enum value of 5
      // costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (data_ != null) {
      // ComputeMessageSize counts the length prefix plus the nested message's bytes, and the 1
      // adds the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    size += indirectionLevels_.CalculateSize(_repeated_indirectionLevels_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Expression other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // A default Type in other never overwrites this one, so merging cannot reset Type to
    // ExpressionTypeNoOperator.
    if (other.Type != global::CyviRel.ExpressionType.ExpressionTypeNoOperator) {
      Type = other.Type;
    }
    if (other.data_ != null) {
      // The nested payload is merged field by field into an existing instance instead of being
      // replaced, and it is created first only when missing.
      if (data_ == null) {
        Data = new global::CyviRel.ExpressionUnion();
      }
      Data.MergeFrom(other.Data);
    }
    // Entries are appended, not replaced, so merging a message into itself or twice keeps
    // duplicate entries.
    indirectionLevels_.Add(other.indirectionLevels_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
    // length, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field sent with an unexpected wire type,
          // is stored as unknown data so a later WriteTo can emit it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The enum is stored through the field without range checking, so a number with no named
          // member is kept as its raw integer value.
          type_ = (global::CyviRel.ExpressionType) input.ReadEnum();
          break;
        }
        case 18: {
          // If field 2 appears more than once, each occurrence merges into the same payload
          // instance instead of the last one winning.
          if (data_ == null) {
            Data = new global::CyviRel.ExpressionUnion();
          }
          input.ReadMessage(Data);
          break;
        }
        case 26: {
          // Each occurrence of tag 26 adds its entry to the end of the list, so the order on the
          // wire is kept.
          indirectionLevels_.AddEntriesFrom(input, _repeated_indirectionLevels_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message that pairs an Expression with folder display settings; it follows the same
/// skip-defaults, merge-non-defaults and keep-unknown-fields rules as Expression.
/// </summary>
public sealed class ExpressionEx : pb::IMessage<ExpressionEx> {
  private static readonly pb::MessageParser<ExpressionEx> _parser = new pb::MessageParser<ExpressionEx>(() => new ExpressionEx());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ExpressionEx> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 109 selects this message's schema from the same reflection descriptor list, and it
    // must line up with the fields declared here.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[109]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExpressionEx() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExpressionEx(ExpressionEx other) : this() {
    // The nested Expression and the filter list are cloned, while the string is shared, since
    // strings are immutable.
    expression_ = other.expression_ != null ? other.expression_.Clone() : null;
    showEmptyFolders_ = other.showEmptyFolders_;
    showNullFolder_ = other.showNullFolder_;
    showNullValuesOnThisLevel_ = other.showNullValuesOnThisLevel_;
    showMatchingValuesOnThisLevel_ = other.showMatchingValuesOnThisLevel_;
    folderFilter_ = other.folderFilter_.Clone();
    nullFolderName_ = other.nullFolderName_;
    onDemandFolder_ = other.onDemandFolder_;
    listingAlgorithm_ = other.listingAlgorithm_;
    options_ = other.options_;
    objectTypeToGroupBy_ = other.objectTypeToGroupBy_;
    referFromViewLevel_ = other.referFromViewLevel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExpressionEx Clone() {
    return new ExpressionEx(this);
  }

  /// <summary>Field number for the "expression" field.</summary>
  public const int ExpressionFieldNumber = 1;
  private global::CyviRel.Expression expression_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.Expression Expression {
    get { return expression_; }
    set {
      expression_ = value;
    }
  }

  /// <summary>Field number for the "show_empty_folders" field.</summary>
  public const int ShowEmptyFoldersFieldNumber = 2;
  private bool showEmptyFolders_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ShowEmptyFolders {
    get { return showEmptyFolders_; }
    set {
      showEmptyFolders_ = value;
    }
  }

  /// <summary>Field number for the "show_null_folder" field.</summary>
  public const int ShowNullFolderFieldNumber = 3;
  private bool showNullFolder_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ShowNullFolder {
    get { return showNullFolder_; }
    set {
      showNullFolder_ = value;
    }
  }

  /// <summary>Field number for the "show_null_values_on_this_level" field.</summary>
  public const int ShowNullValuesOnThisLevelFieldNumber = 4;
  private bool showNullValuesOnThisLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ShowNullValuesOnThisLevel {
    get { return showNullValuesOnThisLevel_; }
    set {
      showNullValuesOnThisLevel_ = value;
    }
  }

  /// <summary>Field number for the "show_matching_values_on_this_level" field.</summary>
  public const int ShowMatchingValuesOnThisLevelFieldNumber = 5;
  private bool showMatchingValuesOnThisLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ShowMatchingValuesOnThisLevel {
    get { return showMatchingValuesOnThisLevel_; }
    set {
      showMatchingValuesOnThisLevel_ = value;
    }
  }

  /// <summary>Field number for the "folder_filter" field.</summary>
  public const int FolderFilterFieldNumber = 6;
  private static readonly pb::FieldCodec<global::CyviRel.SearchCondition> _repeated_folderFilter_codec
      = pb::FieldCodec.ForMessage(50, global::CyviRel.SearchCondition.Parser);
  private readonly pbc::RepeatedField<global::CyviRel.SearchCondition> folderFilter_ = new pbc::RepeatedField<global::CyviRel.SearchCondition>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.SearchCondition> FolderFilter {
    get { return folderFilter_; }
  }

  /// <summary>Field number for the "null_folder_name" field.</summary>
  public const int NullFolderNameFieldNumber = 7;
  /// <summary>
  /// Defaults to an empty string, which counts as "not set"; the setter rejects null through
  /// CheckNotNull, so this field is never null.
  /// </summary>
  private string nullFolderName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NullFolderName {
    get { return nullFolderName_; }
    set {
      nullFolderName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "on_demand_folder" field.</summary>
  public const int OnDemandFolderFieldNumber = 8;
  private bool onDemandFolder_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool OnDemandFolder {
    get { return onDemandFolder_; }
    set {
      onDemandFolder_ = value;
    }
  }

  /// <summary>Field number for the "listing_algorithm" field.</summary>
  public const int ListingAlgorithmFieldNumber = 9;
  /// <summary>
  /// FolderListingAlgorithmReadChildPathNamesAndExpressionData is the default and is therefore
  /// never written, hashed or merged over another value.
  /// </summary>
  private global::CyviRel.FolderListingAlgorithm listingAlgorithm_ = global::CyviRel.FolderListingAlgorithm.FolderListingAlgorithmReadChildPathNamesAndExpressionData;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.FolderListingAlgorithm ListingAlgorithm {
    get { return listingAlgorithm_; }
    set {
      listingAlgorithm_ = value;
    }
  }

  /// <summary>Field number for the "options" field.</summary>
  public const int OptionsFieldNumber = 10;
  /// <summary>
  /// Written as an unsigned varint, so small values take fewer bytes; the value 0 counts as absent.
  /// </summary>
  private uint options_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Options {
    get { return options_; }
    set {
      options_ = value;
    }
  }

  /// <summary>Field number for the "object_type_to_group_by" field.</summary>
  public const int ObjectTypeToGroupByFieldNumber = 11;
  /// <summary>
  /// Written as a signed varint; a negative value is sign-extended on the wire and takes ten bytes.
  /// </summary>
  private int objectTypeToGroupBy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ObjectTypeToGroupBy {
    get { return objectTypeToGroupBy_; }
    set {
      objectTypeToGroupBy_ = value;
    }
  }

  /// <summary>Field number for the "refer_from_view_level" field.</summary>
  public const int ReferFromViewLevelFieldNumber = 12;
  private bool referFromViewLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ReferFromViewLevel {
    get { return referFromViewLevel_; }
    set {
      referFromViewLevel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ExpressionEx);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ExpressionEx other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the nested Expression by value and then each scalar and the filter list in field
    // order, stopping at the first difference.
    if (!object.Equals(Expression, other.Expression)) return false;
    if (ShowEmptyFolders != other.ShowEmptyFolders) return false;
    if (ShowNullFolder != other.ShowNullFolder) return false;
    if (ShowNullValuesOnThisLevel != other.ShowNullValuesOnThisLevel) return false;
    if (ShowMatchingValuesOnThisLevel != other.ShowMatchingValuesOnThisLevel) return false;
    if(!folderFilter_.Equals(other.folderFilter_)) return false;
    if (NullFolderName != other.NullFolderName) return false;
    if (OnDemandFolder != other.OnDemandFolder) return false;
    if (ListingAlgorithm != other.ListingAlgorithm) return false;
    if (Options != other.Options) return false;
    if (ObjectTypeToGroupBy != other.ObjectTypeToGroupBy) return false;
    if (ReferFromViewLevel != other.ReferFromViewLevel) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    var hash = 1;
    if (expression_ != null) hash ^= Expression.GetHashCode();
    if (ShowEmptyFolders != false) hash ^= ShowEmptyFolders.GetHashCode();
    if (ShowNullFolder != false) hash ^= ShowNullFolder.GetHashCode();
    if (ShowNullValuesOnThisLevel != false) hash ^= ShowNullValuesOnThisLevel.GetHashCode();
    if (ShowMatchingValuesOnThisLevel != false) hash ^= ShowMatchingValuesOnThisLevel.GetHashCode();
    hash ^= folderFilter_.GetHashCode();
    // An empty name is skipped, the same as in WriteTo, so the hash stays consistent with the
    // serialized form.
    if (NullFolderName.Length != 0) hash ^= NullFolderName.GetHashCode();
    if (OnDemandFolder != false) hash ^= OnDemandFolder.GetHashCode();
    if (ListingAlgorithm != global::CyviRel.FolderListingAlgorithm.FolderListingAlgorithmReadChildPathNamesAndExpressionData) hash ^= ListingAlgorithm.GetHashCode();
    if (Options != 0) hash ^= Options.GetHashCode();
    if (ObjectTypeToGroupBy != 0) hash ^= ObjectTypeToGroupBy.GetHashCode();
    if (ReferFromViewLevel != false) hash ^= ReferFromViewLevel.GetHashCode();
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
    if (expression_ != null) {
      // OptionsFieldNumber is 10, the same number as the tag for field 1 as a length-delimited
      // message ((1 << 3) | 2 = 10), and that tag matches case 10 in MergeFrom.
      output.WriteRawTag(OptionsFieldNumber);
      output.WriteMessage(Expression);
    }
    if (ShowEmptyFolders != false) {
      // Tags 16, 24, 32 and 40 are fields 2 to 5 shifted left three bits with wire type 0, and
      // each bool is written only when true.
      output.WriteRawTag(16);
      output.WriteBool(ShowEmptyFolders);
    }
    if (ShowNullFolder != false) {
      output.WriteRawTag(24);
      output.WriteBool(ShowNullFolder);
    }
    if (ShowNullValuesOnThisLevel != false) {
      output.WriteRawTag(32);
      output.WriteBool(ShowNullValuesOnThisLevel);
    }
    if (ShowMatchingValuesOnThisLevel != false) {
      output.WriteRawTag(40);
      output.WriteBool(ShowMatchingValuesOnThisLevel);
    }
    // Each filter condition is written under tag 50, which is (6 << 3) | 2.
    folderFilter_.WriteTo(output, _repeated_folderFilter_codec);
    if (NullFolderName.Length != 0) {
      // Tag 58 is (7 << 3) | 2: a length-prefixed UTF-8 string.
      output.WriteRawTag(58);
      output.WriteString(NullFolderName);
    }
    if (OnDemandFolder != false) {
      output.WriteRawTag(64);
      output.WriteBool(OnDemandFolder);
    }
    if (ListingAlgorithm != global::CyviRel.FolderListingAlgorithm.FolderListingAlgorithmReadChildPathNamesAndExpressionData) {
      // Tag 72 is (9 << 3) | 0; the enum is written as its integer value.
      output.WriteRawTag(72);
      output.WriteEnum((int) ListingAlgorithm);
    }
    if (Options != 0) {
      // Tags 80, 88 and 96 are fields 10, 11 and 12 shifted left three bits with wire type 0.
      output.WriteRawTag(80);
      output.WriteUInt32(Options);
    }
    if (ObjectTypeToGroupBy != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(ObjectTypeToGroupBy);
    }
    if (ReferFromViewLevel != false) {
      output.WriteRawTag(96);
      output.WriteBool(ReferFromViewLevel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    if (expression_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expression);
    }
    if (ShowEmptyFolders != false) {
      // A true bool always costs one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (ShowNullFolder != false) {
      size += 1 + 1;
    }
    if (ShowNullValuesOnThisLevel != false) {
      size += 1 + 1;
    }
    if (ShowMatchingValuesOnThisLevel != false) {
      size += 1 + 1;
    }
    size += folderFilter_.CalculateSize(_repeated_folderFilter_codec);
    if (NullFolderName.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for example, a
      // five-letter ASCII name gives 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NullFolderName);
    }
    if (OnDemandFolder != false) {
      size += 1 + 1;
    }
    if (ListingAlgorithm != global::CyviRel.FolderListingAlgorithm.FolderListingAlgorithmReadChildPathNamesAndExpressionData) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ListingAlgorithm);
    }
    if (Options != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Options);
    }
    if (ObjectTypeToGroupBy != 0) {
      // A negative value such as -1 is sized at ten bytes, giving 1 + 10 = 11, which matches
      // WriteInt32.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectTypeToGroupBy);
    }
    if (ReferFromViewLevel != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ExpressionEx other) {
    if (other == null) {
      return;
    }
    // The nested Expression is merged recursively and is created first only when this side has
    // none.
    if (other.expression_ != null) {
      if (expression_ == null) {
        Expression = new global::CyviRel.Expression();
      }
      Expression.MergeFrom(other.Expression);
    }
    // Bools merge only when true in other, so merging can set a flag but never clear it.
    if (other.ShowEmptyFolders != false) {
      ShowEmptyFolders = other.ShowEmptyFolders;
    }
    if (other.ShowNullFolder != false) {
      ShowNullFolder = other.ShowNullFolder;
    }
    if (other.ShowNullValuesOnThisLevel != false) {
      ShowNullValuesOnThisLevel = other.ShowNullValuesOnThisLevel;
    }
    if (other.ShowMatchingValuesOnThisLevel != false) {
      ShowMatchingValuesOnThisLevel = other.ShowMatchingValuesOnThisLevel;
    }
    // Filter conditions are appended after the existing ones, with no removal of duplicates.
    folderFilter_.Add(other.folderFilter_);
    // An empty name in other leaves the current name unchanged.
    if (other.NullFolderName.Length != 0) {
      NullFolderName = other.NullFolderName;
    }
    if (other.OnDemandFolder != false) {
      OnDemandFolder = other.OnDemandFolder;
    }
    if (other.ListingAlgorithm != global::CyviRel.FolderListingAlgorithm.FolderListingAlgorithmReadChildPathNamesAndExpressionData) {
      ListingAlgorithm = other.ListingAlgorithm;
    }
    // Zero in other is treated as absent and does not overwrite the current Options or
    // ObjectTypeToGroupBy.
    if (other.Options != 0) {
      Options = other.Options;
    }
    if (other.ObjectTypeToGroupBy != 0) {
      ObjectTypeToGroupBy = other.ObjectTypeToGroupBy;
    }
    if (other.ReferFromViewLevel != false) {
      ReferFromViewLevel = other.ReferFromViewLevel;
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
        // Repeated occurrences of field 1 merge into the same nested Expression.
        case 10: {
          if (expression_ == null) {
            Expression = new global::CyviRel.Expression();
          }
          input.ReadMessage(Expression);
          break;
        }
        case 16: {
          ShowEmptyFolders = input.ReadBool();
          break;
        }
        case 24: {
          ShowNullFolder = input.ReadBool();
          break;
        }
        case 32: {
          ShowNullValuesOnThisLevel = input.ReadBool();
          break;
        }
        case 40: {
          ShowMatchingValuesOnThisLevel = input.ReadBool();
          break;
        }
        case 50: {
          folderFilter_.AddEntriesFrom(input, _repeated_folderFilter_codec);
          break;
        }
        case 58: {
          // Goes through the NullFolderName setter, so the value passes the same null check as
          // direct assignment.
          NullFolderName = input.ReadString();
          break;
        }
        case 64: {
          OnDemandFolder = input.ReadBool();
          break;
        }
        case 72: {
          // No range check is made, so an unknown enum number is kept as its raw integer value.
          ListingAlgorithm = (global::CyviRel.FolderListingAlgorithm) input.ReadEnum();
          break;
        }
        case 80: {
          Options = input.ReadUInt32();
          break;
        }
        case 88: {
          ObjectTypeToGroupBy = input.ReadInt32();
          break;
        }
        case 96: {
          ReferFromViewLevel = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
