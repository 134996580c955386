/*
 * Defines four protobuf message types for property data: a property value placed under a chain of
 * parent folders, a single property-id/value pair, a list of such pairs, and a value suggestion
 * that can nest further suggestions. Each type is filled through its static parser, which calls
 * MergeFrom(CodedInputStream); WriteTo serializes it, and CalculateSize gives the byte count that
 * the same write produces. Scalar and string fields left at zero, empty or false are neither
 * written nor hashed, so on the wire they look the same as unset fields. Tags that no case matches
 * are kept in _unknownFields and written back after the known fields, so they survive a
 * parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// specialized struct for streaming results of property folders.
  /// </summary>
  public sealed class PropertyFolderWithParent : pb::IMessage<PropertyFolderWithParent> {
    /// <summary>
    /// The shared parser's factory makes an empty instance, which MergeFrom(CodedInputStream) then
    /// fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<PropertyFolderWithParent> _parser = new pb::MessageParser<PropertyFolderWithParent>(() => new PropertyFolderWithParent());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; Clone, Equals, GetHashCode,
    /// WriteTo and CalculateSize all accept the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PropertyFolderWithParent> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection table, so the index must match this
      // message's place in the schema's message order.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[311]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PropertyFolderWithParent() {
    }

    public PropertyFolderWithParent(PropertyFolderWithParent other) : this() {
      // Clone gives the copy its own list, so adding to or removing from the copy's folders leaves
      // the original's list unchanged.
      parentLocation_ = other.parentLocation_.Clone();
      propertyDef_ = other.propertyDef_;
      // A null Value stays null in the copy, which keeps "absent" distinct from an empty
      // TypedValue.
      value_ = other.value_ != null ? other.value_.Clone() : null;
      pinnedItemId_ = other.pinnedItemId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PropertyFolderWithParent Clone() {
      return new PropertyFolderWithParent(this);
    }

    public const int ParentLocationFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2); each Folder is written as its own
    /// length-delimited entry under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.Folder> _repeated_parentLocation_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.Folder.Parser);
    /// <summary>
    /// Readonly and never null; with no setter, callers change the folder chain by editing this
    /// list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.Folder> parentLocation_ = new pbc::RepeatedField<global::CyviRel.Folder>();
    public pbc::RepeatedField<global::CyviRel.Folder> ParentLocation {
      get { return parentLocation_; }
    }

    public const int PropertyDefFieldNumber = 2;
    private int propertyDef_;
    /// <summary>
    /// property def id
    /// </summary>
    public int PropertyDef {
      get { return propertyDef_; }
      set {
        propertyDef_ = value;
      }
    }

    public const int ValueFieldNumber = 3;
    /// <summary>
    /// Null means the value is absent; WriteTo, CalculateSize and GetHashCode skip it in that case.
    /// </summary>
    private global::CyviRel.TypedValue value_;
    /// <summary>
    /// property value
    /// </summary>
    public TypedValue Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    public const int PinnedItemIdFieldNumber = 4;
    /// <summary>
    /// Starts as "" so it is never null, and the setter throws on null through CheckNotNull.
    /// </summary>
    private string pinnedItemId_ = "";
    /// <summary>
    /// id of first object returned by listing items in this folder
    /// </summary>
    public string PinnedItemId {
      get { return pinnedItemId_; }
      set {
        pinnedItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PropertyFolderWithParent);
    }

    public bool Equals(PropertyFolderWithParent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Repeated-field equality compares the folders pairwise in order, so the same folders in
      // another order are not equal.
      if (!parentLocation_.Equals(other.parentLocation_)) return false;
      if (PropertyDef != other.PropertyDef) return false;
      // object.Equals treats two null values as equal and one null against one non-null as
      // unequal.
      if (!object.Equals(Value, other.Value)) return false;
      if (PinnedItemId != other.PinnedItemId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Builds the hash by XOR of the fields that are set. The folder list is always mixed in, and
      // the others only when non-default, which matches the fields Equals compares.
      int hash = 1;
      hash ^= parentLocation_.GetHashCode();
      if (PropertyDef != 0) hash ^= PropertyDef.GetHashCode();
      if (value_ != null) hash ^= Value.GetHashCode();
      if (PinnedItemId.Length != 0) hash ^= PinnedItemId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // An empty folder list writes nothing, so field 1 is absent from the output.
      parentLocation_.WriteTo(output, _repeated_parentLocation_codec);
      if (PropertyDef != 0) {
        // Tag 16 is field 2 as a varint (2 << 3 | 0).
        output.WriteRawTag(16);
        output.WriteInt32(PropertyDef);
      }
      if (value_ != null) {
        // Tag 26 is field 3, length-delimited (3 << 3 | 2); WriteMessage writes the nested
        // message's length before its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Value);
      }
      if (PinnedItemId.Length != 0) {
        // Tag 34 is field 4, length-delimited (4 << 3 | 2).
        output.WriteRawTag(34);
        output.WriteString(PinnedItemId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      // Mirrors WriteTo step by step and must stay in step with it. Each tag costs 1 byte because
      // field numbers below 16 fit in one varint byte; for example, PropertyDef = 300 adds 1 + 2 =
      // 3 bytes, and a negative PropertyDef takes 10 varint bytes.
      int size = 0;
      size += parentLocation_.CalculateSize(_repeated_parentLocation_codec);
      if (PropertyDef != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyDef);
      }
      if (value_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
      }
      if (PinnedItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PinnedItemId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PropertyFolderWithParent other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Appends the other message's folders after the existing ones; duplicates are kept, not
      // removed.
      parentLocation_.Add(other.parentLocation_);
      // Only a non-zero PropertyDef overwrites, so merging a message whose PropertyDef is 0 cannot
      // reset this one to 0.
      if (other.PropertyDef != 0) {
        PropertyDef = other.PropertyDef;
      }
      if (other.value_ != null) {
        // Creates an empty TypedValue when needed so the other value is merged field by field
        // instead of being shared by reference.
        if (value_ == null) {
          value_ = new global::CyviRel.TypedValue();
        }
        Value.MergeFrom(other.Value);
      }
      if (other.PinnedItemId.Length != 0) {
        PinnedItemId = other.PinnedItemId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the stream or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with another wire
            // type, is stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads one folder per occurrence of tag 10 and appends it, so repeated occurrences
            // accumulate.
            parentLocation_.AddEntriesFrom(input, _repeated_parentLocation_codec);
            break;
          }
          case 16: {
            PropertyDef = input.ReadInt32();
            break;
          }
          case 26: {
            // A second occurrence of field 3 merges into the existing TypedValue instead of
            // replacing it.
            if (value_ == null) {
              value_ = new global::CyviRel.TypedValue();
            }
            input.ReadMessage(value_);
            break;
          }
          case 34: {
            // For a string field the last occurrence in the input wins.
            PinnedItemId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// generic struct for single property values
  /// </summary>
  public sealed class PropertyValue : pb::IMessage<PropertyValue> {
    /// <summary>
    /// Parser for this type; PropertyValueArray's codec also uses it to read each list entry.
    /// </summary>
    private static readonly pb::MessageParser<PropertyValue> _parser = new pb::MessageParser<PropertyValue>(() => new PropertyValue());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PropertyValue> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[312]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PropertyValue() {
    }

    public PropertyValue(PropertyValue other) : this() {
      // The int is copied by value, and Value is cloned when present so later edits to either copy
      // don't reach the other.
      propertyDef_ = other.propertyDef_;
      value_ = other.value_ != null ? other.value_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PropertyValue Clone() {
      return new PropertyValue(this);
    }

    public const int PropertyDefFieldNumber = 1;
    /// <summary>
    /// Holds the property id; 0 is the default and is never serialized.
    /// </summary>
    private int propertyDef_;
    /// <summary>
    /// property def id
    /// </summary>
    public int PropertyDef {
      get { return propertyDef_; }
      set {
        propertyDef_ = value;
      }
    }

    public const int ValueFieldNumber = 2;
    /// <summary>
    /// Null means no value; the field is then omitted from output.
    /// </summary>
    private global::CyviRel.TypedValue value_;
    /// <summary>
    /// property value
    /// </summary>
    public TypedValue Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PropertyValue);
    }

    public bool Equals(PropertyValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares PropertyDef first, then Value with null-aware equality, then any unknown fields.
      if (PropertyDef != other.PropertyDef) return false;
      if (!object.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // The XOR hash includes only the non-default fields, which keeps equal messages' hashes
      // equal.
      int hash = 1;
      if (PropertyDef != 0) hash ^= PropertyDef.GetHashCode();
      if (value_ != null) hash ^= Value.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (PropertyDef != 0) {
        // Tag 8 is field 1 as a varint (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteInt32(PropertyDef);
      }
      if (value_ != null) {
        // Tag 18 is field 2, length-delimited (2 << 3 | 2).
        output.WriteRawTag(18);
        output.WriteMessage(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      // For example, PropertyDef = 5 with no Value gives 1 tag byte + 1 varint byte = 2.
      int size = 0;
      if (PropertyDef != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyDef);
      }
      if (value_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PropertyValue other) {
      if (other == null) {
        return;
      }
      // A zero PropertyDef in the other message leaves this one's id unchanged.
      if (other.PropertyDef != 0) {
        PropertyDef = other.PropertyDef;
      }
      // Merges the other Value into this one, creating an empty TypedValue first if none exists.
      if (other.value_ != null) {
        if (value_ == null) {
          value_ = new global::CyviRel.TypedValue();
        }
        Value.MergeFrom(other.Value);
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
            // Repeated occurrences of field 1 overwrite, so the last id read is kept.
            PropertyDef = input.ReadInt32();
            break;
          }
          case 18: {
            // Like the folder type, repeated field-2 entries merge into one TypedValue.
            if (value_ == null) {
              value_ = new global::CyviRel.TypedValue();
            }
            input.ReadMessage(value_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// container to pass typed values that can be null
  /// </summary>
  public sealed class PropertyValueArray : pb::IMessage<PropertyValueArray> {
    /// <summary>
    /// Parser for the list container; each entry is parsed with PropertyValue.Parser through the
    /// codec below.
    /// </summary>
    private static readonly pb::MessageParser<PropertyValueArray> _parser = new pb::MessageParser<PropertyValueArray>(() => new PropertyValueArray());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PropertyValueArray> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[313]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PropertyValueArray() {
    }

    public PropertyValueArray(PropertyValueArray other) : this() {
      // The copy gets its own list through Clone, so later edits to either list's contents don't
      // affect the other.
      value_ = other.value_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PropertyValueArray Clone() {
      return new PropertyValueArray(this);
    }

    public const int ValueFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited; every PropertyValue is written as a separate tagged
    /// entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.PropertyValue> _repeated_value_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.PropertyValue.Parser);
    /// <summary>
    /// Never null; an empty list is the default and produces no bytes on write.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.PropertyValue> value_ = new pbc::RepeatedField<global::CyviRel.PropertyValue>();
    public pbc::RepeatedField<global::CyviRel.PropertyValue> Value {
      get { return value_; }
    }

    public override bool Equals(object other) {
      return Equals(other as PropertyValueArray);
    }

    public bool Equals(PropertyValueArray other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only when they have the same length and element-wise equal entries in the
      // same order.
      if(!value_.Equals(other.value_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= value_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the entries in list order, so the order is preserved through a round trip.
      value_.WriteTo(output, _repeated_value_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Adds, for each entry, its tag byte, its length prefix and its encoded size.
      size += value_.CalculateSize(_repeated_value_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PropertyValueArray other) {
      if (other == null) {
        return;
      }
      // Appends the other list's entries after the existing ones, so merging concatenates the two
      // lists.
      value_.Add(other.value_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one PropertyValue, so the list grows in the order the
            // entries appear in the input.
            value_.AddEntriesFrom(input, _repeated_value_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// suggestion for a single property
  /// </summary>
  public sealed class PropertyValueSuggestion : pb::IMessage<PropertyValueSuggestion> {
    /// <summary>
    /// Parser for the suggestion type; the nested-suggestion codec also uses it, so nested entries
    /// are read with this same type.
    /// </summary>
    private static readonly pb::MessageParser<PropertyValueSuggestion> _parser = new pb::MessageParser<PropertyValueSuggestion>(() => new PropertyValueSuggestion());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PropertyValueSuggestion> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[314]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PropertyValueSuggestion() {
    }

    public PropertyValueSuggestion(PropertyValueSuggestion other) : this() {
      // Copies the scalars by value, clones Value when present, and clones the nested list, so the
      // copy's list can be edited separately.
      propertyDef_ = other.propertyDef_;
      value_ = other.value_ != null ? other.value_.Clone() : null;
      displayValue_ = other.displayValue_;
      confidence_ = other.confidence_;
      isFact_ = other.isFact_;
      newValue_ = other.newValue_;
      newValuePropertySuggestions_ = other.newValuePropertySuggestions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PropertyValueSuggestion Clone() {
      return new PropertyValueSuggestion(this);
    }

    public const int PropertyDefFieldNumber = 1;
    private int propertyDef_;
    /// <summary>
    /// id of property this suggestion belongs to
    /// </summary>
    public int PropertyDef {
      get { return propertyDef_; }
      set {
        propertyDef_ = value;
      }
    }

    public const int ValueFieldNumber = 2;
    private global::CyviRel.TypedValue value_;
    /// <summary>
    /// suggested value for the property, either new or existing
    /// </summary>
    public TypedValue Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    public const int DisplayValueFieldNumber = 3;
    private string displayValue_ = "";
    /// <summary>
    /// display value suggestion
    /// </summary>
    public string DisplayValue {
      get { return displayValue_; }
      set {
        displayValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ConfidenceFieldNumber = 4;
    /// <summary>
    /// A 32-bit float; 0 is the default and is not serialized.
    /// </summary>
    private float confidence_;
    /// <summary>
    /// confidence of match between value and display_value
    /// </summary>
    public float Confidence {
      get { return confidence_; }
      set {
        confidence_ = value;
      }
    }

    public const int IsFactFieldNumber = 5;
    /// <summary>
    /// False is the default and is omitted on the wire, so false and unset look the same to a
    /// reader.
    /// </summary>
    private bool isFact_;
    /// <summary>
    /// is this value a fact from the source, or something from the domain? ie. is the value "some" or "Cyvirel"?
    /// </summary>
    public bool IsFact {
      get { return isFact_; }
      set {
        isFact_ = value;
      }
    }

    public const int NewValueFieldNumber = 6;
    /// <summary>
    /// Same default rule as IsFact: only true is written.
    /// </summary>
    private bool newValue_;
    /// <summary>
    /// does this suggestion propose a new lookup value?
    /// </summary>
    public bool NewValue {
      get { return newValue_; }
      set {
        newValue_ = value;
      }
    }

    public const int NewValuePropertySuggestionsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7, length-delimited (7 &lt;&lt; 3 | 2). The element type is
    /// PropertyValueSuggestion itself, so suggestions can nest to any depth.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.PropertyValueSuggestion> _repeated_newValuePropertySuggestions_codec
        = pb::FieldCodec.ForMessage(58, global::CyviRel.PropertyValueSuggestion.Parser);
    /// <summary>
    /// Never null; holds the nested suggestions, which may carry their own nested lists in turn.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.PropertyValueSuggestion> newValuePropertySuggestions_ = new pbc::RepeatedField<global::CyviRel.PropertyValueSuggestion>();
    public pbc::RepeatedField<global::CyviRel.PropertyValueSuggestion> NewValuePropertySuggestions {
      get { return newValuePropertySuggestions_; }
    }

    public override bool Equals(object other) {
      return Equals(other as PropertyValueSuggestion);
    }

    public bool Equals(PropertyValueSuggestion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PropertyDef != other.PropertyDef) return false;
      if (!object.Equals(Value, other.Value)) return false;
      if (DisplayValue != other.DisplayValue) return false;
      // Compares the float bit patterns instead of using ==, so two NaNs with the same bits are
      // equal and 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Confidence, other.Confidence)) return false;
      if (IsFact != other.IsFact) return false;
      if (NewValue != other.NewValue) return false;
      if(!newValuePropertySuggestions_.Equals(other.newValuePropertySuggestions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (PropertyDef != 0) hash ^= PropertyDef.GetHashCode();
      if (value_ != null) hash ^= Value.GetHashCode();
      if (DisplayValue.Length != 0) hash ^= DisplayValue.GetHashCode();
      // Hashes the float with the same bitwise comparer that Equals uses, which keeps the hash
      // consistent with equality.
      if (Confidence != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Confidence);
      if (IsFact != false) hash ^= IsFact.GetHashCode();
      if (NewValue != false) hash ^= NewValue.GetHashCode();
      // The nested list is always mixed in, which makes the hash recurse through every nested
      // suggestion.
      hash ^= newValuePropertySuggestions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the fields in ascending field-number order and skips default values, then the
      // nested list, then unknown fields.
      if (PropertyDef != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(PropertyDef);
      }
      if (value_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Value);
      }
      if (DisplayValue.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DisplayValue);
      }
      // -0.0 compares equal to 0F here, so it is omitted just like +0.0.
      if (Confidence != 0F) {
        // Tag 37 is field 4 with wire type 5, a fixed 32-bit value (4 << 3 | 5).
        output.WriteRawTag(37);
        output.WriteFloat(Confidence);
      }
      if (IsFact != false) {
        // Tag 40 is field 5 as a varint (5 << 3 | 0).
        output.WriteRawTag(40);
        output.WriteBool(IsFact);
      }
      if (NewValue != false) {
        // Tag 48 is field 6 as a varint (6 << 3 | 0).
        output.WriteRawTag(48);
        output.WriteBool(NewValue);
      }
      // Writes each nested suggestion as its own tag-58 entry, which recursively calls that
      // suggestion's own WriteTo.
      newValuePropertySuggestions_.WriteTo(output, _repeated_newValuePropertySuggestions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      // Follows WriteTo field by field; for example, PropertyDef 1, Confidence 0.5 and IsFact true
      // give (1+1) + (1+4) + (1+1) = 9 bytes.
      int size = 0;
      if (PropertyDef != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyDef);
      }
      if (value_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
      }
      if (DisplayValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayValue);
      }
      if (Confidence != 0F) {
        // One tag byte plus a fixed four-byte float, whatever its value.
        size += 1 + 4;
      }
      if (IsFact != false) {
        // One tag byte plus a single varint byte for true.
        size += 1 + 1;
      }
      if (NewValue != false) {
        size += 1 + 1;
      }
      // Recurses into every nested suggestion to sum its length prefix and body.
      size += newValuePropertySuggestions_.CalculateSize(_repeated_newValuePropertySuggestions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PropertyValueSuggestion other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      if (other.PropertyDef != 0) {
        PropertyDef = other.PropertyDef;
      }
      if (other.value_ != null) {
        if (value_ == null) {
          value_ = new global::CyviRel.TypedValue();
        }
        Value.MergeFrom(other.Value);
      }
      // A non-empty DisplayValue replaces this one; an empty one leaves it as it is.
      if (other.DisplayValue.Length != 0) {
        DisplayValue = other.DisplayValue;
      }
      if (other.Confidence != 0F) {
        Confidence = other.Confidence;
      }
      // The boolean flags are only ever set to true by a merge; a false in the other message
      // cannot clear a true here.
      if (other.IsFact != false) {
        IsFact = other.IsFact;
      }
      if (other.NewValue != false) {
        NewValue = other.NewValue;
      }
      // The nested suggestions are appended, not merged by position, so merging the same message
      // twice duplicates them.
      newValuePropertySuggestions_.Add(other.newValuePropertySuggestions_);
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
            PropertyDef = input.ReadInt32();
            break;
          }
          case 18: {
            if (value_ == null) {
              value_ = new global::CyviRel.TypedValue();
            }
            input.ReadMessage(value_);
            break;
          }
          case 26: {
            DisplayValue = input.ReadString();
            break;
          }
          // Read as a fixed 32-bit float to match the tag-37 wire type written above.
          case 37: {
            Confidence = input.ReadFloat();
            break;
          }
          case 40: {
            IsFact = input.ReadBool();
            break;
          }
          case 48: {
            NewValue = input.ReadBool();
            break;
          }
          case 58: {
            // Each tag-58 entry is parsed recursively into a new nested suggestion and appended in
            // input order.
            newValuePropertySuggestions_.AddEntriesFrom(input, _repeated_newValuePropertySuggestions_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
