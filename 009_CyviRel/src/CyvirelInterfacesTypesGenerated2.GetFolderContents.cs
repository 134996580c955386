/*
 * Defines two wire messages for a folder-contents query: GetFolderContentsRequest holds call
 * importance, search options, parent folders, page requests, a limit, a facet filter and sorting,
 * and GetFolderContentsResponse holds view, property, traditional and external folders, result
 * objects, more-results flags, limited item groups and search status. Both follow the
 * Google.Protobuf IMessage pattern: a static parser creates empty instances and fills them through
 * MergeFrom(CodedInputStream), while WriteTo and CalculateSize must agree exactly on which bytes
 * are emitted. Fields at their default (zero, false, null or empty) are skipped when writing,
 * hashing and merging, so a default value and an absent field look the same. Tags the code does
 * not recognise are kept in an unknown-field set and written back out, so such data survives a
 * read and write.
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
  /// Request message; each field is tracked by its protobuf field number, and scalar fields equal
  /// to zero are treated as unset.
  /// </summary>
  public sealed class GetFolderContentsRequest : pb::IMessage<GetFolderContentsRequest> {
    /// <summary>
    /// Parser factory that supplies a fresh empty request, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GetFolderContentsRequest> _parser = new pb::MessageParser<GetFolderContentsRequest>(() => new GetFolderContentsRequest());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in, which is why every use of it is
    /// null-checked.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetFolderContentsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 184 in the reflection descriptor's message list; it must stay aligned with this
      // message's place in the schema, or reflection and JSON formatting will describe the wrong
      // type.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[184]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "callimp" field.</summary>
    public const int CallimpFieldNumber = 1;
    /// <summary>
    /// Enum field; its numeric value zero counts as unset and is never written.
    /// </summary>
    private global::CyviRel.CallImportance callimp_;

    /// <summary>Field number for the "searchOptions" field.</summary>
    public const int SearchOptionsFieldNumber = 2;
    private global::CyviRel.SearchOptions searchOptions_;

    /// <summary>Field number for the "parent" field.</summary>
    public const int ParentFieldNumber = 3;
    /// <summary>
    /// Wire tag 26 is (3 &lt;&lt; 3) | 2, field 3 with length-delimited wire type, so every Folder
    /// is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.Folder> _repeated_parent_codec
        = pb::FieldCodec.ForMessage(26, global::CyviRel.Folder.Parser);
    /// <summary>
    /// Readonly and exposed through a get-only property, so callers edit the list in place and only
    /// the copy constructor assigns a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.Folder> parent_ = new pbc::RepeatedField<global::CyviRel.Folder>();

    /// <summary>Field number for the "resultsPageRequests" field.</summary>
    public const int ResultsPageRequestsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, field 4, length-delimited, one entry per page request.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.SearchResultsPageRequest> _repeated_resultsPageRequests_codec
        = pb::FieldCodec.ForMessage(34, global::CyviRel.SearchResultsPageRequest.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.SearchResultsPageRequest> resultsPageRequests_ = new pbc::RepeatedField<global::CyviRel.SearchResultsPageRequest>();

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 5;
    /// <summary>
    /// Zero is the default and is never serialised, so a receiver cannot distinguish a limit of
    /// zero from no limit being sent.
    /// </summary>
    private uint limit_;

    /// <summary>Field number for the "facetFilter" field.</summary>
    public const int FacetFilterFieldNumber = 6;
    private global::CyviRel.StringValue facetFilter_;

    /// <summary>Field number for the "sorting" field.</summary>
    public const int SortingFieldNumber = 7;
    private global::CyviRel.SearchResultsSorting sorting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFolderContentsRequest() {
    }

    /// <summary>
    /// Deep copy: scalars and the enum are copied by value, and message and list fields are cloned
    /// so changes to the copy do not reach the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFolderContentsRequest(GetFolderContentsRequest other) : this() {
      callimp_ = other.callimp_;
      // A null sub-message stays null rather than becoming an empty instance, which keeps Equals
      // and WriteTo treating it as absent.
      searchOptions_ = other.searchOptions_ != null ? other.searchOptions_.Clone() : null;
      parent_ = other.parent_.Clone();
      resultsPageRequests_ = other.resultsPageRequests_.Clone();
      limit_ = other.limit_;
      facetFilter_ = other.facetFilter_ != null ? other.facetFilter_.Clone() : null;
      sorting_ = other.sorting_ != null ? other.sorting_.Clone() : null;
      // Unknown fields are cloned as well, so the copy reserialises to the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFolderContentsRequest Clone() {
      return new GetFolderContentsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.CallImportance Callimp {
      get { return callimp_; }
      set {
        callimp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SearchOptions SearchOptions {
      get { return searchOptions_; }
      set {
        searchOptions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.Folder> Parent {
      get { return parent_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.SearchResultsPageRequest> ResultsPageRequests {
      get { return resultsPageRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Limit {
      get { return limit_; }
      set {
        limit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.StringValue FacetFilter {
      get { return facetFilter_; }
      set {
        facetFilter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SearchResultsSorting Sorting {
      get { return sorting_; }
      set {
        sorting_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any non-request object, which the typed overload turns into
      // false.
      return Equals(other as GetFolderContentsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetFolderContentsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Callimp != other.Callimp) return false;
      // object.Equals is used for sub-messages because it handles a null on either side before
      // calling the message's own Equals.
      if (!object.Equals(SearchOptions, other.SearchOptions)) return false;
      if(!parent_.Equals(other.parent_)) return false;
      if(!resultsPageRequests_.Equals(other.resultsPageRequests_)) return false;
      if (Limit != other.Limit) return false;
      if (!object.Equals(FacetFilter, other.FacetFilter)) return false;
      if (!object.Equals(Sorting, other.Sorting)) return false;
      // Unknown fields take part in equality, so two requests differing only in unrecognised data
      // compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Defaults are skipped so an unset field and a zero field hash alike, matching how Equals
      // and WriteTo treat them.
      if (Callimp != 0) hash ^= Callimp.GetHashCode();
      if (searchOptions_ != null) hash ^= SearchOptions.GetHashCode();
      hash ^= parent_.GetHashCode();
      hash ^= resultsPageRequests_.GetHashCode();
      if (Limit != 0) hash ^= Limit.GetHashCode();
      if (facetFilter_ != null) hash ^= FacetFilter.GetHashCode();
      if (sorting_ != null) hash ^= Sorting.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering for debugging and logging; it is not meant as an interchange
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Callimp != 0) {
        // Tag 8 is (1 << 3) | 0, field 1 as a varint; fields are written in ascending field-number
        // order.
        output.WriteRawTag(8);
        output.WriteEnum((int) Callimp);
      }
      if (searchOptions_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SearchOptions);
      }
      // Each element is written with the codec's tag; an empty list writes nothing.
      parent_.WriteTo(output, _repeated_parent_codec);
      resultsPageRequests_.WriteTo(output, _repeated_resultsPageRequests_codec);
      if (Limit != 0) {
        // Tag 40 is (5 << 3) | 0, field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteUInt32(Limit);
      }
      if (facetFilter_ != null) {
        // Tag 50 is (6 << 3) | 2 and tag 58 below is (7 << 3) | 2, both length-delimited
        // sub-messages.
        output.WriteRawTag(50);
        output.WriteMessage(FacetFilter);
      }
      if (sorting_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Sorting);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, so data read from an unrecognised tag is
        // emitted again.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Callimp != 0) {
        // The leading 1 is the tag's size; every tag here is below 128 and so fits in one varint
        // byte, and a field number of 16 or more would need two.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Callimp);
      }
      if (searchOptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchOptions);
      }
      // Lists compute their own size including one tag per element, so no extra tag byte is added
      // here.
      size += parent_.CalculateSize(_repeated_parent_codec);
      size += resultsPageRequests_.CalculateSize(_repeated_resultsPageRequests_codec);
      if (Limit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Limit);
      }
      if (facetFilter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FacetFilter);
      }
      if (sorting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sorting);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetFolderContentsRequest other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars overwrite only when the source holds a non-zero value, so merging can never reset
      // a field back to zero.
      if (other.Callimp != 0) {
        Callimp = other.Callimp;
      }
      if (other.searchOptions_ != null) {
        // A missing target sub-message is created and then merged into field by field, rather than
        // taking over the source's instance.
        if (searchOptions_ == null) {
          searchOptions_ = new global::CyviRel.SearchOptions();
        }
        SearchOptions.MergeFrom(other.SearchOptions);
      }
      // Lists are appended, not replaced, so merging the same source twice duplicates its entries.
      parent_.Add(other.parent_);
      resultsPageRequests_.Add(other.resultsPageRequests_);
      if (other.Limit != 0) {
        Limit = other.Limit;
      }
      if (other.facetFilter_ != null) {
        if (facetFilter_ == null) {
          facetFilter_ = new global::CyviRel.StringValue();
        }
        FacetFilter.MergeFrom(other.FacetFilter);
      }
      if (other.sorting_ != null) {
        if (sorting_ == null) {
          sorting_ = new global::CyviRel.SearchResultsSorting();
        }
        Sorting.MergeFrom(other.Sorting);
      }
      // Unknown fields from both sides are combined so neither side's unrecognised data is
      // dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of an enclosing length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored, keeping its data for later WriteTo calls.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Casting keeps numeric values the enum does not define, so they are written back
            // unchanged.
            Callimp = (global::CyviRel.CallImportance) input.ReadEnum();
            break;
          }
          case 18: {
            // A repeated occurrence of field 2 merges into the existing instance instead of
            // replacing it, in line with protobuf's rule for singular message fields.
            if (searchOptions_ == null) {
              searchOptions_ = new global::CyviRel.SearchOptions();
            }
            input.ReadMessage(searchOptions_);
            break;
          }
          case 26: {
            // Reads one Folder per tag-26 occurrence and appends it, so entries accumulate across
            // the stream.
            parent_.AddEntriesFrom(input, _repeated_parent_codec);
            break;
          }
          case 34: {
            resultsPageRequests_.AddEntriesFrom(input, _repeated_resultsPageRequests_codec);
            break;
          }
          case 40: {
            Limit = input.ReadUInt32();
            break;
          }
          case 50: {
            if (facetFilter_ == null) {
              facetFilter_ = new global::CyviRel.StringValue();
            }
            input.ReadMessage(facetFilter_);
            break;
          }
          case 58: {
            if (sorting_ == null) {
              sorting_ = new global::CyviRel.SearchResultsSorting();
            }
            input.ReadMessage(sorting_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message for folder contents; it is built and read the same way as the request.
  /// </summary>
  public sealed class GetFolderContentsResponse : pb::IMessage<GetFolderContentsResponse> {
    private static readonly pb::MessageParser<GetFolderContentsResponse> _parser = new pb::MessageParser<GetFolderContentsResponse>(() => new GetFolderContentsResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetFolderContentsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 185 in the same reflection descriptor list, directly after the request.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[185]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "viewFolders" field.</summary>
    public const int ViewFoldersFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, field 1, length-delimited, one entry per View.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.View> _repeated_viewFolders_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.View.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.View> viewFolders_ = new pbc::RepeatedField<global::CyviRel.View>();

    /// <summary>Field number for the "propertyFolders" field.</summary>
    public const int PropertyFoldersFieldNumber = 2;
    private static readonly pb::FieldCodec<global::CyviRel.TypedValue> _repeated_propertyFolders_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.TypedValue.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.TypedValue> propertyFolders_ = new pbc::RepeatedField<global::CyviRel.TypedValue>();

    /// <summary>Field number for the "traditionalFolders" field.</summary>
    public const int TraditionalFoldersFieldNumber = 3;
    private static readonly pb::FieldCodec<global::CyviRel.Lookup> _repeated_traditionalFolders_codec
        = pb::FieldCodec.ForMessage(26, global::CyviRel.Lookup.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.Lookup> traditionalFolders_ = new pbc::RepeatedField<global::CyviRel.Lookup>();

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::CyviRel.SearchResultsItem> _repeated_objects_codec
        = pb::FieldCodec.ForMessage(34, global::CyviRel.SearchResultsItem.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.SearchResultsItem> objects_ = new pbc::RepeatedField<global::CyviRel.SearchResultsItem>();

    /// <summary>Field number for the "externalFolders" field.</summary>
    public const int ExternalFoldersFieldNumber = 5;
    private static readonly pb::FieldCodec<global::CyviRel.ExternalView> _repeated_externalFolders_codec
        = pb::FieldCodec.ForMessage(42, global::CyviRel.ExternalView.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.ExternalView> externalFolders_ = new pbc::RepeatedField<global::CyviRel.ExternalView>();

    /// <summary>Field number for the "morePropertyFolders" field.</summary>
    public const int MorePropertyFoldersFieldNumber = 6;
    /// <summary>
    /// This flag and the two after it are written only when true, each taking two bytes on the
    /// wire.
    /// </summary>
    private bool morePropertyFolders_;

    /// <summary>Field number for the "moreObjects" field.</summary>
    public const int MoreObjectsFieldNumber = 7;
    private bool moreObjects_;

    /// <summary>Field number for the "moreExternalFolders" field.</summary>
    public const int MoreExternalFoldersFieldNumber = 8;
    private bool moreExternalFolders_;

    /// <summary>Field number for the "limitedItemGroups" field.</summary>
    public const int LimitedItemGroupsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2, so the int list is written packed as one length-delimited
    /// block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_limitedItemGroups_codec
        = pb::FieldCodec.ForInt32(74);
    private readonly pbc::RepeatedField<int> limitedItemGroups_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "searchOutputInfo" field.</summary>
    public const int SearchOutputInfoFieldNumber = 10;
    private global::CyviRel.SearchOutputInfo searchOutputInfo_;

    /// <summary>Field number for the "psearchstatusflags" field.</summary>
    public const int PsearchstatusflagsFieldNumber = 11;
    /// <summary>
    /// Although it is named like an enum, this field is a message type: it is null-checked, cloned
    /// and merged like the other sub-messages.
    /// </summary>
    private global::CyviRel.SEARCHSTATUSFLAGS psearchstatusflags_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFolderContentsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFolderContentsResponse(GetFolderContentsResponse other) : this() {
      viewFolders_ = other.viewFolders_.Clone();
      propertyFolders_ = other.propertyFolders_.Clone();
      traditionalFolders_ = other.traditionalFolders_.Clone();
      objects_ = other.objects_.Clone();
      externalFolders_ = other.externalFolders_.Clone();
      morePropertyFolders_ = other.morePropertyFolders_;
      moreObjects_ = other.moreObjects_;
      moreExternalFolders_ = other.moreExternalFolders_;
      limitedItemGroups_ = other.limitedItemGroups_.Clone();
      searchOutputInfo_ = other.searchOutputInfo_ != null ? other.searchOutputInfo_.Clone() : null;
      // Both sub-messages are cloned when present and left null when absent.
      psearchstatusflags_ = other.psearchstatusflags_ != null ? other.psearchstatusflags_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFolderContentsResponse Clone() {
      return new GetFolderContentsResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.View> ViewFolders {
      get { return viewFolders_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.TypedValue> PropertyFolders {
      get { return propertyFolders_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.Lookup> TraditionalFolders {
      get { return traditionalFolders_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.SearchResultsItem> Objects {
      get { return objects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.ExternalView> ExternalFolders {
      get { return externalFolders_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MorePropertyFolders {
      get { return morePropertyFolders_; }
      set {
        morePropertyFolders_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MoreObjects {
      get { return moreObjects_; }
      set {
        moreObjects_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MoreExternalFolders {
      get { return moreExternalFolders_; }
      set {
        moreExternalFolders_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LimitedItemGroups {
      get { return limitedItemGroups_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SearchOutputInfo SearchOutputInfo {
      get { return searchOutputInfo_; }
      set {
        searchOutputInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SEARCHSTATUSFLAGS Psearchstatusflags {
      get { return psearchstatusflags_; }
      set {
        psearchstatusflags_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetFolderContentsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetFolderContentsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!viewFolders_.Equals(other.viewFolders_)) return false;
      if(!propertyFolders_.Equals(other.propertyFolders_)) return false;
      if(!traditionalFolders_.Equals(other.traditionalFolders_)) return false;
      if(!objects_.Equals(other.objects_)) return false;
      if(!externalFolders_.Equals(other.externalFolders_)) return false;
      if (MorePropertyFolders != other.MorePropertyFolders) return false;
      if (MoreObjects != other.MoreObjects) return false;
      if (MoreExternalFolders != other.MoreExternalFolders) return false;
      if(!limitedItemGroups_.Equals(other.limitedItemGroups_)) return false;
      if (!object.Equals(SearchOutputInfo, other.SearchOutputInfo)) return false;
      // object.Equals covers a null on either side for both sub-messages.
      if (!object.Equals(Psearchstatusflags, other.Psearchstatusflags)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= viewFolders_.GetHashCode();
      hash ^= propertyFolders_.GetHashCode();
      hash ^= traditionalFolders_.GetHashCode();
      hash ^= objects_.GetHashCode();
      hash ^= externalFolders_.GetHashCode();
      // false is skipped so an unset flag and a false flag hash alike.
      if (MorePropertyFolders != false) hash ^= MorePropertyFolders.GetHashCode();
      if (MoreObjects != false) hash ^= MoreObjects.GetHashCode();
      if (MoreExternalFolders != false) hash ^= MoreExternalFolders.GetHashCode();
      hash ^= limitedItemGroups_.GetHashCode();
      if (searchOutputInfo_ != null) hash ^= SearchOutputInfo.GetHashCode();
      if (psearchstatusflags_ != null) hash ^= Psearchstatusflags.GetHashCode();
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
      viewFolders_.WriteTo(output, _repeated_viewFolders_codec);
      propertyFolders_.WriteTo(output, _repeated_propertyFolders_codec);
      traditionalFolders_.WriteTo(output, _repeated_traditionalFolders_codec);
      objects_.WriteTo(output, _repeated_objects_codec);
      externalFolders_.WriteTo(output, _repeated_externalFolders_codec);
      if (MorePropertyFolders != false) {
        // Tag 48 is (6 << 3) | 0, a varint bool; 56 and 64 below are fields 7 and 8 in the same
        // form.
        output.WriteRawTag(48);
        output.WriteBool(MorePropertyFolders);
      }
      if (MoreObjects != false) {
        output.WriteRawTag(56);
        output.WriteBool(MoreObjects);
      }
      if (MoreExternalFolders != false) {
        output.WriteRawTag(64);
        output.WriteBool(MoreExternalFolders);
      }
      // Written packed under tag 74; an empty list writes no tag or length at all.
      limitedItemGroups_.WriteTo(output, _repeated_limitedItemGroups_codec);
      if (searchOutputInfo_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(SearchOutputInfo);
      }
      if (psearchstatusflags_ != null) {
        // Tag 90 is (11 << 3) | 2, a length-delimited sub-message, as is 82 for field 10.
        output.WriteRawTag(90);
        output.WriteMessage(Psearchstatusflags);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += viewFolders_.CalculateSize(_repeated_viewFolders_codec);
      size += propertyFolders_.CalculateSize(_repeated_propertyFolders_codec);
      size += traditionalFolders_.CalculateSize(_repeated_traditionalFolders_codec);
      size += objects_.CalculateSize(_repeated_objects_codec);
      size += externalFolders_.CalculateSize(_repeated_externalFolders_codec);
      if (MorePropertyFolders != false) {
        // One byte for the tag plus one for the bool's varint, which is always a single byte.
        size += 1 + 1;
      }
      if (MoreObjects != false) {
        size += 1 + 1;
      }
      if (MoreExternalFolders != false) {
        size += 1 + 1;
      }
      // The packed size covers the tag, the length prefix and the varint of each element.
      size += limitedItemGroups_.CalculateSize(_repeated_limitedItemGroups_codec);
      if (searchOutputInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchOutputInfo);
      }
      if (psearchstatusflags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Psearchstatusflags);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetFolderContentsResponse other) {
      if (other == null) {
        return;
      }
      viewFolders_.Add(other.viewFolders_);
      propertyFolders_.Add(other.propertyFolders_);
      traditionalFolders_.Add(other.traditionalFolders_);
      objects_.Add(other.objects_);
      externalFolders_.Add(other.externalFolders_);
      // Only true is copied, so a merge can set a more-results flag but never clear one.
      if (other.MorePropertyFolders != false) {
        MorePropertyFolders = other.MorePropertyFolders;
      }
      if (other.MoreObjects != false) {
        MoreObjects = other.MoreObjects;
      }
      if (other.MoreExternalFolders != false) {
        MoreExternalFolders = other.MoreExternalFolders;
      }
      // Group numbers are appended, so duplicates from either side are kept.
      limitedItemGroups_.Add(other.limitedItemGroups_);
      if (other.searchOutputInfo_ != null) {
        if (searchOutputInfo_ == null) {
          searchOutputInfo_ = new global::CyviRel.SearchOutputInfo();
        }
        SearchOutputInfo.MergeFrom(other.SearchOutputInfo);
      }
      if (other.psearchstatusflags_ != null) {
        if (psearchstatusflags_ == null) {
          psearchstatusflags_ = new global::CyviRel.SEARCHSTATUSFLAGS();
        }
        Psearchstatusflags.MergeFrom(other.Psearchstatusflags);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same read loop as the request; a tag of 0 marks the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            viewFolders_.AddEntriesFrom(input, _repeated_viewFolders_codec);
            break;
          }
          case 18: {
            propertyFolders_.AddEntriesFrom(input, _repeated_propertyFolders_codec);
            break;
          }
          case 26: {
            traditionalFolders_.AddEntriesFrom(input, _repeated_traditionalFolders_codec);
            break;
          }
          case 34: {
            objects_.AddEntriesFrom(input, _repeated_objects_codec);
            break;
          }
          case 42: {
            externalFolders_.AddEntriesFrom(input, _repeated_externalFolders_codec);
            break;
          }
          case 48: {
            MorePropertyFolders = input.ReadBool();
            break;
          }
          case 56: {
            MoreObjects = input.ReadBool();
            break;
          }
          case 64: {
            MoreExternalFolders = input.ReadBool();
            break;
          }
          // Both the packed form (tag 74) and the unpacked form (tag 72, (9 << 3) | 0) are
          // accepted, so input written either way is read; writing always uses packed.
          case 74:
          case 72: {
            limitedItemGroups_.AddEntriesFrom(input, _repeated_limitedItemGroups_codec);
            break;
          }
          case 82: {
            if (searchOutputInfo_ == null) {
              searchOutputInfo_ = new global::CyviRel.SearchOutputInfo();
            }
            input.ReadMessage(searchOutputInfo_);
            break;
          }
          case 90: {
            // A missing instance is created and read into; a repeated field-11 occurrence merges
            // into the same object.
            if (psearchstatusflags_ == null) {
              psearchstatusflags_ = new global::CyviRel.SEARCHSTATUSFLAGS();
            }
            input.ReadMessage(psearchstatusflags_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
