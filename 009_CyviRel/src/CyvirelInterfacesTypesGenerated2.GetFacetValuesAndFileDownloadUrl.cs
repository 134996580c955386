/*
 * Defines four protocol buffer messages: a request and response for fetching facet values, and a
 * request and response for fetching a file download URL. Each one can copy, compare, hash,
 * serialize, size and merge itself. Parsing runs through a static parser that builds an empty
 * instance, which MergeFrom(CodedInputStream) then fills tag by tag. WriteTo emits fields in
 * field-number order and skips absent messages, empty strings and zero numbers; CalculateSize
 * applies the same skip rules so the two agree on byte counts. Tags a class does not recognise are
 * kept in its unknown-field set and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace CyviRel {

  /// <summary>
  ///Request of GetFacetValues
  ///</summary>
  public sealed partial class GetFacetValuesRequest : pb::IMessage<GetFacetValuesRequest> {
    /// <summary>
    /// The factory gives each parse a fresh, empty request that MergeFrom then fills, so parsing
    /// does not reuse an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<GetFacetValuesRequest> _parser = new pb::MessageParser<GetFacetValuesRequest>(() => new GetFacetValuesRequest());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle; it stays null until the first such
    /// field arrives, which is why every method checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<GetFacetValuesRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by position from the shared file descriptor's message list, so
      // this index ties the class to one entry in that list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[172]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetFacetValuesRequest() {
    }

    /// <summary>
    /// Nested messages are cloned when present and left null when absent, so an absent field stays
    /// absent in the copy and is not written. The repeated lists are cloned so adding to one
    /// instance's list leaves the other's alone; the uint copies by value.
    /// </summary>
    public GetFacetValuesRequest(GetFacetValuesRequest other) : this() {
      searchOptions_ = other.searchOptions_ != null ? other.searchOptions_.Clone() : null;
      searchConditionArrays_ = other.searchConditionArrays_.Clone();
      facetsRequested_ = other.facetsRequested_.Clone();
      maxFacetValuesCount_ = other.maxFacetValuesCount_;
      facetsearchflags_ = other.facetsearchflags_ != null ? other.facetsearchflags_.Clone() : null;
      facetFilter_ = other.facetFilter_ != null ? other.facetFilter_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetFacetValuesRequest Clone() {
      return new GetFacetValuesRequest(this);
    }

    /// <summary>Field number for the "searchOptions" field.</summary>
    public const int SearchOptionsFieldNumber = 1;
    private global::CyviRel.SearchOptions searchOptions_;
    public global::CyviRel.SearchOptions SearchOptions {
      get { return searchOptions_; }
      set {
        searchOptions_ = value;
      }
    }

    /// <summary>Field number for the "searchConditionArrays" field.</summary>
    public const int SearchConditionArraysFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, the length-delimited wire type, so each condition array is
    /// written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.SearchConditionArray> _repeated_searchConditionArrays_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.SearchConditionArray.Parser);
    /// <summary>
    /// Repeated fields are readonly and never null: callers change the list through the getter
    /// instead of replacing it, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.SearchConditionArray> searchConditionArrays_ = new pbc::RepeatedField<global::CyviRel.SearchConditionArray>();
    public pbc::RepeatedField<global::CyviRel.SearchConditionArray> SearchConditionArrays {
      get { return searchConditionArrays_; }
    }

    /// <summary>Field number for the "facetsRequested" field.</summary>
    public const int FacetsRequestedFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2; each requested facet expression becomes a separate
    /// length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.Expression> _repeated_facetsRequested_codec
        = pb::FieldCodec.ForMessage(26, global::CyviRel.Expression.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.Expression> facetsRequested_ = new pbc::RepeatedField<global::CyviRel.Expression>();
    public pbc::RepeatedField<global::CyviRel.Expression> FacetsRequested {
      get { return facetsRequested_; }
    }

    /// <summary>Field number for the "maxFacetValuesCount" field.</summary>
    public const int MaxFacetValuesCountFieldNumber = 4;
    /// <summary>
    /// Zero counts as unset: it is left out of WriteTo, CalculateSize and GetHashCode, and merging
    /// from a request that holds zero keeps the current count.
    /// </summary>
    private uint maxFacetValuesCount_;
    public uint MaxFacetValuesCount {
      get { return maxFacetValuesCount_; }
      set {
        maxFacetValuesCount_ = value;
      }
    }

    /// <summary>Field number for the "facetsearchflags" field.</summary>
    public const int FacetsearchflagsFieldNumber = 5;
    /// <summary>
    /// Despite the upper-case type name, this is a nested message, not an enum: it is cloned,
    /// merged and null-checked like the other message fields.
    /// </summary>
    private global::CyviRel.FACETSEARCHFLAGS facetsearchflags_;
    public global::CyviRel.FACETSEARCHFLAGS Facetsearchflags {
      get { return facetsearchflags_; }
      set {
        facetsearchflags_ = value;
      }
    }

    /// <summary>Field number for the "facetFilter" field.</summary>
    public const int FacetFilterFieldNumber = 6;
    /// <summary>
    /// Null means the filter is absent; both MergeFrom overloads create an empty instance before
    /// merging into it.
    /// </summary>
    private global::CyviRel.StringValue facetFilter_;
    public global::CyviRel.StringValue FacetFilter {
      get { return facetFilter_; }
      set {
        facetFilter_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any non-request object into null, which the typed overload reports as
    /// unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as GetFacetValuesRequest);
    }

    public bool Equals(GetFacetValuesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages compare by value through their own Equals; object.Equals treats two nulls
      // as equal and one null as unequal.
      if (!object.Equals(SearchOptions, other.SearchOptions)) return false;
      // Repeated fields compare element by element in order, so the same conditions listed in
      // another order make two requests unequal.
      if(!searchConditionArrays_.Equals(other.searchConditionArrays_)) return false;
      if(!facetsRequested_.Equals(other.facetsRequested_)) return false;
      if (MaxFacetValuesCount != other.MaxFacetValuesCount) return false;
      if (!object.Equals(Facetsearchflags, other.Facetsearchflags)) return false;
      if (!object.Equals(FacetFilter, other.FacetFilter)) return false;
      // Unknown fields take part too, so two requests with identical known fields differ if one of
      // them carried extra wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only fields that are set, following the same presence
      // rules as Equals, so equal requests hash alike.
      int hash = 1;
      if (searchOptions_ != null) hash ^= SearchOptions.GetHashCode();
      hash ^= searchConditionArrays_.GetHashCode();
      hash ^= facetsRequested_.GetHashCode();
      if (MaxFacetValuesCount != 0) hash ^= MaxFacetValuesCount.GetHashCode();
      if (facetsearchflags_ != null) hash ^= Facetsearchflags.GetHashCode();
      if (facetFilter_ != null) hash ^= FacetFilter.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each present field is written as a one-byte tag followed by its value, in field-number
    /// order; for example, tag 10 is (1 &lt;&lt; 3) | 2 for the length-delimited search options.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (searchOptions_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SearchOptions);
      }
      searchConditionArrays_.WriteTo(output, _repeated_searchConditionArrays_codec);
      facetsRequested_.WriteTo(output, _repeated_facetsRequested_codec);
      if (MaxFacetValuesCount != 0) {
        // Tag 32 is (4 << 3) | 0, the varint wire type; a count of 300 writes the byte 32 followed
        // by two varint bytes.
        output.WriteRawTag(32);
        output.WriteUInt32(MaxFacetValuesCount);
      }
      if (facetsearchflags_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Facetsearchflags);
      }
      if (facetFilter_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(FacetFilter);
      }
      // Unknown fields always go last, so a round trip keeps data this class cannot interpret,
      // though its position relative to known fields may change.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field for field: each present field costs one tag byte, because every field
    /// number here is below 16, plus its encoded length. If the two methods drift apart, the length
    /// prefix an enclosing writer computes for this message will not match the bytes written.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (searchOptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchOptions);
      }
      size += searchConditionArrays_.CalculateSize(_repeated_searchConditionArrays_codec);
      size += facetsRequested_.CalculateSize(_repeated_facetsRequested_codec);
      if (MaxFacetValuesCount != 0) {
        // For example, a count of 300 adds 1 + 2 = 3 bytes, and a count of 0 adds nothing.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxFacetValuesCount);
      }
      if (facetsearchflags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Facetsearchflags);
      }
      if (facetFilter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FacetFilter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges in place. Present nested messages merge recursively into existing or newly created
    /// instances, repeated lists append, and nonzero scalars overwrite. A null argument does
    /// nothing.
    /// </summary>
    public void MergeFrom(GetFacetValuesRequest other) {
      if (other == null) {
        return;
      }
      if (other.searchOptions_ != null) {
        // Creating an empty instance first and then merging keeps nested values that are set only
        // on this side.
        if (searchOptions_ == null) {
          searchOptions_ = new global::CyviRel.SearchOptions();
        }
        SearchOptions.MergeFrom(other.SearchOptions);
      }
      // Add appends other's entries after this request's own; duplicates are not removed.
      searchConditionArrays_.Add(other.searchConditionArrays_);
      facetsRequested_.Add(other.facetsRequested_);
      // A zero in other counts as unset, so a merge can change the count but can never reset it to
      // zero.
      if (other.MaxFacetValuesCount != 0) {
        MaxFacetValuesCount = other.MaxFacetValuesCount;
      }
      if (other.facetsearchflags_ != null) {
        if (facetsearchflags_ == null) {
          facetsearchflags_ = new global::CyviRel.FACETSEARCHFLAGS();
        }
        Facetsearchflags.MergeFrom(other.Facetsearchflags);
      }
      if (other.facetFilter_ != null) {
        if (facetFilter_ == null) {
          facetFilter_ = new global::CyviRel.StringValue();
        }
        FacetFilter.MergeFrom(other.FacetFilter);
      }
      // UnknownFieldSet.MergeFrom returns the set to keep, creating one when this side had none,
      // so the result must be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length limit. A message field seen twice merges into the same instance, while a repeated
    /// scalar overwrites, so its last value wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any unmatched tag, including a known field number sent with an unexpected wire type,
          // is stored as an unknown field instead of causing a failure.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // An existing instance is reused, so a second occurrence of field 1 merges into the
            // first rather than replacing it.
            if (searchOptions_ == null) {
              searchOptions_ = new global::CyviRel.SearchOptions();
            }
            input.ReadMessage(searchOptions_);
            break;
          }
          case 18: {
            // AddEntriesFrom appends the element or elements read at this tag to the existing
            // list.
            searchConditionArrays_.AddEntriesFrom(input, _repeated_searchConditionArrays_codec);
            break;
          }
          case 26: {
            facetsRequested_.AddEntriesFrom(input, _repeated_facetsRequested_codec);
            break;
          }
          case 32: {
            MaxFacetValuesCount = input.ReadUInt32();
            break;
          }
          case 42: {
            if (facetsearchflags_ == null) {
              facetsearchflags_ = new global::CyviRel.FACETSEARCHFLAGS();
            }
            input.ReadMessage(facetsearchflags_);
            break;
          }
          case 50: {
            if (facetFilter_ == null) {
              facetFilter_ = new global::CyviRel.StringValue();
            }
            input.ReadMessage(facetFilter_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Response of GetFacetValues
  ///</summary>
  public sealed partial class GetFacetValuesResponse : pb::IMessage<GetFacetValuesResponse> {
    private static readonly pb::MessageParser<GetFacetValuesResponse> _parser = new pb::MessageParser<GetFacetValuesResponse>(() => new GetFacetValuesResponse());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<GetFacetValuesResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[173]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetFacetValuesResponse() {
    }

    /// <summary>
    /// Strings are immutable, so Data can share the same reference; the nested messages are cloned
    /// when present.
    /// </summary>
    public GetFacetValuesResponse(GetFacetValuesResponse other) : this() {
      data_ = other.data_;
      psearchstatusflags_ = other.psearchstatusflags_ != null ? other.psearchstatusflags_.Clone() : null;
      searchOutputInfo_ = other.searchOutputInfo_ != null ? other.searchOutputInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetFacetValuesResponse Clone() {
      return new GetFacetValuesResponse(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    /// <summary>
    /// Starts empty and never becomes null, because the setter rejects null with an
    /// ArgumentNullException; that is why Length checks elsewhere need no null test.
    /// </summary>
    private string data_ = "";
    public string Data {
      get { return data_; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "psearchstatusflags" field.</summary>
    public const int PsearchstatusflagsFieldNumber = 2;
    /// <summary>
    /// A nested message despite the upper-case name; null means absent, and it is skipped by
    /// WriteTo and CalculateSize.
    /// </summary>
    private global::CyviRel.SEARCHSTATUSFLAGS psearchstatusflags_;
    public global::CyviRel.SEARCHSTATUSFLAGS Psearchstatusflags {
      get { return psearchstatusflags_; }
      set {
        psearchstatusflags_ = value;
      }
    }

    /// <summary>Field number for the "searchOutputInfo" field.</summary>
    public const int SearchOutputInfoFieldNumber = 3;
    private global::CyviRel.SearchOutputInfo searchOutputInfo_;
    public global::CyviRel.SearchOutputInfo SearchOutputInfo {
      get { return searchOutputInfo_; }
      set {
        searchOutputInfo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetFacetValuesResponse);
    }

    public bool Equals(GetFacetValuesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, and an unset Data is simply empty, so an unset Data and an
      // explicitly emptied one are indistinguishable.
      if (Data != other.Data) return false;
      if (!object.Equals(Psearchstatusflags, other.Psearchstatusflags)) return false;
      if (!object.Equals(SearchOutputInfo, other.SearchOutputInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Empty Data contributes nothing to the hash, matching its omission from WriteTo.
      if (Data.Length != 0) hash ^= Data.GetHashCode();
      if (psearchstatusflags_ != null) hash ^= Psearchstatusflags.GetHashCode();
      if (searchOutputInfo_ != null) hash ^= SearchOutputInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is (1 << 3) | 2; the string goes out as UTF-8 with a varint length prefix, and an
      // empty string writes no bytes at all.
      if (Data.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Data);
      }
      if (psearchstatusflags_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Psearchstatusflags);
      }
      if (searchOutputInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SearchOutputInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Data.Length != 0) {
        // ComputeStringSize counts the length prefix plus UTF-8 bytes, not characters; for
        // example, Data equal to "é" adds 1 tag + 1 length + 2 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Data);
      }
      if (psearchstatusflags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Psearchstatusflags);
      }
      if (searchOutputInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchOutputInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetFacetValuesResponse other) {
      if (other == null) {
        return;
      }
      // Empty Data in other leaves this Data unchanged, so a merge can replace Data but never
      // clear it.
      if (other.Data.Length != 0) {
        Data = other.Data;
      }
      if (other.psearchstatusflags_ != null) {
        if (psearchstatusflags_ == null) {
          // Create-then-merge combines the status flags from both sides instead of replacing them.
          psearchstatusflags_ = new global::CyviRel.SEARCHSTATUSFLAGS();
        }
        Psearchstatusflags.MergeFrom(other.Psearchstatusflags);
      }
      if (other.searchOutputInfo_ != null) {
        if (searchOutputInfo_ == null) {
          searchOutputInfo_ = new global::CyviRel.SearchOutputInfo();
        }
        SearchOutputInfo.MergeFrom(other.SearchOutputInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tag 10 reads the string directly; if field 1 appears twice, the later value wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Data = input.ReadString();
            break;
          }
          case 18: {
            if (psearchstatusflags_ == null) {
              psearchstatusflags_ = new global::CyviRel.SEARCHSTATUSFLAGS();
            }
            input.ReadMessage(psearchstatusflags_);
            break;
          }
          case 26: {
            if (searchOutputInfo_ == null) {
              searchOutputInfo_ = new global::CyviRel.SearchOutputInfo();
            }
            input.ReadMessage(searchOutputInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Request of GetFileDownloadUrl
  ///</summary>
  public sealed partial class GetFileDownloadUrlRequest : pb::IMessage<GetFileDownloadUrlRequest> {
    private static readonly pb::MessageParser<GetFileDownloadUrlRequest> _parser = new pb::MessageParser<GetFileDownloadUrlRequest>(() => new GetFileDownloadUrlRequest());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<GetFileDownloadUrlRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[174]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetFileDownloadUrlRequest() {
    }

    /// <summary>
    /// ObjVer and FileId are cloned only when present; the additional-data list is cloned so later
    /// additions to either request leave the other untouched.
    /// </summary>
    public GetFileDownloadUrlRequest(GetFileDownloadUrlRequest other) : this() {
      objVer_ = other.objVer_ != null ? other.objVer_.Clone() : null;
      fileId_ = other.fileId_ != null ? other.fileId_.Clone() : null;
      additionalData_ = other.additionalData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetFileDownloadUrlRequest Clone() {
      return new GetFileDownloadUrlRequest(this);
    }

    /// <summary>Field number for the "objVer" field.</summary>
    public const int ObjVerFieldNumber = 1;
    private global::CyviRel.ObjVer objVer_;
    public global::CyviRel.ObjVer ObjVer {
      get { return objVer_; }
      set {
        objVer_ = value;
      }
    }

    /// <summary>Field number for the "fileId" field.</summary>
    public const int FileIdFieldNumber = 2;
    private global::CyviRel.FileID fileId_;
    public global::CyviRel.FileID FileId {
      get { return fileId_; }
      set {
        fileId_ = value;
      }
    }

    /// <summary>Field number for the "additionalData" field.</summary>
    public const int AdditionalDataFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2; each named value is written as its own length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.NamedValue> _repeated_additionalData_codec
        = pb::FieldCodec.ForMessage(26, global::CyviRel.NamedValue.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.NamedValue> additionalData_ = new pbc::RepeatedField<global::CyviRel.NamedValue>();
    public pbc::RepeatedField<global::CyviRel.NamedValue> AdditionalData {
      get { return additionalData_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GetFileDownloadUrlRequest);
    }

    public bool Equals(GetFileDownloadUrlRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjVer, other.ObjVer)) return false;
      if (!object.Equals(FileId, other.FileId)) return false;
      // Order matters here as well: the same named values in a different order compare unequal.
      if(!additionalData_.Equals(other.additionalData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (objVer_ != null) hash ^= ObjVer.GetHashCode();
      if (fileId_ != null) hash ^= FileId.GetHashCode();
      hash ^= additionalData_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes ObjVer, then FileId, then each additional value, then any unknown fields; absent
    /// nested messages emit nothing.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (objVer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjVer);
      }
      if (fileId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FileId);
      }
      additionalData_.WriteTo(output, _repeated_additionalData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (objVer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjVer);
      }
      if (fileId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileId);
      }
      // An empty list adds 0; otherwise each entry costs one tag byte plus its length-prefixed
      // message size.
      size += additionalData_.CalculateSize(_repeated_additionalData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Present ObjVer and FileId merge into the existing instances field by field rather than
    /// replacing them, so values set only on this side survive.
    /// </summary>
    public void MergeFrom(GetFileDownloadUrlRequest other) {
      if (other == null) {
        return;
      }
      if (other.objVer_ != null) {
        if (objVer_ == null) {
          objVer_ = new global::CyviRel.ObjVer();
        }
        ObjVer.MergeFrom(other.ObjVer);
      }
      if (other.fileId_ != null) {
        if (fileId_ == null) {
          fileId_ = new global::CyviRel.FileID();
        }
        FileId.MergeFrom(other.FileId);
      }
      // Appends other's named values; an entry equal to one already present is added again rather
      // than replaced.
      additionalData_.Add(other.additionalData_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same loop as the other messages: tag 10 and tag 18 merge into reused nested instances, tag
    /// 26 appends, and anything else is kept as unknown.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (objVer_ == null) {
              objVer_ = new global::CyviRel.ObjVer();
            }
            input.ReadMessage(objVer_);
            break;
          }
          case 18: {
            if (fileId_ == null) {
              fileId_ = new global::CyviRel.FileID();
            }
            input.ReadMessage(fileId_);
            break;
          }
          case 26: {
            additionalData_.AddEntriesFrom(input, _repeated_additionalData_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Response of GetFileDownloadUrl
  ///</summary>
  public sealed partial class GetFileDownloadUrlResponse : pb::IMessage<GetFileDownloadUrlResponse> {
    private static readonly pb::MessageParser<GetFileDownloadUrlResponse> _parser = new pb::MessageParser<GetFileDownloadUrlResponse>(() => new GetFileDownloadUrlResponse());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<GetFileDownloadUrlResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[175]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetFileDownloadUrlResponse() {
    }

    /// <summary>
    /// Holds only a string and unknown fields, so the copy needs no nested cloning.
    /// </summary>
    public GetFileDownloadUrlResponse(GetFileDownloadUrlResponse other) : this() {
      url_ = other.url_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetFileDownloadUrlResponse Clone() {
      return new GetFileDownloadUrlResponse(this);
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 1;
    /// <summary>
    /// Never null; an empty URL means unset and writes no bytes, so a response with no URL and no
    /// unknown fields serializes to zero bytes.
    /// </summary>
    private string url_ = "";
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetFileDownloadUrlResponse);
    }

    public bool Equals(GetFileDownloadUrlResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares URLs by value, so an unset URL equals an empty one.
      if (Url != other.Url) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Url.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Url);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Url.Length != 0) {
        // For example, a 40-character ASCII URL costs 1 tag byte + 1 length byte + 40 = 42 bytes;
        // a length of 128 or more needs a second length byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetFileDownloadUrlResponse other) {
      if (other == null) {
        return;
      }
      // An empty URL in other leaves this URL unchanged, so merging cannot clear it.
      if (other.Url.Length != 0) {
        Url = other.Url;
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
          case 10: {
            // This goes through the null-checking setter; if field 1 appears more than once, the
            // last URL read wins.
            Url = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion


#endregion Designer generated code
