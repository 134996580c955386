#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// Represents a response from the service.
  /// </summary>
  public sealed partial class GetSharedLinksResponse : pb::IMessage<GetSharedLinksResponse> {
    /// <summary>
    /// Starts as null and is only created when the parser or a merge meets a tag this class does
    /// not know. WriteTo, CalculateSize and GetHashCode skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared static parser: it builds a blank instance through the factory in _parser and fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GetSharedLinksResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 173 in the message-type list of the file descriptor held by
      // CyvirelInterfacesTypesGenerated3Reflection. The index has to match that list's order, and
      // the next classes here use 174 to 177.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[173]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSharedLinksResponse() {
      // OnConstruction is a partial method with no body in this part. If no other part of the
      // class implements it, C# drops the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSharedLinksResponse(GetSharedLinksResponse other) : this() {
      // A new RepeatedField comes back from Clone, so adding to or removing from either object's
      // list later leaves the other object's list as it is.
      sharedLinks_ = other.sharedLinks_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSharedLinksResponse Clone() {
      // Delegates to the copy constructor, so both fields are copied the same way as there.
      return new GetSharedLinksResponse(this);
    }

    /// <summary>Field number for the "SharedLinks" field.</summary>
    public const int SharedLinksFieldNumber = 1;
    /// <summary>
    /// Readonly and set at construction, so SharedLinks is never null. Callers change its contents
    /// but can't replace the list. An empty list adds nothing to the output.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.SharedLinkInfo> sharedLinks_ = new pbc::RepeatedField<global::CyviRel.SharedLinkInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::CyviRel.SharedLinkInfo> SharedLinks {
      get { return sharedLinks_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The "as" cast gives null for any other type, and the typed overload then returns false.
      return Equals(other as GetSharedLinksResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GetSharedLinksResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and then each element in order, so the same links in
      // a different order make the messages unequal.
      if(!sharedLinks_.Equals(other.sharedLinks_)) return false;
      // The static object.Equals treats two null unknown-field sets as equal and one null against
      // one set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Hash starts at 1 and XORs in the same parts that Equals compares, so equal messages get
      // equal hashes.
      int hash = 1;
      hash ^= sharedLinks_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Gives JSON text meant for logs and debugging, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each element as tag 10, a length prefix and the element bytes, in list order. An
      // empty list writes nothing at all.
      sharedLinks_.WriteTo(output, _repeated_sharedLinks_codec);
      if (_unknownFields != null) {
        // Unknown fields go out after the known ones, so field order on output can differ from the
        // order they were read in.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Has to give exactly the byte count WriteTo produces, because an enclosing message uses it
      // as this message's length prefix.
      size += sharedLinks_.CalculateSize(_repeated_sharedLinks_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GetSharedLinksResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other message's links after the existing ones, not replacing them. Merging the
      // same message twice therefore doubles its entries. A null other returns early with no
      // change.
      sharedLinks_.Add(other.sharedLinks_);
      // Adds the other message's unknown fields to this one's, creating the set if this side had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field number 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
          // AddEntriesFrom reads one element per occurrence and appends it.
          case 10: {
            sharedLinks_.AddEntriesFrom(input, _repeated_sharedLinks_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives the parser a new empty instance for each parse, so parsed messages never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<GetSharedLinksResponse> _parser = new pb::MessageParser<GetSharedLinksResponse>(() => new GetSharedLinksResponse());
    /// <summary>
    /// Pairs tag 10 with SharedLinkInfo.Parser. WriteTo, CalculateSize and AddEntriesFrom all use
    /// this codec, which keeps the tag the same for reading, writing and sizing.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.SharedLinkInfo> _repeated_sharedLinks_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.SharedLinkInfo.Parser);
  }

  /// <summary>
  /// Represents the request for the service.
  /// </summary>
  public sealed partial class GetSmallestTimestampForFiledataIXRequest : pb::IMessage<GetSmallestTimestampForFiledataIXRequest> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GetSmallestTimestampForFiledataIXRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 174 of the same descriptor list. It must stay in step with that list's order.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[174]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForFiledataIXRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForFiledataIXRequest(GetSmallestTimestampForFiledataIXRequest other) : this() {
      // Clones the nested IndexingRequest when it is set, so editing the copy's request leaves the
      // source's request unchanged. A null stays null.
      indexingRequest_ = other.indexingRequest_ != null ? other.indexingRequest_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForFiledataIXRequest Clone() {
      return new GetSmallestTimestampForFiledataIXRequest(this);
    }

    /// <summary>Field number for the "IndexingRequest" field.</summary>
    public const int IndexingRequestFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. The setter accepts null, which clears the field, and a
    /// cleared field is left out of WriteTo and CalculateSize.
    /// </summary>
    private global::CyviRel.IndexingRequest indexingRequest_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.IndexingRequest IndexingRequest {
      get { return indexingRequest_; }
      set {
        indexingRequest_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetSmallestTimestampForFiledataIXRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GetSmallestTimestampForFiledataIXRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true for two nulls and false when only one side is null. When both
      // are set, it calls IndexingRequest's own Equals.
      if (!object.Equals(IndexingRequest, other.IndexingRequest)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An absent request adds nothing to the hash, so an unset field and a message with no fields
      // at all hash the same.
      if (indexingRequest_ != null) hash ^= IndexingRequest.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only a set field is written. The raw tag 10 comes first, and then WriteMessage writes the
      // length prefix followed by the nested bytes.
      if (indexingRequest_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(IndexingRequest);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (indexingRequest_ != null) {
        // The 1 counts the single byte tag 10 takes. ComputeMessageSize includes the length
        // prefix, so a 5-byte nested body gives 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IndexingRequest);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GetSmallestTimestampForFiledataIXRequest other) {
      if (other == null) {
        return;
      }
      // A nested field from the other message is merged into this one's existing instance, so
      // fields set on both sides combine and don't get replaced. An instance given to the setter
      // is itself changed by this.
      if (other.indexingRequest_ != null) {
        if (indexingRequest_ == null) {
          // Creates an empty target first so the merge below always has an object to fill.
          IndexingRequest = new global::CyviRel.IndexingRequest();
        }
        IndexingRequest.MergeFrom(other.IndexingRequest);
      }
      // Unknown fields from both sides are combined, the same as for known fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When tag 10 appears more than once in a stream, each occurrence merges into the same
            // instance, so later occurrences only overwrite the fields they carry.
            if (indexingRequest_ == null) {
              IndexingRequest = new global::CyviRel.IndexingRequest();
            }
            // ReadMessage reads the length prefix and stops the nested parse at that limit before
            // the loop here reads the next tag.
            input.ReadMessage(IndexingRequest);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Fresh empty instance per parse through Parser.
    /// </summary>
    private static readonly pb::MessageParser<GetSmallestTimestampForFiledataIXRequest> _parser = new pb::MessageParser<GetSmallestTimestampForFiledataIXRequest>(() => new GetSmallestTimestampForFiledataIXRequest());
  }

  /// <summary>
  /// Represents a response from the service.
  /// </summary>
  public sealed partial class GetSmallestTimestampForFiledataIXResponse : pb::IMessage<GetSmallestTimestampForFiledataIXResponse> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GetSmallestTimestampForFiledataIXResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 175 of the descriptor list. This class has two timestamp fields, numbered 1 and 2.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[175]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForFiledataIXResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForFiledataIXResponse(GetSmallestTimestampForFiledataIXResponse other) : this() {
      // Each timestamp is cloned on its own. Either one can be null while the other is set.
      smallestChangedVersionForMix_ = other.smallestChangedVersionForMix_ != null ? other.smallestChangedVersionForMix_.Clone() : null;
      currentChangeTrackingVersion_ = other.currentChangeTrackingVersion_ != null ? other.currentChangeTrackingVersion_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForFiledataIXResponse Clone() {
      return new GetSmallestTimestampForFiledataIXResponse(this);
    }

    /// <summary>Field number for the "SmallestChangedVersionForMix" field.</summary>
    public const int SmallestChangedVersionForMixFieldNumber = 1;
    /// <summary>
    /// Field 1, tag 10. Null means the sender left it out.
    /// </summary>
    private global::CyviRel.LogicalTimestamp smallestChangedVersionForMix_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.LogicalTimestamp SmallestChangedVersionForMix {
      get { return smallestChangedVersionForMix_; }
      set {
        smallestChangedVersionForMix_ = value;
      }
    }

    /// <summary>Field number for the "CurrentChangeTrackingVersion" field.</summary>
    public const int CurrentChangeTrackingVersionFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18. Null means absent, and it is handled on its own, separate from field 1.
    /// </summary>
    private global::CyviRel.LogicalTimestamp currentChangeTrackingVersion_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.LogicalTimestamp CurrentChangeTrackingVersion {
      get { return currentChangeTrackingVersion_; }
      set {
        currentChangeTrackingVersion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetSmallestTimestampForFiledataIXResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GetSmallestTimestampForFiledataIXResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in number order and the check returns at the first mismatch. Unknown
      // fields are compared last.
      if (!object.Equals(SmallestChangedVersionForMix, other.SmallestChangedVersionForMix)) return false;
      if (!object.Equals(CurrentChangeTrackingVersion, other.CurrentChangeTrackingVersion)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Each set timestamp XORs its own hash in. Because XOR is symmetric, swapping the two
      // timestamps between the fields keeps the same hash, though Equals still tells the two
      // apart.
      if (smallestChangedVersionForMix_ != null) hash ^= SmallestChangedVersionForMix.GetHashCode();
      if (currentChangeTrackingVersion_ != null) hash ^= CurrentChangeTrackingVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 goes out before field 2. Either one is skipped when null, so a message with
      // neither set writes only its unknown fields.
      if (smallestChangedVersionForMix_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SmallestChangedVersionForMix);
      }
      if (currentChangeTrackingVersion_ != null) {
        // Tag 18 is field number 2 with wire type 2: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteMessage(CurrentChangeTrackingVersion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (smallestChangedVersionForMix_ != null) {
        // Each set timestamp costs one tag byte plus its length-prefixed size. For example, a
        // 3-byte first timestamp and a 4-byte second one give (1 + 1 + 3) + (1 + 1 + 4) = 11.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmallestChangedVersionForMix);
      }
      if (currentChangeTrackingVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentChangeTrackingVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GetSmallestTimestampForFiledataIXResponse other) {
      if (other == null) {
        return;
      }
      // Each timestamp is merged on its own: a field set only here is kept, and a field set only
      // in the other message is created and filled.
      if (other.smallestChangedVersionForMix_ != null) {
        if (smallestChangedVersionForMix_ == null) {
          SmallestChangedVersionForMix = new global::CyviRel.LogicalTimestamp();
        }
        SmallestChangedVersionForMix.MergeFrom(other.SmallestChangedVersionForMix);
      }
      // A null second timestamp in the other message leaves this one's value unchanged, and does
      // not clear it.
      if (other.currentChangeTrackingVersion_ != null) {
        if (currentChangeTrackingVersion_ == null) {
          CurrentChangeTrackingVersion = new global::CyviRel.LogicalTimestamp();
        }
        CurrentChangeTrackingVersion.MergeFrom(other.CurrentChangeTrackingVersion);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Creates the first timestamp only when it is missing, so repeated tag-10 records
            // merge into one object.
            if (smallestChangedVersionForMix_ == null) {
              SmallestChangedVersionForMix = new global::CyviRel.LogicalTimestamp();
            }
            input.ReadMessage(SmallestChangedVersionForMix);
            break;
          }
          // Same handling for field 2. The loop does not require the fields to arrive in any
          // order.
          case 18: {
            if (currentChangeTrackingVersion_ == null) {
              CurrentChangeTrackingVersion = new global::CyviRel.LogicalTimestamp();
            }
            input.ReadMessage(CurrentChangeTrackingVersion);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory for the static Parser, one new instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<GetSmallestTimestampForFiledataIXResponse> _parser = new pb::MessageParser<GetSmallestTimestampForFiledataIXResponse>(() => new GetSmallestTimestampForFiledataIXResponse());
  }

  /// <summary>
  /// Represents the request for the service.
  /// </summary>
  public sealed partial class GetSmallestTimestampForMetadataIXRequest : pb::IMessage<GetSmallestTimestampForMetadataIXRequest> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GetSmallestTimestampForMetadataIXRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 176 of the descriptor list. The fields and encoding match the filedata request
      // above.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[176]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForMetadataIXRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForMetadataIXRequest(GetSmallestTimestampForMetadataIXRequest other) : this() {
      // Deep-clones the nested IndexingRequest when it is set, so the two requests don't share it.
      indexingRequest_ = other.indexingRequest_ != null ? other.indexingRequest_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForMetadataIXRequest Clone() {
      return new GetSmallestTimestampForMetadataIXRequest(this);
    }

    /// <summary>Field number for the "IndexingRequest" field.</summary>
    public const int IndexingRequestFieldNumber = 1;
    /// <summary>
    /// Field 1, tag 10. It is null until set or parsed, and null means it is left out on output.
    /// </summary>
    private global::CyviRel.IndexingRequest indexingRequest_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.IndexingRequest IndexingRequest {
      get { return indexingRequest_; }
      set {
        indexingRequest_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetSmallestTimestampForMetadataIXRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GetSmallestTimestampForMetadataIXRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null on both sides counts as equal. Otherwise IndexingRequest's own Equals decides.
      if (!object.Equals(IndexingRequest, other.IndexingRequest)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Leaves the hash unchanged when no request is set.
      if (indexingRequest_ != null) hash ^= IndexingRequest.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Written only when set, as tag 10 followed by the length-prefixed nested message.
      if (indexingRequest_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(IndexingRequest);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (indexingRequest_ != null) {
        // One tag byte plus the prefixed body. This must match what WriteTo emits, byte for byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IndexingRequest);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GetSmallestTimestampForMetadataIXRequest other) {
      if (other == null) {
        return;
      }
      // Merges into the existing request, or into a new empty one, and does not replace the
      // reference.
      if (other.indexingRequest_ != null) {
        if (indexingRequest_ == null) {
          IndexingRequest = new global::CyviRel.IndexingRequest();
        }
        IndexingRequest.MergeFrom(other.IndexingRequest);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Repeated tag-10 records are merged into the same instance in the order they appear.
            if (indexingRequest_ == null) {
              IndexingRequest = new global::CyviRel.IndexingRequest();
            }
            input.ReadMessage(IndexingRequest);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Parser factory, with a new empty request per parse.
    /// </summary>
    private static readonly pb::MessageParser<GetSmallestTimestampForMetadataIXRequest> _parser = new pb::MessageParser<GetSmallestTimestampForMetadataIXRequest>(() => new GetSmallestTimestampForMetadataIXRequest());
  }

  /// <summary>
  /// Represents a response from the service.
  /// </summary>
  public sealed partial class GetSmallestTimestampForMetadataIXResponse : pb::IMessage<GetSmallestTimestampForMetadataIXResponse> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GetSmallestTimestampForMetadataIXResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 177 of the descriptor list. The layout matches the filedata response, with
      // SmallestChangedVersionForFix as field 1.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[177]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForMetadataIXResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForMetadataIXResponse(GetSmallestTimestampForMetadataIXResponse other) : this() {
      // Both timestamps are cloned independently when set, and null carries over as null.
      smallestChangedVersionForFix_ = other.smallestChangedVersionForFix_ != null ? other.smallestChangedVersionForFix_.Clone() : null;
      currentChangeTrackingVersion_ = other.currentChangeTrackingVersion_ != null ? other.currentChangeTrackingVersion_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetSmallestTimestampForMetadataIXResponse Clone() {
      return new GetSmallestTimestampForMetadataIXResponse(this);
    }

    /// <summary>Field number for the "SmallestChangedVersionForFix" field.</summary>
    public const int SmallestChangedVersionForFixFieldNumber = 1;
    /// <summary>
    /// Field 1, tag 10. Null means absent.
    /// </summary>
    private global::CyviRel.LogicalTimestamp smallestChangedVersionForFix_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.LogicalTimestamp SmallestChangedVersionForFix {
      get { return smallestChangedVersionForFix_; }
      set {
        smallestChangedVersionForFix_ = value;
      }
    }

    /// <summary>Field number for the "CurrentChangeTrackingVersion" field.</summary>
    public const int CurrentChangeTrackingVersionFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18. Absent when null, and separate from field 1.
    /// </summary>
    private global::CyviRel.LogicalTimestamp currentChangeTrackingVersion_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.LogicalTimestamp CurrentChangeTrackingVersion {
      get { return currentChangeTrackingVersion_; }
      set {
        currentChangeTrackingVersion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetSmallestTimestampForMetadataIXResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GetSmallestTimestampForMetadataIXResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The check returns false at the first timestamp that differs, before looking at unknown
      // fields.
      if (!object.Equals(SmallestChangedVersionForFix, other.SmallestChangedVersionForFix)) return false;
      if (!object.Equals(CurrentChangeTrackingVersion, other.CurrentChangeTrackingVersion)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Only the set timestamps add to the hash, which pairs with Equals treating null as absent.
      if (smallestChangedVersionForFix_ != null) hash ^= SmallestChangedVersionForFix.GetHashCode();
      if (currentChangeTrackingVersion_ != null) hash ^= CurrentChangeTrackingVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in number order, and a null field writes nothing, not even its tag.
      if (smallestChangedVersionForFix_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SmallestChangedVersionForFix);
      }
      if (currentChangeTrackingVersion_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CurrentChangeTrackingVersion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Each set field adds 1 + ComputeMessageSize. For example, a 2-byte timestamp adds 1 + (1 +
      // 2) = 4.
      if (smallestChangedVersionForFix_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmallestChangedVersionForFix);
      }
      if (currentChangeTrackingVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentChangeTrackingVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GetSmallestTimestampForMetadataIXResponse other) {
      if (other == null) {
        return;
      }
      // Merges each set timestamp of the other message into this one's instance, creating it first
      // if it is missing.
      if (other.smallestChangedVersionForFix_ != null) {
        if (smallestChangedVersionForFix_ == null) {
          SmallestChangedVersionForFix = new global::CyviRel.LogicalTimestamp();
        }
        SmallestChangedVersionForFix.MergeFrom(other.SmallestChangedVersionForFix);
      }
      // The second timestamp is merged the same way. A null there leaves this side as it is.
      if (other.currentChangeTrackingVersion_ != null) {
        if (currentChangeTrackingVersion_ == null) {
          CurrentChangeTrackingVersion = new global::CyviRel.LogicalTimestamp();
        }
        CurrentChangeTrackingVersion.MergeFrom(other.CurrentChangeTrackingVersion);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Tag 10 fills field 1. Repeats merge into the same object.
            if (smallestChangedVersionForFix_ == null) {
              SmallestChangedVersionForFix = new global::CyviRel.LogicalTimestamp();
            }
            input.ReadMessage(SmallestChangedVersionForFix);
            break;
          }
          case 18: {
            // Tag 18 fills field 2. A stream with only tag 18 leaves field 1 null.
            if (currentChangeTrackingVersion_ == null) {
              CurrentChangeTrackingVersion = new global::CyviRel.LogicalTimestamp();
            }
            input.ReadMessage(CurrentChangeTrackingVersion);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Parser factory, with a new instance per parse so parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<GetSmallestTimestampForMetadataIXResponse> _parser = new pb::MessageParser<GetSmallestTimestampForMetadataIXResponse>(() => new GetSmallestTimestampForMetadataIXResponse());
  }

}

#endregion Designer generated code
