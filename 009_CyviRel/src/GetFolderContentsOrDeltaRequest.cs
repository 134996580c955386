/*
 * Defines a protobuf request message with ten fields: a call-importance enum, three optional
 * nested messages (search options, facet filter, sorting), two repeated message lists (folders and
 * page requests), and four scalar values (a 64-bit version, a delta flag and two unsigned limits).
 * Bytes come in through the static Parser or MergeFrom(CodedInputStream), which switches on wire
 * tags and keeps unrecognized ones in _unknownFields so that WriteTo emits them again. WriteTo and
 * CalculateSize visit fields in the same order and skip scalars at their default and null
 * messages, so a size computed on one state only matches output written from that same state.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel {

  #region Messages
  public sealed class GetFolderContentsOrDeltaRequest : pb::IMessage<GetFolderContentsOrDeltaRequest> {
    /// <summary>
    /// The factory lambda hands the parser a fresh empty instance for every parse, which is then
    /// filled by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GetFolderContentsOrDeltaRequest> _parser = new pb::MessageParser<GetFolderContentsOrDeltaRequest>(() => new GetFolderContentsOrDeltaRequest());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; GetHashCode, WriteTo and
    /// CalculateSize test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int CallimpFieldNumber = 1;
    private global::CyviRel.CallImportance callimp_;

    public const int SearchOptionsFieldNumber = 2;
    private global::CyviRel.SearchOptions searchOptions_;

    public const int ParentFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, field 3 with the length-delimited wire type, so each Folder is
    /// written and read as its own length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.Folder> _repeated_parent_codec
        = pb::FieldCodec.ForMessage(26, global::CyviRel.Folder.Parser);
    /// <summary>
    /// Readonly with a getter-only property, so callers add, remove or clear entries instead of
    /// replacing the list; the copy constructor may still assign it because it runs in a
    /// constructor.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.Folder> parent_ = new pbc::RepeatedField<global::CyviRel.Folder>();

    public const int ResultsPageRequestsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, field 4 as length-delimited entries, one per page request.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.SearchResultsPageRequest> _repeated_resultsPageRequests_codec
        = pb::FieldCodec.ForMessage(34, global::CyviRel.SearchResultsPageRequest.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.SearchResultsPageRequest> resultsPageRequests_ = new pbc::RepeatedField<global::CyviRel.SearchResultsPageRequest>();

    public const int CallersCurrentVcversionFieldNumber = 5;
    /// <summary>
    /// Zero is the default and is never written, so a version of zero and an unset version look the
    /// same on the wire and after parsing.
    /// </summary>
    private long callersCurrentVcversion_;

    public const int AllowReturningDeltaFieldNumber = 6;
    private bool allowReturningDelta_;

    public const int UpperChangeLimitForDeltaFieldNumber = 7;
    private uint upperChangeLimitForDelta_;

    public const int MaxResultsFieldNumber = 8;
    private uint maxResults_;

    public const int FacetFilterFieldNumber = 9;
    private global::CyviRel.StringValue facetFilter_;

    public const int SortingFieldNumber = 10;
    private global::CyviRel.SearchResultsSorting sorting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetFolderContentsOrDeltaRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[182]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFolderContentsOrDeltaRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFolderContentsOrDeltaRequest(GetFolderContentsOrDeltaRequest other) : this() {
      callimp_ = other.callimp_;
      searchOptions_ = other.searchOptions_ != null ? other.searchOptions_.Clone() : null;
      parent_ = other.parent_.Clone();
      resultsPageRequests_ = other.resultsPageRequests_.Clone();
      callersCurrentVcversion_ = other.callersCurrentVcversion_;
      allowReturningDelta_ = other.allowReturningDelta_;
      upperChangeLimitForDelta_ = other.upperChangeLimitForDelta_;
      maxResults_ = other.maxResults_;
      facetFilter_ = other.facetFilter_ != null ? other.facetFilter_.Clone() : null;
      sorting_ = other.sorting_ != null ? other.sorting_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFolderContentsOrDeltaRequest Clone() {
      return new GetFolderContentsOrDeltaRequest(this);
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

    /// <summary>
    /// Has no setter; the list object is created once per instance and is what WriteTo, MergeFrom
    /// and Equals work on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.Folder> Parent {
      get { return parent_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.SearchResultsPageRequest> ResultsPageRequests {
      get { return resultsPageRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CallersCurrentVcversion {
      get { return callersCurrentVcversion_; }
      set {
        callersCurrentVcversion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowReturningDelta {
      get { return allowReturningDelta_; }
      set {
        allowReturningDelta_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UpperChangeLimitForDelta {
      get { return upperChangeLimitForDelta_; }
      set {
        upperChangeLimitForDelta_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxResults {
      get { return maxResults_; }
      set {
        maxResults_ = value;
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
      // A null or an object of another type becomes null through the as cast, which the typed
      // overload turns into false.
      return Equals(other as GetFolderContentsOrDeltaRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetFolderContentsOrDeltaRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Callimp != other.Callimp) return false;
      // object.Equals treats two null nested messages as equal and a null against a non-null one
      // as unequal before calling the message's own Equals.
      if (!object.Equals(SearchOptions, other.SearchOptions)) return false;
      // Repeated fields compare element by element in order, so the same folders in a different
      // order make the requests unequal.
      if(!parent_.Equals(other.parent_)) return false;
      if(!resultsPageRequests_.Equals(other.resultsPageRequests_)) return false;
      if (CallersCurrentVcversion != other.CallersCurrentVcversion) return false;
      if (AllowReturningDelta != other.AllowReturningDelta) return false;
      if (UpperChangeLimitForDelta != other.UpperChangeLimitForDelta) return false;
      if (MaxResults != other.MaxResults) return false;
      if (!object.Equals(FacetFilter, other.FacetFilter)) return false;
      if (!object.Equals(Sorting, other.Sorting)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their default, which keeps the hash
      // in step with Equals, where an unset scalar and one set to its default are the same.
      int hash = 1;
      if (Callimp != 0) hash ^= Callimp.GetHashCode();
      if (searchOptions_ != null) hash ^= SearchOptions.GetHashCode();
      hash ^= parent_.GetHashCode();
      hash ^= resultsPageRequests_.GetHashCode();
      if (CallersCurrentVcversion != 0L) hash ^= CallersCurrentVcversion.GetHashCode();
      if (AllowReturningDelta != false) hash ^= AllowReturningDelta.GetHashCode();
      if (UpperChangeLimitForDelta != 0) hash ^= UpperChangeLimitForDelta.GetHashCode();
      if (MaxResults != 0) hash ^= MaxResults.GetHashCode();
      if (facetFilter_ != null) hash ^= FacetFilter.GetHashCode();
      if (sorting_ != null) hash ^= Sorting.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the diagnostic JSON text of the message, useful for logs and debugging rather
      // than for round-tripping.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint; the enum is written as its integer value and
      // skipped entirely when it is zero.
      if (Callimp != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Callimp);
      }
      if (searchOptions_ != null) {
        // Tag 18 is (2 << 3) | 2; WriteMessage prefixes the nested message with its length, so an
        // empty but non-null SearchOptions still costs two bytes.
        output.WriteRawTag(18);
        output.WriteMessage(SearchOptions);
      }
      // Each repeated list writes one tagged entry per element through its codec and writes
      // nothing when empty.
      parent_.WriteTo(output, _repeated_parent_codec);
      resultsPageRequests_.WriteTo(output, _repeated_resultsPageRequests_codec);
      if (CallersCurrentVcversion != 0L) {
        // Tags 40, 48, 56 and 64 are fields 5 to 8 with the varint wire type; 74 and 82 below are
        // fields 9 and 10 as length-delimited messages.
        output.WriteRawTag(40);
        output.WriteInt64(CallersCurrentVcversion);
      }
      if (AllowReturningDelta != false) {
        output.WriteRawTag(48);
        output.WriteBool(AllowReturningDelta);
      }
      if (UpperChangeLimitForDelta != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(UpperChangeLimitForDelta);
      }
      if (MaxResults != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(MaxResults);
      }
      if (facetFilter_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(FacetFilter);
      }
      if (sorting_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Sorting);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after all known ones, so a field this class does not recognize
        // survives a parse and write round trip.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every leading 1 is the single tag byte, which holds because all tags here are below 128
      // and fit in one varint byte.
      if (Callimp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Callimp);
      }
      if (searchOptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchOptions);
      }
      size += parent_.CalculateSize(_repeated_parent_codec);
      size += resultsPageRequests_.CalculateSize(_repeated_resultsPageRequests_codec);
      if (CallersCurrentVcversion != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CallersCurrentVcversion);
      }
      if (AllowReturningDelta != false) {
        // A true bool always takes one tag byte plus one value byte, so no size helper is needed.
        size += 1 + 1;
      }
      if (UpperChangeLimitForDelta != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UpperChangeLimitForDelta);
      }
      if (MaxResults != 0) {
        // For example MaxResults = 300 needs nine bits, so its varint takes two bytes and the
        // field adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxResults);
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
    public void MergeFrom(GetFolderContentsOrDeltaRequest other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the source value is non-default, so merging can never
      // reset a field back to zero or false.
      if (other.Callimp != 0) {
        Callimp = other.Callimp;
      }
      if (other.searchOptions_ != null) {
        // A missing nested message is created empty first so the source's fields merge into it
        // rather than replacing an existing one.
        if (searchOptions_ == null) {
          searchOptions_ = new global::CyviRel.SearchOptions();
        }
        SearchOptions.MergeFrom(other.SearchOptions);
      }
      // Repeated fields are appended to, not replaced, so merging the same request twice doubles
      // both lists.
      parent_.Add(other.parent_);
      resultsPageRequests_.Add(other.resultsPageRequests_);
      if (other.CallersCurrentVcversion != 0L) {
        CallersCurrentVcversion = other.CallersCurrentVcversion;
      }
      if (other.AllowReturningDelta != false) {
        AllowReturningDelta = other.AllowReturningDelta;
      }
      if (other.UpperChangeLimitForDelta != 0) {
        UpperChangeLimitForDelta = other.UpperChangeLimitForDelta;
      }
      if (other.MaxResults != 0) {
        MaxResults = other.MaxResults;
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
      // ReadTag returns 0 at the end of the input, which ends the loop; a message may therefore
      // span the whole stream or a length-limited nested section.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps any integer, so enum values this build does not define are held as
            // their raw numbers and written back unchanged.
            callimp_ = (global::CyviRel.CallImportance) input.ReadEnum();
            break;
          }
          case 18: {
            // An existing instance is merged into, so several occurrences of field 2 in one input
            // combine instead of the last one replacing the others.
            if (searchOptions_ == null) {
              searchOptions_ = new global::CyviRel.SearchOptions();
            }
            input.ReadMessage(searchOptions_);
            break;
          }
          case 26: {
            // Each tag 26 occurrence adds one Folder, so folders keep the order in which they
            // appear in the input.
            parent_.AddEntriesFrom(input, _repeated_parent_codec);
            break;
          }
          case 34: {
            resultsPageRequests_.AddEntriesFrom(input, _repeated_resultsPageRequests_codec);
            break;
          }
          case 40: {
            // For scalar fields a later occurrence in the input overwrites an earlier one.
            CallersCurrentVcversion = input.ReadInt64();
            break;
          }
          case 48: {
            AllowReturningDelta = input.ReadBool();
            break;
          }
          case 56: {
            UpperChangeLimitForDelta = input.ReadUInt32();
            break;
          }
          case 64: {
            MaxResults = input.ReadUInt32();
            break;
          }
          case 74: {
            // Same merge-into-existing rule as SearchOptions, applied to field 9 and below to
            // field 10.
            if (facetFilter_ == null) {
              facetFilter_ = new global::CyviRel.StringValue();
            }
            input.ReadMessage(facetFilter_);
            break;
          }
          case 82: {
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

  #endregion

}

#endregion Designer generated code
