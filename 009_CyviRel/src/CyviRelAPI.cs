/*
 * Defines three protobuf messages, FTSFLAGS, INDEXNOTIFICATIONFLAGS and IRFLAG, each a fixed set
 * of independent bool options sent as proto3 varint fields. A shared static Parser makes fresh
 * instances and fills them through MergeFrom(CodedInputStream). WriteTo and CalculateSize must
 * produce and measure the same bytes. The copy constructor, Equals and GetHashCode walk the same
 * field list plus _unknownFields. A flag is written only when true, so an all-false message
 * encodes to nothing beyond preserved unknown fields. Adding a field means keeping its number, its
 * WriteTo tag and its read-loop case in step.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel {

  #region Messages
  /// <summary>
  /// This is a flag enum to request fts (full text search) additional flags.
  /// </summary>
  public sealed class FTSFLAGS : pb::IMessage<FTSFLAGS>
  {
    /// <summary>
    /// One parser instance is shared by all callers; its factory lambda makes a new empty FTSFLAGS
    /// for every parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<FTSFLAGS> _parser = new pb::MessageParser<FTSFLAGS>(() => new FTSFLAGS());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise, so they survive a
    /// parse-then-write round trip; stays null until such a field is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Backing fields start at false, the proto3 default, which is also the value that is never
    /// written to the wire.
    /// </summary>
    private bool all_;

    /// <summary>Field number for the "UseStemming" field.</summary>
    public const int UseStemmingFieldNumber = 2;
    private bool useStemming_;

    /// <summary>Field number for the "SearchAllWords" field.</summary>
    public const int SearchAllWordsFieldNumber = 3;
    private bool searchAllWords_;

    /// <summary>Field number for the "SearchAnyWords" field.</summary>
    public const int SearchAnyWordsFieldNumber = 4;
    private bool searchAnyWords_;

    /// <summary>Field number for the "SearchMetadata" field.</summary>
    public const int SearchMetadataFieldNumber = 5;
    private bool searchMetadata_;

    /// <summary>Field number for the "SearchFiledata" field.</summary>
    public const int SearchFiledataFieldNumber = 6;
    private bool searchFiledata_;

    /// <summary>Gets the parser.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FTSFLAGS> Parser { get { return _parser; } }

    /// <summary>Gets the descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 picks this message out of the file descriptor's message list, so it must match
      // the message's position in the descriptor held by CyvirelEnumsGeneratedReflection, or
      // reflection and JSON formatting will describe the wrong type.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[12]; }
    }

    /// <summary>
    /// Explicit interface member so code that only holds an IMessage still reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructs a new instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FTSFLAGS() {
    }

    /// <summary>
    /// Copy constructor: the bools are copied by value, and the unknown field set goes through
    /// UnknownFieldSet.Clone so the copy does not share that set with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FTSFLAGS(FTSFLAGS other) : this() {
      all_ = other.all_;
      useStemming_ = other.useStemming_;
      searchAllWords_ = other.searchAllWords_;
      searchAnyWords_ = other.searchAnyWords_;
      searchMetadata_ = other.searchMetadata_;
      searchFiledata_ = other.searchFiledata_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone is the copy constructor; later changes to either instance do not show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FTSFLAGS Clone() {
      return new FTSFLAGS(this);
    }

    /// <summary>
    /// Plain setter with no validation or change tracking; setting false makes the field disappear
    /// from the encoded output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseStemming {
      get { return useStemming_; }
      set {
        useStemming_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SearchAllWords {
      get { return searchAllWords_; }
      set {
        searchAllWords_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SearchAnyWords {
      get { return searchAnyWords_; }
      set {
        searchAnyWords_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SearchMetadata {
      get { return searchMetadata_; }
      set {
        searchMetadata_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SearchFiledata {
      get { return searchFiledata_; }
      set {
        searchFiledata_ = value;
      }
    }

    /// <summary>
    /// Non-FTSFLAGS arguments become null through the as cast and so compare unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FTSFLAGS);
    }

    /// <summary>
    /// Null is unequal, the same reference is equal, then every flag is compared before the unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FTSFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (UseStemming != other.UseStemming) return false;
      if (SearchAllWords != other.SearchAllWords) return false;
      if (SearchAnyWords != other.SearchAnyWords) return false;
      if (SearchMetadata != other.SearchMetadata) return false;
      if (SearchFiledata != other.SearchFiledata) return false;
      // Static object.Equals handles the case where either or both unknown field sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each true flag, skipping false ones so defaults add
    /// nothing. Since true hashes to 1, All alone gives 1 ^ 1 = 0 and All with UseStemming gives 1
    /// again; equal messages still always hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (UseStemming != false) hash ^= UseStemming.GetHashCode();
      if (SearchAllWords != false) hash ^= SearchAllWords.GetHashCode();
      if (SearchAnyWords != false) hash ^= SearchAnyWords.GetHashCode();
      if (SearchMetadata != false) hash ^= SearchMetadata.GetHashCode();
      if (SearchFiledata != false) hash ^= SearchFiledata.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging; it is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each true flag as a one-byte tag followed by a one-byte bool, in field-number order,
    /// and skips false flags entirely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint); each later
        // tag follows the same rule, so field 6 gives 48.
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (UseStemming != false) {
        output.WriteRawTag(16);
        output.WriteBool(UseStemming);
      }
      if (SearchAllWords != false) {
        output.WriteRawTag(24);
        output.WriteBool(SearchAllWords);
      }
      if (SearchAnyWords != false) {
        output.WriteRawTag(32);
        output.WriteBool(SearchAnyWords);
      }
      if (SearchMetadata != false) {
        output.WriteRawTag(40);
        output.WriteBool(SearchMetadata);
      }
      if (SearchFiledata != false) {
        output.WriteRawTag(48);
        output.WriteBool(SearchFiledata);
      }
      // Unknown fields go last, after the known ones, keeping bytes this class could not
      // interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo, since callers size buffers from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        // One byte of tag plus one byte for the encoded true value; with All and SearchMetadata
        // set and no unknown fields the total is 4.
        size += 1 + 1;
      }
      if (UseStemming != false) {
        size += 1 + 1;
      }
      if (SearchAllWords != false) {
        size += 1 + 1;
      }
      if (SearchAnyWords != false) {
        size += 1 + 1;
      }
      if (SearchMetadata != false) {
        size += 1 + 1;
      }
      if (SearchFiledata != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging only copies flags that are true in other, so a merge can turn a flag on but never
    /// turns one off; a null other leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FTSFLAGS other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.UseStemming != false) {
        UseStemming = other.UseStemming;
      }
      if (other.SearchAllWords != false) {
        SearchAllWords = other.SearchAllWords;
      }
      if (other.SearchAnyWords != false) {
        SearchAnyWords = other.SearchAnyWords;
      }
      if (other.SearchMetadata != false) {
        SearchMetadata = other.SearchMetadata;
      }
      if (other.SearchFiledata != false) {
        SearchFiledata = other.SearchFiledata;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input; a repeated tag overwrites the
    /// earlier value, and here a false read does clear the flag, unlike the message overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is stored in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Case labels are full tags, not field numbers: 8 is field 1 as a varint.
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            UseStemming = input.ReadBool();
            break;
          }
          case 24: {
            SearchAllWords = input.ReadBool();
            break;
          }
          case 32: {
            SearchAnyWords = input.ReadBool();
            break;
          }
          case 40: {
            SearchMetadata = input.ReadBool();
            break;
          }
          case 48: {
            SearchFiledata = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// This is a flag enum to request notifications about indexing state.
  /// </summary>
  public sealed class INDEXNOTIFICATIONFLAGS : pb::IMessage<INDEXNOTIFICATIONFLAGS>
  {
    /// <summary>
    /// Same shared parser pattern as FTSFLAGS, producing a fresh INDEXNOTIFICATIONFLAGS per parse.
    /// </summary>
    private static readonly pb::MessageParser<INDEXNOTIFICATIONFLAGS> _parser = new pb::MessageParser<INDEXNOTIFICATIONFLAGS>(() => new INDEXNOTIFICATIONFLAGS());
    /// <summary>
    /// Keeps unrecognised wire fields for round-tripping; null until one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    private bool all_;

    /// <summary>Field number for the "ReindexRequiredPropertydefChanged" field.</summary>
    public const int ReindexRequiredPropertydefChangedFieldNumber = 2;
    private bool reindexRequiredPropertydefChanged_;

    /// <summary>Field number for the "ReindexRequiredLanguageChanged" field.</summary>
    public const int ReindexRequiredLanguageChangedFieldNumber = 3;
    private bool reindexRequiredLanguageChanged_;

    /// <summary>Field number for the "ReindexRequiredGeneric" field.</summary>
    public const int ReindexRequiredGenericFieldNumber = 4;
    private bool reindexRequiredGeneric_;

    /// <summary>Field number for the "IndexingInProgress" field.</summary>
    public const int IndexingInProgressFieldNumber = 5;
    private bool indexingInProgress_;

    /// <summary>Field number for the "RebuildInProgress" field.</summary>
    public const int RebuildInProgressFieldNumber = 6;
    private bool rebuildInProgress_;

    /// <summary>Field number for the "DtsearchActiveFiledataIndexRequired" field.</summary>
    public const int DtsearchActiveFiledataIndexRequiredFieldNumber = 7;
    private bool dtsearchActiveFiledataIndexRequired_;

    /// <summary>Field number for the "DtsearchActiveMetadataIndexRequired" field.</summary>
    public const int DtsearchActiveMetadataIndexRequiredFieldNumber = 8;
    private bool dtsearchActiveMetadataIndexRequired_;

    /// <summary>Gets the parser.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<INDEXNOTIFICATIONFLAGS> Parser { get { return _parser; } }

    /// <summary>Gets the descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 in the same file descriptor's message list, directly after FTSFLAGS at 12; keep
      // it in step with the descriptor's message order.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructs a new instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public INDEXNOTIFICATIONFLAGS() {
    }

    /// <summary>
    /// Copies all eight flags and clones the unknown field set, leaving the new instance
    /// independent of other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public INDEXNOTIFICATIONFLAGS(INDEXNOTIFICATIONFLAGS other) : this() {
      all_ = other.all_;
      reindexRequiredPropertydefChanged_ = other.reindexRequiredPropertydefChanged_;
      reindexRequiredLanguageChanged_ = other.reindexRequiredLanguageChanged_;
      reindexRequiredGeneric_ = other.reindexRequiredGeneric_;
      indexingInProgress_ = other.indexingInProgress_;
      rebuildInProgress_ = other.rebuildInProgress_;
      dtsearchActiveFiledataIndexRequired_ = other.dtsearchActiveFiledataIndexRequired_;
      dtsearchActiveMetadataIndexRequired_ = other.dtsearchActiveMetadataIndexRequired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public INDEXNOTIFICATIONFLAGS Clone() {
      return new INDEXNOTIFICATIONFLAGS(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReindexRequiredPropertydefChanged {
      get { return reindexRequiredPropertydefChanged_; }
      set {
        reindexRequiredPropertydefChanged_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReindexRequiredLanguageChanged {
      get { return reindexRequiredLanguageChanged_; }
      set {
        reindexRequiredLanguageChanged_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReindexRequiredGeneric {
      get { return reindexRequiredGeneric_; }
      set {
        reindexRequiredGeneric_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IndexingInProgress {
      get { return indexingInProgress_; }
      set {
        indexingInProgress_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RebuildInProgress {
      get { return rebuildInProgress_; }
      set {
        rebuildInProgress_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DtsearchActiveFiledataIndexRequired {
      get { return dtsearchActiveFiledataIndexRequired_; }
      set {
        dtsearchActiveFiledataIndexRequired_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DtsearchActiveMetadataIndexRequired {
      get { return dtsearchActiveMetadataIndexRequired_; }
      set {
        dtsearchActiveMetadataIndexRequired_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as INDEXNOTIFICATIONFLAGS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(INDEXNOTIFICATIONFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (ReindexRequiredPropertydefChanged != other.ReindexRequiredPropertydefChanged) return false;
      if (ReindexRequiredLanguageChanged != other.ReindexRequiredLanguageChanged) return false;
      if (ReindexRequiredGeneric != other.ReindexRequiredGeneric) return false;
      if (IndexingInProgress != other.IndexingInProgress) return false;
      if (RebuildInProgress != other.RebuildInProgress) return false;
      if (DtsearchActiveFiledataIndexRequired != other.DtsearchActiveFiledataIndexRequired) return false;
      if (DtsearchActiveMetadataIndexRequired != other.DtsearchActiveMetadataIndexRequired) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same XOR scheme as FTSFLAGS: each true flag flips the low bit, so three true flags give 1 ^
    /// 1 ^ 1 ^ 1 = 0 before unknown fields are mixed in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (ReindexRequiredPropertydefChanged != false) hash ^= ReindexRequiredPropertydefChanged.GetHashCode();
      if (ReindexRequiredLanguageChanged != false) hash ^= ReindexRequiredLanguageChanged.GetHashCode();
      if (ReindexRequiredGeneric != false) hash ^= ReindexRequiredGeneric.GetHashCode();
      if (IndexingInProgress != false) hash ^= IndexingInProgress.GetHashCode();
      if (RebuildInProgress != false) hash ^= RebuildInProgress.GetHashCode();
      if (DtsearchActiveFiledataIndexRequired != false) hash ^= DtsearchActiveFiledataIndexRequired.GetHashCode();
      if (DtsearchActiveMetadataIndexRequired != false) hash ^= DtsearchActiveMetadataIndexRequired.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits only the true flags, in field order, with unknown fields appended after them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (ReindexRequiredPropertydefChanged != false) {
        output.WriteRawTag(16);
        output.WriteBool(ReindexRequiredPropertydefChanged);
      }
      if (ReindexRequiredLanguageChanged != false) {
        output.WriteRawTag(24);
        output.WriteBool(ReindexRequiredLanguageChanged);
      }
      if (ReindexRequiredGeneric != false) {
        output.WriteRawTag(32);
        output.WriteBool(ReindexRequiredGeneric);
      }
      if (IndexingInProgress != false) {
        output.WriteRawTag(40);
        output.WriteBool(IndexingInProgress);
      }
      if (RebuildInProgress != false) {
        output.WriteRawTag(48);
        output.WriteBool(RebuildInProgress);
      }
      if (DtsearchActiveFiledataIndexRequired != false) {
        // Tag 56 is field 7 times 8 with varint wire type 0.
        output.WriteRawTag(56);
        output.WriteBool(DtsearchActiveFiledataIndexRequired);
      }
      if (DtsearchActiveMetadataIndexRequired != false) {
        // Tag 64 is field 8 times 8; all eight tags still fit in a single byte, which
        // CalculateSize relies on.
        output.WriteRawTag(64);
        output.WriteBool(DtsearchActiveMetadataIndexRequired);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Two bytes per true flag plus unknown fields, so with every flag set and no unknown fields
    /// the result is 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (ReindexRequiredPropertydefChanged != false) {
        size += 1 + 1;
      }
      if (ReindexRequiredLanguageChanged != false) {
        size += 1 + 1;
      }
      if (ReindexRequiredGeneric != false) {
        size += 1 + 1;
      }
      if (IndexingInProgress != false) {
        size += 1 + 1;
      }
      if (RebuildInProgress != false) {
        size += 1 + 1;
      }
      if (DtsearchActiveFiledataIndexRequired != false) {
        size += 1 + 1;
      }
      if (DtsearchActiveMetadataIndexRequired != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Like the FTSFLAGS merge, true values in other are copied and false values are ignored, so
    /// merging cannot clear a flag already set here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(INDEXNOTIFICATIONFLAGS other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.ReindexRequiredPropertydefChanged != false) {
        ReindexRequiredPropertydefChanged = other.ReindexRequiredPropertydefChanged;
      }
      if (other.ReindexRequiredLanguageChanged != false) {
        ReindexRequiredLanguageChanged = other.ReindexRequiredLanguageChanged;
      }
      if (other.ReindexRequiredGeneric != false) {
        ReindexRequiredGeneric = other.ReindexRequiredGeneric;
      }
      if (other.IndexingInProgress != false) {
        IndexingInProgress = other.IndexingInProgress;
      }
      if (other.RebuildInProgress != false) {
        RebuildInProgress = other.RebuildInProgress;
      }
      if (other.DtsearchActiveFiledataIndexRequired != false) {
        DtsearchActiveFiledataIndexRequired = other.DtsearchActiveFiledataIndexRequired;
      }
      if (other.DtsearchActiveMetadataIndexRequired != false) {
        DtsearchActiveMetadataIndexRequired = other.DtsearchActiveMetadataIndexRequired;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0; unmatched tags go to _unknownFields, and a later duplicate
    /// tag wins over an earlier one.
    /// </summary>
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
            ReindexRequiredPropertydefChanged = input.ReadBool();
            break;
          }
          case 24: {
            ReindexRequiredLanguageChanged = input.ReadBool();
            break;
          }
          case 32: {
            ReindexRequiredGeneric = input.ReadBool();
            break;
          }
          case 40: {
            IndexingInProgress = input.ReadBool();
            break;
          }
          case 48: {
            RebuildInProgress = input.ReadBool();
            break;
          }
          // Tags 56 and 64 map back to fields 7 and 8, matching what WriteTo emits.
          case 56: {
            DtsearchActiveFiledataIndexRequired = input.ReadBool();
            break;
          }
          case 64: {
            DtsearchActiveMetadataIndexRequired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message of four independent bool options, encoded, compared, copied and merged the same way as
  /// the two messages above, with descriptor index 14.
  /// </summary>
  public sealed class IRFLAG : pb::IMessage<IRFLAG>
  {
    /// <summary>
    /// Shared parser that creates a new IRFLAG for each parse before filling it from the stream.
    /// </summary>
    private static readonly pb::MessageParser<IRFLAG> _parser = new pb::MessageParser<IRFLAG>(() => new IRFLAG());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    private bool all_;

    /// <summary>Field number for the "AcceptModifications" field.</summary>
    public const int AcceptModificationsFieldNumber = 2;
    private bool acceptModifications_;

    /// <summary>Field number for the "AcceptDestructions" field.</summary>
    public const int AcceptDestructionsFieldNumber = 3;
    private bool acceptDestructions_;

    /// <summary>Field number for the "AcceptAclModifications" field.</summary>
    public const int AcceptAclModificationsFieldNumber = 4;
    private bool acceptAclModifications_;

    /// <summary>Gets the parser.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IRFLAG> Parser { get { return _parser; } }

    /// <summary>Gets the descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14, the message following INDEXNOTIFICATIONFLAGS in the file descriptor's message
      // list.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructs a new instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IRFLAG() {
    }

    /// <summary>
    /// Copy constructor: four flags by value and a cloned unknown field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IRFLAG(IRFLAG other) : this() {
      all_ = other.all_;
      acceptModifications_ = other.acceptModifications_;
      acceptDestructions_ = other.acceptDestructions_;
      acceptAclModifications_ = other.acceptAclModifications_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IRFLAG Clone() {
      return new IRFLAG(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AcceptModifications {
      get { return acceptModifications_; }
      set {
        acceptModifications_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AcceptDestructions {
      get { return acceptDestructions_; }
      set {
        acceptDestructions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AcceptAclModifications {
      get { return acceptAclModifications_; }
      set {
        acceptAclModifications_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IRFLAG);
    }

    /// <summary>
    /// Reference checks first, then the four flags, then unknown fields through static
    /// object.Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IRFLAG other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (AcceptModifications != other.AcceptModifications) return false;
      if (AcceptDestructions != other.AcceptDestructions) return false;
      if (AcceptAclModifications != other.AcceptAclModifications) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of 1 per true flag over a start of 1, so AcceptModifications with AcceptDestructions set
    /// gives 1 ^ 1 ^ 1 = 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (AcceptModifications != false) hash ^= AcceptModifications.GetHashCode();
      if (AcceptDestructions != false) hash ^= AcceptDestructions.GetHashCode();
      if (AcceptAclModifications != false) hash ^= AcceptAclModifications.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes tags 8, 16, 24 and 32 for fields 1 to 4, each only when its flag is true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (AcceptModifications != false) {
        output.WriteRawTag(16);
        output.WriteBool(AcceptModifications);
      }
      if (AcceptDestructions != false) {
        output.WriteRawTag(24);
        output.WriteBool(AcceptDestructions);
      }
      if (AcceptAclModifications != false) {
        output.WriteRawTag(32);
        output.WriteBool(AcceptAclModifications);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Kept equal to what WriteTo emits: two bytes per true flag, at most 8 bytes before unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (AcceptModifications != false) {
        size += 1 + 1;
      }
      if (AcceptDestructions != false) {
        size += 1 + 1;
      }
      if (AcceptAclModifications != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// True flags in other are copied in and false ones leave this message as it was; null is
    /// ignored and unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IRFLAG other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.AcceptModifications != false) {
        AcceptModifications = other.AcceptModifications;
      }
      if (other.AcceptDestructions != false) {
        AcceptDestructions = other.AcceptDestructions;
      }
      if (other.AcceptAclModifications != false) {
        AcceptAclModifications = other.AcceptAclModifications;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reading stops when ReadTag returns 0; any tag without a case is kept as an unknown field.
    /// </summary>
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
            AcceptModifications = input.ReadBool();
            break;
          }
          case 24: {
            AcceptDestructions = input.ReadBool();
            break;
          }
          // Tag 32 is field 4 with varint wire type, the highest tag this message reads.
          case 32: {
            AcceptAclModifications = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}
