#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel {
  public sealed class SearchObjectsRequest : global::Google.Protobuf.IMessage<SearchObjectsRequest>{
    private static readonly global::Google.Protobuf.MessageParser<SearchObjectsRequest> _parser = new global::Google.Protobuf.MessageParser<SearchObjectsRequest>(() => new SearchObjectsRequest());
    private pb::UnknownFieldSet _unknownFields;
    public const int CallimpFieldNumber = 1;
    private global::CyviRel.CallImportance callimp_;
    public const int SearchOptionsFieldNumber = 2;
    private global::CyviRel.SearchOptions searchOptions_;
    public const int SearchConditionArraysFieldNumber = 3;
    private static readonly pb::FieldCodec<global::CyviRel.SearchConditionArray> _repeated_searchConditionArrays_codec
        = pb::FieldCodec.ForMessage(26, global::CyviRel.SearchConditionArray.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.SearchConditionArray> searchConditionArrays_ = new pbc::RepeatedField<global::CyviRel.SearchConditionArray>();
    public const int SearchflagsFieldNumber = 4;
    private global::CyviRel.SearchFlags searchflags_;
    public const int ResultsPageRequestsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::CyviRel.SearchResultsPageRequest> _repeated_resultsPageRequests_codec
        = pb::FieldCodec.ForMessage(42, global::CyviRel.SearchResultsPageRequest.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.SearchResultsPageRequest> resultsPageRequests_ = new pbc::RepeatedField<global::CyviRel.SearchResultsPageRequest>();
    public const int MaxResultsFieldNumber = 6;
    private uint maxResults_;
    public const int TimeoutInSecondsFieldNumber = 7;
    private uint timeoutInSeconds_;
    public const int FacetFilterFieldNumber = 8;
    private global::CyviRel.StringValue facetFilter_;
    public const int SortingFieldNumber = 9;
    private global::CyviRel.SearchResultsSorting sorting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<SearchObjectsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[60]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchObjectsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchObjectsRequest(SearchObjectsRequest other) : this() {
      callimp_ = other.callimp_;
      searchOptions_ = other.searchOptions_ != null ? other.searchOptions_.Clone() : null;
      searchConditionArrays_ = other.searchConditionArrays_.Clone();
      searchflags_ = other.searchflags_ != null ? other.searchflags_.Clone() : null;
      resultsPageRequests_ = other.resultsPageRequests_.Clone();
      maxResults_ = other.maxResults_;
      timeoutInSeconds_ = other.timeoutInSeconds_;
      facetFilter_ = other.facetFilter_ != null ? other.facetFilter_.Clone() : null;
      sorting_ = other.sorting_ != null ? other.sorting_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchObjectsRequest Clone() {
      return new SearchObjectsRequest(this);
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
    public pbc::RepeatedField<global::CyviRel.SearchConditionArray> SearchConditionArrays {
      get { return searchConditionArrays_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SearchFlags Searchflags {
      get { return searchflags_; }
      set {
        searchflags_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.SearchResultsPageRequest> ResultsPageRequests {
      get { return resultsPageRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxResults {
      get { return maxResults_; }
      set {
        maxResults_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TimeoutInSeconds {
      get { return timeoutInSeconds_; }
      set {
        timeoutInSeconds_ = value;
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
      return Equals(other as SearchObjectsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SearchObjectsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Callimp != other.Callimp) return false;
      if (!object.Equals(SearchOptions, other.SearchOptions)) return false;
      if(!searchConditionArrays_.Equals(other.searchConditionArrays_)) return false;
      if (!object.Equals(Searchflags, other.Searchflags)) return false;
      if(!resultsPageRequests_.Equals(other.resultsPageRequests_)) return false;
      if (MaxResults != other.MaxResults) return false;
      if (TimeoutInSeconds != other.TimeoutInSeconds) return false;
      if (!object.Equals(FacetFilter, other.FacetFilter)) return false;
      if (!object.Equals(Sorting, other.Sorting)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Callimp != 0) hash ^= Callimp.GetHashCode();
      if (searchOptions_ != null) hash ^= SearchOptions.GetHashCode();
      hash ^= searchConditionArrays_.GetHashCode();
      if (searchflags_ != null) hash ^= Searchflags.GetHashCode();
      hash ^= resultsPageRequests_.GetHashCode();
      if (MaxResults != 0) hash ^= MaxResults.GetHashCode();
      if (TimeoutInSeconds != 0) hash ^= TimeoutInSeconds.GetHashCode();
      if (facetFilter_ != null) hash ^= FacetFilter.GetHashCode();
      if (sorting_ != null) hash ^= Sorting.GetHashCode();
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
      if (Callimp != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Callimp);
      }
      if (searchOptions_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SearchOptions);
      }
      searchConditionArrays_.WriteTo(output, _repeated_searchConditionArrays_codec);
      if (searchflags_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Searchflags);
      }
      resultsPageRequests_.WriteTo(output, _repeated_resultsPageRequests_codec);
      if (MaxResults != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(MaxResults);
      }
      if (TimeoutInSeconds != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(TimeoutInSeconds);
      }
      if (facetFilter_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(FacetFilter);
      }
      if (sorting_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Sorting);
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
      if (searchOptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchOptions);
      }
      size += searchConditionArrays_.CalculateSize(_repeated_searchConditionArrays_codec);
      if (searchflags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Searchflags);
      }
      size += resultsPageRequests_.CalculateSize(_repeated_resultsPageRequests_codec);
      if (MaxResults != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxResults);
      }
      if (TimeoutInSeconds != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TimeoutInSeconds);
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
    public void MergeFrom(SearchObjectsRequest other) {
      if (other == null) {
        return;
      }
      if (other.Callimp != 0) {
        Callimp = other.Callimp;
      }
      if (other.searchOptions_ != null) {
        if (searchOptions_ == null) {
          searchOptions_ = new global::CyviRel.SearchOptions();
        }
        SearchOptions.MergeFrom(other.SearchOptions);
      }
      searchConditionArrays_.Add(other.searchConditionArrays_);
      if (other.searchflags_ != null) {
        if (searchflags_ == null) {
          searchflags_ = new global::CyviRel.SearchFlags();
        }
        Searchflags.MergeFrom(other.Searchflags);
      }
      resultsPageRequests_.Add(other.resultsPageRequests_);
      if (other.MaxResults != 0) {
        MaxResults = other.MaxResults;
      }
      if (other.TimeoutInSeconds != 0) {
        TimeoutInSeconds = other.TimeoutInSeconds;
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
            callimp_ = (global::CyviRel.CallImportance) input.ReadEnum();
            break;
          }
          case 18: {
            if (searchOptions_ == null) {
              searchOptions_ = new global::CyviRel.SearchOptions();
            }
            input.ReadMessage(searchOptions_);
            break;
          }
          case 26: {
            searchConditionArrays_.AddEntriesFrom(input, _repeated_searchConditionArrays_codec);
            break;
          }
          case 34: {
            if (searchflags_ == null) {
              searchflags_ = new global::CyviRel.SearchFlags();
            }
            input.ReadMessage(searchflags_);
            break;
          }
          case 42: {
            resultsPageRequests_.AddEntriesFrom(input, _repeated_resultsPageRequests_codec);
            break;
          }
          case 48: {
            MaxResults = input.ReadUInt32();
            break;
          }
          case 56: {
            TimeoutInSeconds = input.ReadUInt32();
            break;
          }
          case 66: {
            if (facetFilter_ == null) {
              facetFilter_ = new global::CyviRel.StringValue();
            }
            input.ReadMessage(facetFilter_);
            break;
          }
          case 74: {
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

  public sealed class SearchObjectsResponse : global::Google.Protobuf.IMessage<SearchObjectsResponse>{
    private static readonly global::Google.Protobuf.MessageParser<SearchObjectsResponse> _parser = new global::Google.Protobuf.MessageParser<SearchObjectsResponse>(() => new SearchObjectsResponse());
    private pb::UnknownFieldSet _unknownFields;
    public const int SearchResultsItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::CyviRel.SearchResultsItem> _repeated_searchResultsItems_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.SearchResultsItem.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.SearchResultsItem> searchResultsItems_ = new pbc::RepeatedField<global::CyviRel.SearchResultsItem>();
    public const int MoreFieldNumber = 2;
    private bool more_;
    public const int LimitedItemGroupsFieldNumber = 3;
    private static readonly pb::FieldCodec<int> _repeated_limitedItemGroups_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> limitedItemGroups_ = new pbc::RepeatedField<int>();
    public const int SearchOutputInfoFieldNumber = 4;
    private global::CyviRel.SearchOutputInfo searchOutputInfo_;
    public const int PsearchstatusflagsFieldNumber = 5;
    private global::CyviRel.SEARCHSTATUSFLAGS psearchstatusflags_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<SearchObjectsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[61]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchObjectsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchObjectsResponse(SearchObjectsResponse other) : this() {
      searchResultsItems_ = other.searchResultsItems_.Clone();
      more_ = other.more_;
      limitedItemGroups_ = other.limitedItemGroups_.Clone();
      searchOutputInfo_ = other.searchOutputInfo_ != null ? other.searchOutputInfo_.Clone() : null;
      psearchstatusflags_ = other.psearchstatusflags_ != null ? other.psearchstatusflags_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchObjectsResponse Clone() {
      return new SearchObjectsResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.SearchResultsItem> SearchResultsItems {
      get { return searchResultsItems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool More {
      get { return more_; }
      set {
        more_ = value;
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
      return Equals(other as SearchObjectsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SearchObjectsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!searchResultsItems_.Equals(other.searchResultsItems_)) return false;
      if (More != other.More) return false;
      if(!limitedItemGroups_.Equals(other.limitedItemGroups_)) return false;
      if (!object.Equals(SearchOutputInfo, other.SearchOutputInfo)) return false;
      if (!object.Equals(Psearchstatusflags, other.Psearchstatusflags)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= searchResultsItems_.GetHashCode();
      if (More != false) hash ^= More.GetHashCode();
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
      searchResultsItems_.WriteTo(output, _repeated_searchResultsItems_codec);
      if (More != false) {
        output.WriteRawTag(16);
        output.WriteBool(More);
      }
      limitedItemGroups_.WriteTo(output, _repeated_limitedItemGroups_codec);
      if (searchOutputInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SearchOutputInfo);
      }
      if (psearchstatusflags_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Psearchstatusflags);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += searchResultsItems_.CalculateSize(_repeated_searchResultsItems_codec);
      if (More != false) {
        size += 1 + 1;
      }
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
    public void MergeFrom(SearchObjectsResponse other) {
      if (other == null) {
        return;
      }
      searchResultsItems_.Add(other.searchResultsItems_);
      if (other.More != false) {
        More = other.More;
      }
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            searchResultsItems_.AddEntriesFrom(input, _repeated_searchResultsItems_codec);
            break;
          }
          case 16: {
            More = input.ReadBool();
            break;
          }
          case 26:
          case 24: {
            limitedItemGroups_.AddEntriesFrom(input, _repeated_limitedItemGroups_codec);
            break;
          }
          case 34: {
            if (searchOutputInfo_ == null) {
              searchOutputInfo_ = new global::CyviRel.SearchOutputInfo();
            }
            input.ReadMessage(searchOutputInfo_);
            break;
          }
          case 42: {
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
}
#endregion Designer generated code
