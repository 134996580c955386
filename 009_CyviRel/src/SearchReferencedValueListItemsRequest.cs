/*
 * Defines three protocol buffer message classes: a paged search over a referenced value list's
 * items, the reply carrying the matching ValueListItem entries, and a search over a value list's
 * items with extra flags for permissions and a result cap. Each class keeps its fields in private
 * members behind plain properties. The same set of methods moves them between objects and the
 * wire: CalculateSize and WriteTo encode, MergeFrom(CodedInputStream) decodes through the static
 * Parser, and MergeFrom(other) and the copy constructor combine or duplicate instances. Scalar
 * fields equal to zero or false are left out of the encoding. Tags a class does not know are kept
 * in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  //// Searches referenced value-list's items.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class SearchReferencedValueListItemsRequest : pb::IMessage<SearchReferencedValueListItemsRequest>
      , pb::IMessage
      , global::System.IEquatable<SearchReferencedValueListItemsRequest>
      , pb::IDeepCloneable<SearchReferencedValueListItemsRequest> {
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in MergeFrom. It stays null until
    /// one is seen, which is why each method checks it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Codec for the repeated message field. 34 is the wire tag for field 4 with the
    /// length-delimited wire type (4 &lt;&lt; 3 | 2), so each condition array is written as its own
    /// tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.SearchConditionArray> _repeated_utf8Szconds_codec
        = pb::FieldCodec.ForMessage(34, global::CyviRel.SearchConditionArray.Parser);
    /// <summary>
    /// The field is readonly and the property has no setter, so callers fill this list in place.
    /// The copy constructor is the one place the list instance is replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.SearchConditionArray> utf8Szconds_ = new pbc::RepeatedField<global::CyviRel.SearchConditionArray>();
    
    /// <summary>
    /// Shared parser backed by a factory. Each parse starts from a fresh empty instance and fills
    /// it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SearchReferencedValueListItemsRequest> _parser = new pb::MessageParser<SearchReferencedValueListItemsRequest>(() => new SearchReferencedValueListItemsRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SearchReferencedValueListItemsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position, 62, in the reflection class's message
      // list. The index must match the order in which that descriptor lists its message types.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchReferencedValueListItemsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchReferencedValueListItemsRequest(SearchReferencedValueListItemsRequest other) : this() {
      valueList_ = other.valueList_;
      lastReceivedItemId_ = other.lastReceivedItemId_;
      batchSize_ = other.batchSize_;
      utf8Szconds_ = other.utf8Szconds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchReferencedValueListItemsRequest Clone() {
      return new SearchReferencedValueListItemsRequest(this);
    }

    /// <summary>Field number for the "valueList" field.</summary>
    public const int ValueListFieldNumber = 1;
    /// <summary>
    /// Encoded as a signed varint, so a negative value takes ten bytes on the wire, while zero is
    /// not written at all.
    /// </summary>
    private int valueList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ValueList {
      get { return valueList_; }
      set {
        valueList_ = value;
      }
    }

    /// <summary>Field number for the "lastReceivedItemId" field.</summary>
    public const int LastReceivedItemIdFieldNumber = 2;
    /// <summary>
    /// Unsigned, so its varint takes at most five bytes. Zero is the default and is left out of the
    /// encoding, so a reader cannot tell an explicit zero from an unset field.
    /// </summary>
    private uint lastReceivedItemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastReceivedItemId {
      get { return lastReceivedItemId_; }
      set {
        lastReceivedItemId_ = value;
      }
    }

    /// <summary>Field number for the "batchSize" field.</summary>
    public const int BatchSizeFieldNumber = 3;
    private uint batchSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BatchSize {
      get { return batchSize_; }
      set {
        batchSize_ = value;
      }
    }

    /// <summary>Field number for the "utf8szconds" field.</summary>
    public const int Utf8SzcondsFieldNumber = 4;
    /// <summary>
    /// Has no setter: callers add to or clear the returned list. MergeFrom appends to it rather
    /// than replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.SearchConditionArray> Utf8Szconds {
      get { return utf8Szconds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast uses as, so an object of any other type becomes null and the typed overload
      // returns false.
      return Equals(other as SearchReferencedValueListItemsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SearchReferencedValueListItemsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ValueList != other.ValueList) return false;
      if (LastReceivedItemId != other.LastReceivedItemId) return false;
      if (BatchSize != other.BatchSize) return false;
      // Lists are compared element by element and in order, so the same conditions in another
      // order make the two messages unequal.
      if(!utf8Szconds_.Equals(other.utf8Szconds_)) return false;
      // Uses the static object.Equals, so two null unknown-field sets count as equal, while null
      // against a set that holds fields does not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default scalar, so fields left at their
      // default add nothing and equal messages give equal hashes. For example, ValueList 5
      // contributes 5, since an int hashes to itself.
      int hash = 1;
      if (ValueList != 0) hash ^= ValueList.GetHashCode();
      if (LastReceivedItemId != 0) hash ^= LastReceivedItemId.GetHashCode();
      if (BatchSize != 0) hash ^= BatchSize.GetHashCode();
      hash ^= utf8Szconds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging; this is not the binary wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each set field as its tag, then its value, in field-number order. Tag 8 is field 1
      // as a varint (1 << 3 | 0); 16 is field 2 and 24 is field 3.
      if (ValueList != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ValueList);
      }
      if (LastReceivedItemId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(LastReceivedItemId);
      }
      if (BatchSize != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(BatchSize);
      }
      // Writes one tag-34 entry per element; an empty list writes nothing.
      utf8Szconds_.WriteTo(output, _repeated_utf8Szconds_codec);
      // Unknown fields are written last, after every known field, so a message that is read and
      // then written again still carries them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo branch by branch: for every field WriteTo would write, it adds one byte
      // for the tag plus the varint length of the value. For example, ValueList 300 adds 1 + 2 = 3
      // bytes, and BatchSize 0 adds nothing.
      int size = 0;
      if (ValueList != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValueList);
      }
      if (LastReceivedItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastReceivedItemId);
      }
      if (BatchSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BatchSize);
      }
      size += utf8Szconds_.CalculateSize(_repeated_utf8Szconds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SearchReferencedValueListItemsRequest other) {
      // A null argument is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the other message holds a non-default value, so a merge
      // cannot reset a field to zero. ValueList 7 merged with 0 stays 7.
      if (other.ValueList != 0) {
        ValueList = other.ValueList;
      }
      if (other.LastReceivedItemId != 0) {
        LastReceivedItemId = other.LastReceivedItemId;
      }
      if (other.BatchSize != 0) {
        BatchSize = other.BatchSize;
      }
      // Appends rather than replaces: two conditions here and three in the other message leave
      // five, and duplicates are kept.
      utf8Szconds_.Add(other.utf8Szconds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input. A scalar tag seen
      // twice overwrites the earlier value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than dropped, keeping fields this class
            // does not declare.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ValueList = input.ReadInt32();
            break;
          }
          case 16: {
            LastReceivedItemId = input.ReadUInt32();
            break;
          }
          case 24: {
            BatchSize = input.ReadUInt32();
            break;
          }
          case 34: {
            // Each tag-34 occurrence adds one element, so entries spread across the stream are
            // gathered into the one list in the order they are read.
            utf8Szconds_.AddEntriesFrom(input, _repeated_utf8Szconds_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  //// Contains matching value-list's items from a search.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class SearchReferencedValueListItemsResponse : pb::IMessage<SearchReferencedValueListItemsResponse>
      , pb::IMessage
      , global::System.IEquatable<SearchReferencedValueListItemsResponse>
      , pb::IDeepCloneable<SearchReferencedValueListItemsResponse> {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type (1 &lt;&lt; 3 | 2); each ValueListItem
    /// is written as one such entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ValueListItem> _repeated_pvlitems_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.ValueListItem.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.ValueListItem> pvlitems_ = new pbc::RepeatedField<global::CyviRel.ValueListItem>();
    
    private static readonly pb::MessageParser<SearchReferencedValueListItemsResponse> _parser = new pb::MessageParser<SearchReferencedValueListItemsResponse>(() => new SearchReferencedValueListItemsResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SearchReferencedValueListItemsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position 63 in the same reflection class's message list; it depends
      // on that list's order as well.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchReferencedValueListItemsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchReferencedValueListItemsResponse(SearchReferencedValueListItemsResponse other) : this() {
      // The item list is cloned, so the copy can be changed without touching the source's list.
      pvlitems_ = other.pvlitems_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchReferencedValueListItemsResponse Clone() {
      return new SearchReferencedValueListItemsResponse(this);
    }

    /// <summary>Field number for the "pvlitems" field.</summary>
    public const int PvlitemsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.ValueListItem> Pvlitems {
      get { return pvlitems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SearchReferencedValueListItemsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SearchReferencedValueListItemsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Item lists must match in length and in order to count as equal.
      if(!pvlitems_.Equals(other.pvlitems_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The message has no scalar fields, so only the item list and any unknown fields feed the
      // hash.
      hash ^= pvlitems_.GetHashCode();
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
      // An empty item list writes no bytes, so an empty reply encodes to nothing beyond any
      // unknown fields.
      pvlitems_.WriteTo(output, _repeated_pvlitems_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += pvlitems_.CalculateSize(_repeated_pvlitems_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SearchReferencedValueListItemsResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other reply's items after this one's, so merging two replies joins their items
      // in sequence.
      pvlitems_.Add(other.pvlitems_);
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
          case 10: {
            // Each tag-10 entry parses one ValueListItem and adds it at the end of the list.
            pvlitems_.AddEntriesFrom(input, _repeated_pvlitems_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  //// Searches a value-list's items by using conditions.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class SearchValueListItemsWithPermissionsRequest : pb::IMessage<SearchValueListItemsWithPermissionsRequest>
      , pb::IMessage
      , global::System.IEquatable<SearchValueListItemsWithPermissionsRequest>
      , pb::IDeepCloneable<SearchValueListItemsWithPermissionsRequest> {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Tag 42 is field 5, length-delimited (5 &lt;&lt; 3 | 2). Unlike the first request, the
    /// elements here are single SearchCondition messages rather than SearchConditionArray messages.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.SearchCondition> _repeated_utf8Szconds_codec
        = pb::FieldCodec.ForMessage(42, global::CyviRel.SearchCondition.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.SearchCondition> utf8Szconds_ = new pbc::RepeatedField<global::CyviRel.SearchCondition>();
    
    private static readonly pb::MessageParser<SearchValueListItemsWithPermissionsRequest> _parser = new pb::MessageParser<SearchValueListItemsWithPermissionsRequest>(() => new SearchValueListItemsWithPermissionsRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SearchValueListItemsWithPermissionsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position 64 in the reflection class's message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[64]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchValueListItemsWithPermissionsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchValueListItemsWithPermissionsRequest(SearchValueListItemsWithPermissionsRequest other) : this() {
      // Copies all eight declared fields. The two enums, two ints, two bools and one uint are
      // copied by value, and the condition list through Clone.
      callimp_ = other.callimp_;
      extDbrefreshType_ = other.extDbrefreshType_;
      valueList_ = other.valueList_;
      propertyDef_ = other.propertyDef_;
      utf8Szconds_ = other.utf8Szconds_.Clone();
      replaceCurrentUserWithCallersIdentity_ = other.replaceCurrentUserWithCallersIdentity_;
      includePermissions_ = other.includePermissions_;
      maxResultsCount_ = other.maxResultsCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchValueListItemsWithPermissionsRequest Clone() {
      return new SearchValueListItemsWithPermissionsRequest(this);
    }

    /// <summary>Field number for the "callimp" field.</summary>
    public const int CallimpFieldNumber = 1;
    /// <summary>
    /// Enum held as given; a value whose number is zero counts as unset and is not written.
    /// </summary>
    private global::CyviRel.CallImportance callimp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.CallImportance Callimp {
      get { return callimp_; }
      set {
        callimp_ = value;
      }
    }

    /// <summary>Field number for the "extdbrefreshtype" field.</summary>
    public const int ExtDbrefreshTypeFieldNumber = 2;
    private global::CyviRel.ExtDBRefreshType extDbrefreshType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ExtDBRefreshType ExtDbrefreshType {
      get { return extDbrefreshType_; }
      set {
        extDbrefreshType_ = value;
      }
    }

    /// <summary>Field number for the "valueList" field.</summary>
    public const int ValueListFieldNumber = 3;
    private int valueList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ValueList {
      get { return valueList_; }
      set {
        valueList_ = value;
      }
    }

    /// <summary>Field number for the "propertyDef" field.</summary>
    public const int PropertyDefFieldNumber = 4;
    private int propertyDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PropertyDef {
      get { return propertyDef_; }
      set {
        propertyDef_ = value;
      }
    }

    /// <summary>Field number for the "utf8szconds" field.</summary>
    public const int Utf8SzcondsFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.SearchCondition> Utf8Szconds {
      get { return utf8Szconds_; }
    }

    /// <summary>Field number for the "replaceCurrentUserWithCallersIdentity" field.</summary>
    public const int ReplaceCurrentUserWithCallersIdentityFieldNumber = 6;
    /// <summary>
    /// A plain flag carried to the receiver. False is the default and is left out of the encoding.
    /// </summary>
    private bool replaceCurrentUserWithCallersIdentity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReplaceCurrentUserWithCallersIdentity {
      get { return replaceCurrentUserWithCallersIdentity_; }
      set {
        replaceCurrentUserWithCallersIdentity_ = value;
      }
    }

    /// <summary>Field number for the "includePermissions" field.</summary>
    public const int IncludePermissionsFieldNumber = 7;
    private bool includePermissions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludePermissions {
      get { return includePermissions_; }
      set {
        includePermissions_ = value;
      }
    }

    /// <summary>Field number for the "maxResultsCount" field.</summary>
    public const int MaxResultsCountFieldNumber = 8;
    /// <summary>
    /// Zero is the default and is not written, so a reader sees zero both when no cap was set and
    /// when zero was set explicitly.
    /// </summary>
    private uint maxResultsCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxResultsCount {
      get { return maxResultsCount_; }
      set {
        maxResultsCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SearchValueListItemsWithPermissionsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SearchValueListItemsWithPermissionsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Callimp != other.Callimp) return false;
      if (ExtDbrefreshType != other.ExtDbrefreshType) return false;
      if (ValueList != other.ValueList) return false;
      if (PropertyDef != other.PropertyDef) return false;
      if(!utf8Szconds_.Equals(other.utf8Szconds_)) return false;
      if (ReplaceCurrentUserWithCallersIdentity != other.ReplaceCurrentUserWithCallersIdentity) return false;
      if (IncludePermissions != other.IncludePermissions) return false;
      if (MaxResultsCount != other.MaxResultsCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Enums and ints join the hash only when non-zero, and bools only when true, matching
      // exactly what WriteTo leaves out.
      if (Callimp != 0) hash ^= Callimp.GetHashCode();
      if (ExtDbrefreshType != 0) hash ^= ExtDbrefreshType.GetHashCode();
      if (ValueList != 0) hash ^= ValueList.GetHashCode();
      if (PropertyDef != 0) hash ^= PropertyDef.GetHashCode();
      hash ^= utf8Szconds_.GetHashCode();
      if (ReplaceCurrentUserWithCallersIdentity != false) hash ^= ReplaceCurrentUserWithCallersIdentity.GetHashCode();
      if (IncludePermissions != false) hash ^= IncludePermissions.GetHashCode();
      if (MaxResultsCount != 0) hash ^= MaxResultsCount.GetHashCode();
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
      // Enums are written as their int value under tags 8 and 16, for fields 1 and 2 as varints.
      if (Callimp != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Callimp);
      }
      if (ExtDbrefreshType != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ExtDbrefreshType);
      }
      if (ValueList != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ValueList);
      }
      if (PropertyDef != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PropertyDef);
      }
      // The condition list is written between PropertyDef and the bool fields, which keeps the
      // writes in field-number order.
      utf8Szconds_.WriteTo(output, _repeated_utf8Szconds_codec);
      if (ReplaceCurrentUserWithCallersIdentity != false) {
        output.WriteRawTag(48);
        output.WriteBool(ReplaceCurrentUserWithCallersIdentity);
      }
      if (IncludePermissions != false) {
        output.WriteRawTag(56);
        output.WriteBool(IncludePermissions);
      }
      if (MaxResultsCount != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(MaxResultsCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Callimp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Callimp);
      }
      if (ExtDbrefreshType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtDbrefreshType);
      }
      if (ValueList != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValueList);
      }
      if (PropertyDef != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyDef);
      }
      size += utf8Szconds_.CalculateSize(_repeated_utf8Szconds_codec);
      if (ReplaceCurrentUserWithCallersIdentity != false) {
        // A true bool always takes one tag byte plus one value byte, so no size helper is needed.
        size += 1 + 1;
      }
      if (IncludePermissions != false) {
        size += 1 + 1;
      }
      if (MaxResultsCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxResultsCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SearchValueListItemsWithPermissionsRequest other) {
      if (other == null) {
        return;
      }
      // As in the first request, enums and ints are taken from the other message only when
      // non-zero.
      if (other.Callimp != 0) {
        Callimp = other.Callimp;
      }
      if (other.ExtDbrefreshType != 0) {
        ExtDbrefreshType = other.ExtDbrefreshType;
      }
      if (other.ValueList != 0) {
        ValueList = other.ValueList;
      }
      if (other.PropertyDef != 0) {
        PropertyDef = other.PropertyDef;
      }
      utf8Szconds_.Add(other.utf8Szconds_);
      // Bools are merged only when true, so a true value in this message survives a merge with a
      // message holding false.
      if (other.ReplaceCurrentUserWithCallersIdentity != false) {
        ReplaceCurrentUserWithCallersIdentity = other.ReplaceCurrentUserWithCallersIdentity;
      }
      if (other.IncludePermissions != false) {
        IncludePermissions = other.IncludePermissions;
      }
      if (other.MaxResultsCount != 0) {
        MaxResultsCount = other.MaxResultsCount;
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
            // Reads the enum number and casts it without checking it. A number the enum type does
            // not name is kept as that number and written back by WriteTo.
            callimp_ = (global::CyviRel.CallImportance) input.ReadEnum();
            break;
          }
          case 16: {
            extDbrefreshType_ = (global::CyviRel.ExtDBRefreshType) input.ReadEnum();
            break;
          }
          case 24: {
            // Assigned through the property here, while the enum cases above assign the backing
            // fields directly; the setters do nothing more, so the effect is the same.
            ValueList = input.ReadInt32();
            break;
          }
          case 32: {
            PropertyDef = input.ReadInt32();
            break;
          }
          case 42: {
            // Each tag-42 occurrence adds one SearchCondition to the end of the list.
            utf8Szconds_.AddEntriesFrom(input, _repeated_utf8Szconds_codec);
            break;
          }
          case 48: {
            ReplaceCurrentUserWithCallersIdentity = input.ReadBool();
            break;
          }
          case 56: {
            IncludePermissions = input.ReadBool();
            break;
          }
          case 64: {
            // Read as an unsigned varint; a value that appears more than once in the stream
            // replaces the earlier one.
            MaxResultsCount = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
