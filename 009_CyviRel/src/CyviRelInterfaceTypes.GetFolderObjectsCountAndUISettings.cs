/*
 * Defines three protocol buffer message classes: the arguments of a folder-object count call, its
 * reply, and the arguments of a folder UI settings request. Each class keeps its fields in private
 * members behind properties. It serializes them with WriteTo, measures them with CalculateSize,
 * and rebuilds them with MergeFrom from a CodedInputStream, while the static Parser creates empty
 * instances for the library to fill. Fields at their default value (zero, false or null) are
 * neither written nor counted. Wire data with tags a class does not handle is kept in
 * _unknownFields, so it survives a parse-and-write round trip.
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
///Input arguments
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetFolderObjectsCountRequest : pb::IMessage<GetFolderObjectsCountRequest>
    , pb::IDeepCloneable<GetFolderObjectsCountRequest>
    , global::System.IEquatable<GetFolderObjectsCountRequest>
  {
/// <summary>
/// One parser is shared by all callers; its factory lambda gives the library a fresh, empty
/// request, which the library then fills through MergeFrom(CodedInputStream).
/// </summary>
private static readonly pb::MessageParser<GetFolderObjectsCountRequest> _parser = new pb::MessageParser<GetFolderObjectsCountRequest>(() => new GetFolderObjectsCountRequest());
/// <summary>
/// Holds wire fields whose tags match no case in MergeFrom; it stays null until such a field is
/// read, so every use either checks for null or goes through the UnknownFieldSet static helpers.
/// </summary>
private pb::UnknownFieldSet _unknownFields;
/// <summary>
/// Codec for the repeated Folder field: tag 26 is field number 3 shifted left three bits, combined
/// with wire type 2 (length-delimited), so each Folder goes out as its own tagged, length-prefixed
/// entry.
/// </summary>
private static readonly pb::FieldCodec<global::CyviRel.Folder> _repeated_parent_codec
    = pb::FieldCodec.ForMessage(26, global::CyviRel.Folder.Parser);
/// <summary>
/// Readonly and created up front, so the list is never null; Equals, GetHashCode and WriteTo use it
/// without checks, and an empty list writes nothing.
/// </summary>
private readonly pbc::RepeatedField<global::CyviRel.Folder> parent_ = new pbc::RepeatedField<global::CyviRel.Folder>();
public static pb::MessageParser<GetFolderObjectsCountRequest> Parser { get { return _parser; } }

public static pbr::MessageDescriptor Descriptor {
// The descriptor is fetched by position in the reflection descriptor's MessageTypes list, so this
// index must stay in step with that list or reflection and JSON output would describe the wrong
// message.
get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[186]; }
}

pbr::MessageDescriptor pb::IMessage.Descriptor {
get { return Descriptor; }
}

public GetFolderObjectsCountRequest() {
}

/// <summary>
/// Backs Clone: the enum and uint are copied by value, message fields are cloned only when set so
/// that null stays null, and both lists are cloned rather than shared with the source.
/// </summary>
public GetFolderObjectsCountRequest(GetFolderObjectsCountRequest other) : this() {
callimp_ = other.callimp_;
searchOptions_ = other.searchOptions_ != null ? other.searchOptions_.Clone() : null;
parent_ = other.parent_.Clone();
facetsearchflags_ = other.facetsearchflags_ != null ? other.facetsearchflags_.Clone() : null;
srcrequestarr_ = other.srcrequestarr_.Clone();
maxObjectsLimitForGroups_ = other.maxObjectsLimitForGroups_;
facetFilter_ = other.facetFilter_ != null ? other.facetFilter_.Clone() : null;
_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
}

public GetFolderObjectsCountRequest Clone() {
  return new GetFolderObjectsCountRequest(this);
}

/// <summary>Field number for the "callimp" field.</summary>
public const int CallimpFieldNumber = 1;
/// <summary>
/// While this stays 0, the field is left out of WriteTo, CalculateSize and GetHashCode, and
/// MergeFrom does not copy it.
/// </summary>
private global::CyviRel.CallImportance callimp_ = 0;

public global::CyviRel.CallImportance Callimp {
get { return callimp_; }
set {
  callimp_ = value;
}
}

/// <summary>Field number for the "searchOptions" field.</summary>
public const int SearchOptionsFieldNumber = 2;
private global::CyviRel.SearchOptions searchOptions_;

public global::CyviRel.SearchOptions SearchOptions {
get { return searchOptions_; }
// Assigning null clears the field, because WriteTo, CalculateSize and GetHashCode all test the
// backing field for null and skip it.
set {
  searchOptions_ = value;
}
}

/// <summary>Field number for the "parent" field.</summary>
public const int ParentFieldNumber = 3;

/// <summary>
/// Only a getter: callers change the list in place and cannot replace it, which keeps the non-null
/// rule of the backing field.
/// </summary>
public pbc::RepeatedField<global::CyviRel.Folder> Parent {
get { return parent_; }
}

/// <summary>Field number for the "facetsearchflags" field.</summary>
public const int FacetsearchflagsFieldNumber = 4;
private global::CyviRel.FACETSEARCHFLAGS facetsearchflags_;

public global::CyviRel.FACETSEARCHFLAGS Facetsearchflags {
get { return facetsearchflags_; }
set {
  facetsearchflags_ = value;
}
}

/// <summary>Field number for the "srcrequestarr" field.</summary>
public const int SrcrequestarrFieldNumber = 5;
private static readonly pb::FieldCodec<global::CyviRel.SearchResultsCountRequest> _repeated_srcrequestarr_codec
    = pb::FieldCodec.ForMessage(42, global::CyviRel.SearchResultsCountRequest.Parser);
private readonly pbc::RepeatedField<global::CyviRel.SearchResultsCountRequest> srcrequestarr_ = new pbc::RepeatedField<global::CyviRel.SearchResultsCountRequest>();

public pbc::RepeatedField<global::CyviRel.SearchResultsCountRequest> Srcrequestarr {
get { return srcrequestarr_; }
}

/// <summary>Field number for the "maxObjectsLimitForGroups" field.</summary>
public const int MaxObjectsLimitForGroupsFieldNumber = 6;
/// <summary>
/// Written as a varint under tag 48 (field 6, wire type 0), and only when it is nonzero.
/// </summary>
private uint maxObjectsLimitForGroups_;

public uint MaxObjectsLimitForGroups {
get { return maxObjectsLimitForGroups_; }
set {
  maxObjectsLimitForGroups_ = value;
}
}

/// <summary>Field number for the "facetFilter" field.</summary>
public const int FacetFilterFieldNumber = 7;
private global::CyviRel.StringValue facetFilter_;

public global::CyviRel.StringValue FacetFilter {
get { return facetFilter_; }
set {
  facetFilter_ = value;
}
}

public override bool Equals(object other) {
return Equals(other as GetFolderObjectsCountRequest);
}

/// <summary>
/// Checks references first, then each field in field-number order; repeated fields are compared
/// element by element. Unknown fields are compared last, so two requests that differ only in
/// unrecognised wire data are not equal.
/// </summary>
public bool Equals(GetFolderObjectsCountRequest other) {
if (ReferenceEquals(other, null)) {
  return false;
}
if (ReferenceEquals(other, this)) {
  return true;
}
if (Callimp != other.Callimp) return false;
if (!object.Equals(SearchOptions, other.SearchOptions)) return false;
if(!parent_.Equals(other.parent_)) return false;
if (!object.Equals(Facetsearchflags, other.Facetsearchflags)) return false;
if(!srcrequestarr_.Equals(other.srcrequestarr_)) return false;
if (MaxObjectsLimitForGroups != other.MaxObjectsLimitForGroups) return false;
if (!object.Equals(FacetFilter, other.FacetFilter)) return false;
return Equals(_unknownFields, other._unknownFields);
}

/// <summary>
/// Starts at 1 and XORs in the hash of each field that is set; zero scalars and null messages are
/// skipped, matching what WriteTo omits.
/// </summary>
public override int GetHashCode() {
int hash = 1;
if (Callimp != 0) hash ^= Callimp.GetHashCode();
if (searchOptions_ != null) hash ^= SearchOptions.GetHashCode();
hash ^= parent_.GetHashCode();
if (facetsearchflags_ != null) hash ^= Facetsearchflags.GetHashCode();
hash ^= srcrequestarr_.GetHashCode();
if (MaxObjectsLimitForGroups != 0) hash ^= MaxObjectsLimitForGroups.GetHashCode();
if (facetFilter_ != null) hash ^= FacetFilter.GetHashCode();
if (_unknownFields != null) {
  hash ^= _unknownFields.GetHashCode();
}
return hash;
}

public override string ToString() {
// Gives the library's JSON diagnostic text, not the binary wire form.
return pb::JsonFormatter.ToDiagnosticString(this);
}

/// <summary>
/// Writes fields in ascending field number; each single field is a raw tag followed by its value.
/// Tag 8 is field 1 as a varint, while 18, 34 and 58 are fields 2, 4 and 7 as length-delimited
/// messages. The two lists write through their codecs, which emit their own tags, and unknown
/// fields go last.
/// </summary>
public void WriteTo(pb::CodedOutputStream output) {
if (Callimp != 0) {
  output.WriteRawTag(8);
  // The enum is written as its underlying int value.
  output.WriteEnum((int) Callimp);
}
if (searchOptions_ != null) {
  output.WriteRawTag(18);
  output.WriteMessage(SearchOptions);
}
parent_.WriteTo(output, _repeated_parent_codec);
if (facetsearchflags_ != null) {
  output.WriteRawTag(34);
  output.WriteMessage(Facetsearchflags);
}
srcrequestarr_.WriteTo(output, _repeated_srcrequestarr_codec);
if (MaxObjectsLimitForGroups != 0) {
  output.WriteRawTag(48);
  output.WriteUInt32(MaxObjectsLimitForGroups);
}
if (facetFilter_ != null) {
  output.WriteRawTag(58);
  output.WriteMessage(FacetFilter);
}
if (_unknownFields != null) {
  _unknownFields.WriteTo(output);
}
}

/// <summary>
/// Must add up exactly what WriteTo emits. Each "1 +" is the tag byte, since every tag here is
/// below 128 and fits in one varint byte; for example, Callimp set to 5 adds 1 + 1 = 2 bytes.
/// </summary>
public int CalculateSize() {
int size = 0;
if (Callimp != 0) {
  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Callimp);
}
if (searchOptions_ != null) {
  size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchOptions);
}
size += parent_.CalculateSize(_repeated_parent_codec);
if (facetsearchflags_ != null) {
  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Facetsearchflags);
}
size += srcrequestarr_.CalculateSize(_repeated_srcrequestarr_codec);
if (MaxObjectsLimitForGroups != 0) {
  size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxObjectsLimitForGroups);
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
/// Merges another request into this one, and does nothing if it is null. Scalars are overwritten
/// only when the other value is nonzero, so a zero there never clears a value here. Message fields
/// are created if missing and merged recursively, and lists are appended, so merging the same
/// request twice duplicates their entries.
/// </summary>
public void MergeFrom(GetFolderObjectsCountRequest other) {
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
  // Merges into the existing SearchOptions instead of replacing it, so subfields set only on this
  // side survive.
  SearchOptions.MergeFrom(other.SearchOptions);
}
// Appends the other request's folders after the ones already held here.
parent_.Add(other.parent_);
if (other.facetsearchflags_ != null) {
  if (facetsearchflags_ == null) {
    facetsearchflags_ = new global::CyviRel.FACETSEARCHFLAGS();
  }
  Facetsearchflags.MergeFrom(other.Facetsearchflags);
}
srcrequestarr_.Add(other.srcrequestarr_);
if (other.MaxObjectsLimitForGroups != 0) {
  MaxObjectsLimitForGroups = other.MaxObjectsLimitForGroups;
}
if (other.facetFilter_ != null) {
  if (facetFilter_ == null) {
    facetFilter_ = new global::CyviRel.StringValue();
  }
  FacetFilter.MergeFrom(other.FacetFilter);
}
_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
}

/// <summary>
/// Reads tags until ReadTag returns 0 at the end of the input, routing each known tag to its field
/// and storing the rest as unknown fields. A message field seen twice is merged into the same
/// instance, a scalar seen twice keeps the later value, and repeated entries accumulate.
/// </summary>
public void MergeFrom(pb::CodedInputStream input) {
uint tag;
while ((tag = input.ReadTag()) != 0) {
  switch(tag) {
    default:
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      break;
    case 8: {
      // The cast keeps any int, so numbers without a named enum member survive as plain values.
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
      // Appends one Folder for each tag 26 found in the input.
      parent_.AddEntriesFrom(input, _repeated_parent_codec);
      break;
    }
    case 34: {
      if (facetsearchflags_ == null) {
        facetsearchflags_ = new global::CyviRel.FACETSEARCHFLAGS();
      }
      input.ReadMessage(facetsearchflags_);
      break;
    }
    case 42: {
      srcrequestarr_.AddEntriesFrom(input, _repeated_srcrequestarr_codec);
      break;
    }
    case 48: {
      MaxObjectsLimitForGroups = input.ReadUInt32();
      break;
    }
    case 58: {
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
///Output arguments
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetFolderObjectsCountResponse : pb::IMessage<GetFolderObjectsCountResponse>
    , pb::IDeepCloneable<GetFolderObjectsCountResponse>
    , global::System.IEquatable<GetFolderObjectsCountResponse>
  {
/// <summary>
/// Shared parser that gives the library a new, empty response to fill.
/// </summary>
private static readonly pb::MessageParser<GetFolderObjectsCountResponse> _parser = new pb::MessageParser<GetFolderObjectsCountResponse>(() => new GetFolderObjectsCountResponse());
private pb::UnknownFieldSet _unknownFields;
public static pb::MessageParser<GetFolderObjectsCountResponse> Parser { get { return _parser; } }

public static pbr::MessageDescriptor Descriptor {
get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[187]; }
}

pbr::MessageDescriptor pb::IMessage.Descriptor {
get { return Descriptor; }
}

public GetFolderObjectsCountResponse() {
}

/// <summary>
/// Backs Clone: the count list is cloned, and each message field is cloned when it is set or left
/// null when it is not.
/// </summary>
public GetFolderObjectsCountResponse(GetFolderObjectsCountResponse other) : this() {
psrcountarr_ = other.psrcountarr_.Clone();
psearchstatusflags_ = other.psearchstatusflags_ != null ? other.psearchstatusflags_.Clone() : null;
searchOutputInfo_ = other.searchOutputInfo_ != null ? other.searchOutputInfo_.Clone() : null;
_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
}

public GetFolderObjectsCountResponse Clone() {
  return new GetFolderObjectsCountResponse(this);
}

/// <summary>Field number for the "psrcountarr" field.</summary>
public const int PsrcountarrFieldNumber = 1;
/// <summary>
/// Tag 10 is field 1 with wire type 2, so each SearchResultsCount entry is written as its own
/// length-prefixed message.
/// </summary>
private static readonly pb::FieldCodec<global::CyviRel.SearchResultsCount> _repeated_psrcountarr_codec
    = pb::FieldCodec.ForMessage(10, global::CyviRel.SearchResultsCount.Parser);
private readonly pbc::RepeatedField<global::CyviRel.SearchResultsCount> psrcountarr_ = new pbc::RepeatedField<global::CyviRel.SearchResultsCount>();

public pbc::RepeatedField<global::CyviRel.SearchResultsCount> Psrcountarr {
get { return psrcountarr_; }
}

/// <summary>Field number for the "psearchstatusflags" field.</summary>
public const int PsearchstatusflagsFieldNumber = 2;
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
return Equals(other as GetFolderObjectsCountResponse);
}

/// <summary>
/// Compares the count list element by element, then both message fields, and finally the unknown
/// fields.
/// </summary>
public bool Equals(GetFolderObjectsCountResponse other) {
if (ReferenceEquals(other, null)) {
  return false;
}
if (ReferenceEquals(other, this)) {
  return true;
}
if(!psrcountarr_.Equals(other.psrcountarr_)) return false;
if (!object.Equals(Psearchstatusflags, other.Psearchstatusflags)) return false;
if (!object.Equals(SearchOutputInfo, other.SearchOutputInfo)) return false;
return Equals(_unknownFields, other._unknownFields);
}

public override int GetHashCode() {
int hash = 1;
hash ^= psrcountarr_.GetHashCode();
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

/// <summary>
/// The count list is written first, by its codec, followed by tag 18 (field 2) and tag 26 (field 3)
/// when those messages are set, and then any unknown fields.
/// </summary>
public void WriteTo(pb::CodedOutputStream output) {
psrcountarr_.WriteTo(output, _repeated_psrcountarr_codec);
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

/// <summary>
/// Mirrors WriteTo: the list measures itself, and each set message adds one tag byte plus its
/// length-prefixed size.
/// </summary>
public int CalculateSize() {
int size = 0;
size += psrcountarr_.CalculateSize(_repeated_psrcountarr_codec);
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

/// <summary>
/// Appends the other response's counts and merges its set message fields into this response's,
/// creating them first when absent; a null argument changes nothing.
/// </summary>
public void MergeFrom(GetFolderObjectsCountResponse other) {
if (other == null) {
  return;
}
psrcountarr_.Add(other.psrcountarr_);
if (other.psearchstatusflags_ != null) {
  if (psearchstatusflags_ == null) {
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
/// Same read loop as the request: counts accumulate under tag 10, while tags 18 and 26 merge into
/// the existing or newly created messages.
/// </summary>
public void MergeFrom(pb::CodedInputStream input) {
uint tag;
while ((tag = input.ReadTag()) != 0) {
  switch(tag) {
    default:
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      break;
    case 10: {
      psrcountarr_.AddEntriesFrom(input, _repeated_psrcountarr_codec);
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
///Input arguments
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetFolderUISettingsRequest : pb::IMessage<GetFolderUISettingsRequest>
    , pb::IDeepCloneable<GetFolderUISettingsRequest>
    , global::System.IEquatable<GetFolderUISettingsRequest>
  {
/// <summary>
/// Shared parser for the settings request.
/// </summary>
private static readonly pb::MessageParser<GetFolderUISettingsRequest> _parser = new pb::MessageParser<GetFolderUISettingsRequest>(() => new GetFolderUISettingsRequest());
private pb::UnknownFieldSet _unknownFields;
public static pb::MessageParser<GetFolderUISettingsRequest> Parser { get { return _parser; } }

public static pbr::MessageDescriptor Descriptor {
get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[188]; }
}

pbr::MessageDescriptor pb::IMessage.Descriptor {
get { return Descriptor; }
}

public GetFolderUISettingsRequest() {
}

/// <summary>
/// The bool and int are copied by value; Uisfid is cloned only when it is set.
/// </summary>
public GetFolderUISettingsRequest(GetFolderUISettingsRequest other) : this() {
commonSettings_ = other.commonSettings_;
uisfid_ = other.uisfid_ != null ? other.uisfid_.Clone() : null;
maxDataVersionInterpretable_ = other.maxDataVersionInterpretable_;
_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
}

public GetFolderUISettingsRequest Clone() {
  return new GetFolderUISettingsRequest(this);
}

/// <summary>Field number for the "commonSettings" field.</summary>
public const int CommonSettingsFieldNumber = 1;
private bool commonSettings_;

public bool CommonSettings {
get { return commonSettings_; }
set {
  commonSettings_ = value;
}
}

/// <summary>Field number for the "uisfid" field.</summary>
public const int UisfidFieldNumber = 2;
private global::CyviRel.UISettingsFolderID uisfid_;

public global::CyviRel.UISettingsFolderID Uisfid {
get { return uisfid_; }
set {
  uisfid_ = value;
}
}

/// <summary>Field number for the "maxDataVersionInterpretable" field.</summary>
public const int MaxDataVersionInterpretableFieldNumber = 3;
/// <summary>
/// A signed int32: a negative value is sign-extended and costs ten varint bytes on the wire, while
/// zero is not written at all.
/// </summary>
private int maxDataVersionInterpretable_;

public int MaxDataVersionInterpretable {
get { return maxDataVersionInterpretable_; }
set {
  maxDataVersionInterpretable_ = value;
}
}

public override bool Equals(object other) {
return Equals(other as GetFolderUISettingsRequest);
}

public bool Equals(GetFolderUISettingsRequest other) {
if (ReferenceEquals(other, null)) {
  return false;
}
if (ReferenceEquals(other, this)) {
  return true;
}
if (CommonSettings != other.CommonSettings) return false;
if (!object.Equals(Uisfid, other.Uisfid)) return false;
if (MaxDataVersionInterpretable != other.MaxDataVersionInterpretable) return false;
return Equals(_unknownFields, other._unknownFields);
}

public override int GetHashCode() {
int hash = 1;
// The bool adds to the hash only when it is true, its non-default value.
if (CommonSettings != false) hash ^= CommonSettings.GetHashCode();
if (uisfid_ != null) hash ^= Uisfid.GetHashCode();
if (MaxDataVersionInterpretable != 0) hash ^= MaxDataVersionInterpretable.GetHashCode();
if (_unknownFields != null) {
  hash ^= _unknownFields.GetHashCode();
}
return hash;
}

public override string ToString() {
return pb::JsonFormatter.ToDiagnosticString(this);
}

/// <summary>
/// Tag 8 is field 1 and tag 24 is field 3, both varints; tag 18 carries Uisfid as a
/// length-delimited message.
/// </summary>
public void WriteTo(pb::CodedOutputStream output) {
if (CommonSettings != false) {
  output.WriteRawTag(8);
  output.WriteBool(CommonSettings);
}
if (uisfid_ != null) {
  output.WriteRawTag(18);
  output.WriteMessage(Uisfid);
}
if (MaxDataVersionInterpretable != 0) {
  output.WriteRawTag(24);
  output.WriteInt32(MaxDataVersionInterpretable);
}
if (_unknownFields != null) {
  _unknownFields.WriteTo(output);
}
}

public int CalculateSize() {
int size = 0;
if (CommonSettings != false) {
  // One tag byte plus one byte for the encoded true value.
  size += 1 + 1;
}
if (uisfid_ != null) {
  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uisfid);
}
if (MaxDataVersionInterpretable != 0) {
  size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxDataVersionInterpretable);
}
if (_unknownFields != null) {
  size += _unknownFields.CalculateSize();
}
return size;
}

/// <summary>
/// CommonSettings is copied only when the other request has it true, so a merge can set it but
/// never reset it to false; Uisfid is merged recursively.
/// </summary>
public void MergeFrom(GetFolderUISettingsRequest other) {
if (other == null) {
  return;
}
if (other.CommonSettings != false) {
  CommonSettings = other.CommonSettings;
}
if (other.uisfid_ != null) {
  if (uisfid_ == null) {
    uisfid_ = new global::CyviRel.UISettingsFolderID();
  }
  Uisfid.MergeFrom(other.Uisfid);
}
if (other.MaxDataVersionInterpretable != 0) {
  MaxDataVersionInterpretable = other.MaxDataVersionInterpretable;
}
_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
}

/// <summary>
/// Reads until the end of the input; if a tag repeats, the later bool or int wins, and a repeated
/// Uisfid is merged into the existing instance.
/// </summary>
public void MergeFrom(pb::CodedInputStream input) {
uint tag;
while ((tag = input.ReadTag()) != 0) {
  switch(tag) {
    default:
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      break;
    case 8: {
      CommonSettings = input.ReadBool();
      break;
    }
    case 18: {
      if (uisfid_ == null) {
        uisfid_ = new global::CyviRel.UISettingsFolderID();
      }
      input.ReadMessage(uisfid_);
      break;
    }
    case 24: {
      MaxDataVersionInterpretable = input.ReadInt32();
      break;
    }
  }
}
}

}

#endregion
}

#endregion Designer generated code
