/*
 * Defines six protobuf message classes, three request/response pairs, each holding its fields in
 * private backing fields behind properties. Encoding calls CalculateSize to size the buffer and
 * WriteTo to emit bytes. Decoding goes through the static Parser, which creates an empty instance
 * and fills it with MergeFrom(CodedInputStream); MergeFrom(other) combines two instances in
 * memory. Values equal to their defaults (0, "", FileFormatNone, or a null nested message) are
 * never written and never overwrite on merge, so they cannot be told apart from absent fields.
 * Tags a class does not recognize are kept in _unknownFields and written back out, so that data
 * survives a round trip.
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
  /// Holds five fields: a nested objFileVer message, an int32, two strings and a FileFormat enum.
  /// Each wire tag is the field number shifted left by three, ORed with the wire type. For example,
  /// field 3, a length-delimited string, gets (3&lt;&lt;3)|2 = 26.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CacheFileForIndexingRequest : pb::IMessage<CacheFileForIndexingRequest> {
    /// <summary>
    /// The factory returns an empty instance, and the parser then fills it through
    /// MergeFrom(CodedInputStream). Parser.ParseFrom is the usual way to turn bytes into this type.
    /// </summary>
    private static readonly pb::MessageParser<CacheFileForIndexingRequest> _parser = new pb::MessageParser<CacheFileForIndexingRequest>(() => new CacheFileForIndexingRequest());
    /// <summary>
    /// Stays null until an unrecognized tag arrives. Every method checks it for null before using
    /// it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CacheFileForIndexingRequest> Parser { get { return _parser; } }
    /// <summary>Field number for the "ObjFileVer" field.</summary>
    public const int ObjFileVerFieldNumber = 1;
    /// <summary>
    /// Null means the nested message is absent. The property setter also accepts null, so callers
    /// can clear the field with it.
    /// </summary>
    private objFileVer objFileVer_;

    /// <summary>Field number for the "DataFileVersion" field.</summary>
    public const int DataFileVersionFieldNumber = 2;
    private int dataFileVersion_;

    /// <summary>Field number for the "ExtensionUnencoded" field.</summary>
    public const int ExtensionUnencodedFieldNumber = 3;
    /// <summary>
    /// Starts as "" rather than null because WriteTo, CalculateSize, GetHashCode and MergeFrom read
    /// Length on the strings without a null check.
    /// </summary>
    private string extensionUnencoded_ = "";

    /// <summary>Field number for the "Requested" field.</summary>
    public const int RequestedFieldNumber = 4;
    /// <summary>
    /// FileFormatNone is the default and counts as unset: it is skipped when writing, sizing,
    /// hashing and merging.
    /// </summary>
    private global::CyviRel.FileFormat requested_ = global::CyviRel.FileFormat.FileFormatNone;

    /// <summary>Field number for the "SubDir" field.</summary>
    public const int SubDirFieldNumber = 5;
    private string subDir_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the shared reflection descriptor's
      // message list. The index must stay in step with that list, or reflection-based features
      // such as JSON formatting will see the wrong type.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[96]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that only holds an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CacheFileForIndexingRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CacheFileForIndexingRequest(CacheFileForIndexingRequest other) : this() {
      // The nested message is cloned, so later edits to the copy's nested fields do not reach the
      // original. Null stays null.
      objFileVer_ = other.objFileVer_ != null ? other.objFileVer_.Clone() : null;
      dataFileVersion_ = other.dataFileVersion_;
      // Plain assignment is enough for strings and the enum, because strings are immutable and
      // enums are values.
      extensionUnencoded_ = other.extensionUnencoded_;
      requested_ = other.requested_;
      subDir_ = other.subDir_;
      // Unknown fields are cloned as well, so the copy and the original each own their own set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CacheFileForIndexingRequest Clone() {
      // Delegates to the copy constructor, which gives a deep copy of the nested message and of
      // the unknown fields.
      return new CacheFileForIndexingRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public objFileVer ObjFileVer {
      // Returns the stored reference, not a copy, so changes made through it modify this message.
      get { return objFileVer_; }
      set {
        objFileVer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DataFileVersion {
      get { return dataFileVersion_; }
      set {
        dataFileVersion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ExtensionUnencoded {
      get { return extensionUnencoded_; }
      set {
        // CheckNotNull throws on null, which keeps the invariant that this string is never null.
        // Assign "" to clear the field.
        extensionUnencoded_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.FileFormat Requested {
      get { return requested_; }
      set {
        // Any int cast to FileFormat is accepted, including values with no named member. Such a
        // value is still written, since only FileFormatNone is skipped.
        requested_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SubDir {
      get { return subDir_; }
      set {
        // Same null rejection as ExtensionUnencoded: an empty string is the unset state, and it is
        // not written.
        subDir_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast gives null for objects of any other type, and the typed overload answers null
      // with false.
      return Equals(other as CacheFileForIndexingRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CacheFileForIndexingRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side: two absent nested messages are equal, and an
      // absent one never equals a present one. When both are present it uses the nested type's
      // Equals.
      if (!object.Equals(ObjFileVer, other.ObjFileVer)) return false;
      if (DataFileVersion != other.DataFileVersion) return false;
      // The string == operator compares by value, ordinally, so two separate string instances with
      // the same characters match.
      if (ExtensionUnencoded != other.ExtensionUnencoded) return false;
      if (Requested != other.Requested) return false;
      if (SubDir != other.SubDir) return false;
      // Unknown fields count toward equality. Two messages with the same known fields but
      // different unrecognized data are therefore unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. Fields at
      // their default add nothing, which keeps equal messages hashing equally.
      int hash = 1;
      if (objFileVer_ != null) hash ^= ObjFileVer.GetHashCode();
      if (DataFileVersion != 0) hash ^= DataFileVersion.GetHashCode();
      if (ExtensionUnencoded.Length != 0) hash ^= ExtensionUnencoded.GetHashCode();
      if (Requested != global::CyviRel.FileFormat.FileFormatNone) hash ^= Requested.GetHashCode();
      if (SubDir.Length != 0) hash ^= SubDir.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging. This is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (objFileVer_ != null) {
        // Fields are written in ascending field-number order, each after a one-byte tag. Tag 10 =
        // (1<<3)|2 marks field 1 as length-delimited, and WriteMessage then writes the nested
        // message's length prefix and body.
        output.WriteRawTag(10);
        output.WriteMessage(ObjFileVer);
      }
      if (DataFileVersion != 0) {
        // Tag 16 = (2<<3)|0 marks field 2 as a varint. A DataFileVersion of 0 is not written, so
        // the reader gets 0 either way.
        output.WriteRawTag(16);
        output.WriteInt32(DataFileVersion);
      }
      if (ExtensionUnencoded.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ExtensionUnencoded);
      }
      if (Requested != global::CyviRel.FileFormat.FileFormatNone) {
        // Tag 32 = (4<<3)|0. The enum is sent as its integer value.
        output.WriteRawTag(32);
        output.WriteEnum((int) Requested);
      }
      if (SubDir.Length != 0) {
        // Tag 42 = (5<<3)|2 carries SubDir as a length-delimited UTF-8 string.
        output.WriteRawTag(42);
        output.WriteString(SubDir);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, so bytes from unrecognized tags are sent on
        // again unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors WriteTo branch for branch: each present field costs one tag byte plus its encoded
      // size. A change to one method must be made to the other too, or the computed size will not
      // match the bytes written.
      int size = 0;
      if (objFileVer_ != null) {
        // The one tag byte is enough because every field number here is below 16.
        // ComputeMessageSize also counts the nested length prefix, so a 5-byte nested message adds
        // 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjFileVer);
      }
      if (DataFileVersion != 0) {
        // An int32 takes 1 to 5 varint bytes when non-negative and 10 when negative.
        // DataFileVersion 300 adds 1 + 2 = 3, and -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataFileVersion);
      }
      if (ExtensionUnencoded.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, so "abc"
        // adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtensionUnencoded);
      }
      if (Requested != global::CyviRel.FileFormat.FileFormatNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Requested);
      }
      if (SubDir.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubDir);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CacheFileForIndexingRequest other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      if (other.objFileVer_ != null) {
        // Creates an empty nested instance first when this side has none, then merges into it.
        // Nested fields set only on this side survive the merge.
        if (objFileVer_ == null) {
          objFileVer_ = new objFileVer();
        }
        ObjFileVer.MergeFrom(other.ObjFileVer);
      }
      if (other.DataFileVersion != 0) {
        DataFileVersion = other.DataFileVersion;
      }
      if (other.ExtensionUnencoded.Length != 0) {
        ExtensionUnencoded = other.ExtensionUnencoded;
      }
      if (other.Requested != global::CyviRel.FileFormat.FileFormatNone) {
        Requested = other.Requested;
      }
      if (other.SubDir.Length != 0) {
        SubDir = other.SubDir;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag that matches no case is stored as an unknown field instead of failing, even
            // a known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (objFileVer_ == null) {
              objFileVer_ = new objFileVer();
            }
            // ReadMessage reads the length prefix and merges into the existing instance, so a
            // nested message already present is extended rather than replaced.
            input.ReadMessage(objFileVer_);
            break;
          }
          case 16: {
            DataFileVersion = input.ReadInt32();
            break;
          }
          case 26: {
            ExtensionUnencoded = input.ReadString();
            break;
          }
          case 32: {
            // Sets the backing field through an unchecked cast, so enum numbers with no named
            // member are kept as they are.
            requested_ = (global::CyviRel.FileFormat) input.ReadEnum();
            break;
          }
          case 42: {
            SubDir = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a string under tag 10 = (1&lt;&lt;3)|2 and a FileFormat under tag 16 = (2&lt;&lt;3)|0,
  /// using the same encoding rules as the request type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CacheFileForIndexingResponse : pb::IMessage<CacheFileForIndexingResponse> {
    /// <summary>
    /// The parser creates an empty response for MergeFrom(CodedInputStream) to fill.
    /// </summary>
    private static readonly pb::MessageParser<CacheFileForIndexingResponse> _parser = new pb::MessageParser<CacheFileForIndexingResponse>(() => new CacheFileForIndexingResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CacheFileForIndexingResponse> Parser { get { return _parser; } }
    /// <summary>Field number for the "FullPath" field.</summary>
    public const int FullPathFieldNumber = 1;
    private string fullPath_ = "";

    /// <summary>Field number for the "Received" field.</summary>
    public const int ReceivedFieldNumber = 2;
    private global::CyviRel.FileFormat received_ = global::CyviRel.FileFormat.FileFormatNone;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the next slot in the shared message list after the request type.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CacheFileForIndexingResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CacheFileForIndexingResponse(CacheFileForIndexingResponse other) : this() {
      // Both fields are immutable or value types, so plain assignment already makes the copy
      // independent. Only the unknown fields need cloning.
      fullPath_ = other.fullPath_;
      received_ = other.received_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CacheFileForIndexingResponse Clone() {
      return new CacheFileForIndexingResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FullPath {
      get { return fullPath_; }
      set {
        // Null is rejected. An empty string is the unset state, and it is neither written nor
        // merged.
        fullPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.FileFormat Received {
      get { return received_; }
      set {
        // Takes any FileFormat value. FileFormatNone behaves as absent on the wire.
        received_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CacheFileForIndexingResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CacheFileForIndexingResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FullPath != other.FullPath) return false;
      if (Received != other.Received) return false;
      // Known fields match at this point, so the unknown field sets decide equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty FullPath and FileFormatNone leave the hash at its base, matching Equals, under
      // which defaults are equal.
      if (FullPath.Length != 0) hash ^= FullPath.GetHashCode();
      if (Received != global::CyviRel.FileFormat.FileFormatNone) hash ^= Received.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FullPath.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FullPath);
      }
      // A Received of FileFormatNone is left out, so the receiver reads the same value as when the
      // field is missing.
      if (Received != global::CyviRel.FileFormat.FileFormatNone) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Received);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (FullPath.Length != 0) {
        // An empty FullPath adds nothing. A three-character ASCII path adds 1 tag + 1 length + 3
        // bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FullPath);
      }
      if (Received != global::CyviRel.FileFormat.FileFormatNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Received);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CacheFileForIndexingResponse other) {
      if (other == null) {
        return;
      }
      // Only a non-empty FullPath overwrites, so merging in a response with an empty path keeps
      // the current one.
      if (other.FullPath.Length != 0) {
        FullPath = other.FullPath;
      }
      if (other.Received != global::CyviRel.FileFormat.FileFormatNone) {
        Received = other.Received;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags are kept in _unknownFields, so CalculateSize and WriteTo still
            // include them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            FullPath = input.ReadString();
            break;
          }
          case 16: {
            // The same unchecked enum cast as in the request: unrecognized numbers are stored as
            // they are.
            received_ = (global::CyviRel.FileFormat) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// CancelExportedDataSetExecutionRequest
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CancelExportedDataSetExecutionRequest : pb::IMessage<CancelExportedDataSetExecutionRequest> {
    /// <summary>
    /// CancelExportedDataSetExecutionRequest holds one int32, Id, under tag 8 = (1&lt;&lt;3)|0. An
    /// Id of 0 is never sent, so the receiver reads a missing Id as 0.
    /// </summary>
    private static readonly pb::MessageParser<CancelExportedDataSetExecutionRequest> _parser = new pb::MessageParser<CancelExportedDataSetExecutionRequest>(() => new CancelExportedDataSetExecutionRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CancelExportedDataSetExecutionRequest> Parser { get { return _parser; } }
    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// A zero value here counts as unset for writing, hashing and merging.
    /// </summary>
    private int id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor slot 98 in the same shared message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelExportedDataSetExecutionRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelExportedDataSetExecutionRequest(CancelExportedDataSetExecutionRequest other) : this() {
      // An int copies by value, so only the unknown fields need cloning here.
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelExportedDataSetExecutionRequest Clone() {
      return new CancelExportedDataSetExecutionRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CancelExportedDataSetExecutionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CancelExportedDataSetExecutionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal Ids plus equal unknown fields make the two messages equal.
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A zero Id adds nothing to the hash, keeping hashing in line with Equals.
      if (Id != 0) hash ^= Id.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // Tag 8 marks field 1 as a varint, followed by the Id encoding.
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // Id 300 takes two varint bytes, giving 1 + 2 = 3. A negative Id takes ten bytes, giving
        // 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CancelExportedDataSetExecutionRequest other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        // Only a non-zero Id overwrites. Merging in a request whose Id is 0 keeps the current
        // value.
        Id = other.Id;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If tag 8 appears more than once, the last Id read wins.
            Id = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// CancelExportedDataSetExecutionResponse
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CancelExportedDataSetExecutionResponse : pb::IMessage<CancelExportedDataSetExecutionResponse> {
    /// <summary>
    /// CancelExportedDataSetExecutionResponse has no declared fields, so all its content is unknown
    /// fields. An empty instance serializes to zero bytes.
    /// </summary>
    private static readonly pb::MessageParser<CancelExportedDataSetExecutionResponse> _parser = new pb::MessageParser<CancelExportedDataSetExecutionResponse>(() => new CancelExportedDataSetExecutionResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CancelExportedDataSetExecutionResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[99]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelExportedDataSetExecutionResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelExportedDataSetExecutionResponse(CancelExportedDataSetExecutionResponse other) : this() {
      // The unknown fields are all the state this type holds, so cloning them copies the whole
      // message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelExportedDataSetExecutionResponse Clone() {
      return new CancelExportedDataSetExecutionResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CancelExportedDataSetExecutionResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CancelExportedDataSetExecutionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal exactly when their unknown field sets are equal, so any two empty
      // ones compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // With no unknown fields the hash stays at 1 for every empty instance.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        // Writes only preserved unknown data. When there is none, the output is empty.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Zero for an empty instance, which agrees with WriteTo writing nothing.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CancelExportedDataSetExecutionResponse other) {
      if (other == null) {
        return;
      }
      // Merging only combines the unknown field sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag reaches the default branch and is kept, so the message carries fields from
            // any sender through unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// CancelScheduledJobRequest
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CancelScheduledJobRequest : pb::IMessage<CancelScheduledJobRequest> {
    /// <summary>
    /// CancelScheduledJobRequest follows the same pattern as the Id request: one int32 under tag 8,
    /// with 0 counting as absent.
    /// </summary>
    private static readonly pb::MessageParser<CancelScheduledJobRequest> _parser = new pb::MessageParser<CancelScheduledJobRequest>(() => new CancelScheduledJobRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CancelScheduledJobRequest> Parser { get { return _parser; } }
    /// <summary>Field number for the "ScheduledJob" field.</summary>
    public const int ScheduledJobFieldNumber = 1;
    /// <summary>
    /// Zero is both the start value and the unset state.
    /// </summary>
    private int scheduledJob_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor slot 100 in the shared message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[100]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelScheduledJobRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelScheduledJobRequest(CancelScheduledJobRequest other) : this() {
      // Copies the int by value, then clones the unknown fields.
      scheduledJob_ = other.scheduledJob_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelScheduledJobRequest Clone() {
      return new CancelScheduledJobRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ScheduledJob {
      get { return scheduledJob_; }
      set {
        scheduledJob_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CancelScheduledJobRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CancelScheduledJobRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the single field, then the unknown fields.
      if (ScheduledJob != other.ScheduledJob) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A zero ScheduledJob leaves the hash at its base of 1, apart from any unknown fields.
      if (ScheduledJob != 0) hash ^= ScheduledJob.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ScheduledJob != 0) {
        output.WriteRawTag(8);
        // Written only when non-zero, after tag 8 = (1<<3)|0.
        output.WriteInt32(ScheduledJob);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ScheduledJob != 0) {
        // A value of 5 gives 1 + 1 = 2 bytes, and a negative value gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScheduledJob);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CancelScheduledJobRequest other) {
      if (other == null) {
        return;
      }
      if (other.ScheduledJob != 0) {
        // A zero ScheduledJob in other never clears the value already here.
        ScheduledJob = other.ScheduledJob;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A later tag 8 in the stream overwrites an earlier one, so the last value wins.
            ScheduledJob = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// CancelScheduledJobResponse
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CancelScheduledJobResponse : pb::IMessage<CancelScheduledJobResponse> {
    /// <summary>
    /// CancelScheduledJobResponse is another message with no declared fields: its serialized form
    /// holds only preserved unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<CancelScheduledJobResponse> _parser = new pb::MessageParser<CancelScheduledJobResponse>(() => new CancelScheduledJobResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CancelScheduledJobResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor slot 101, the last of the six types here.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[101]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelScheduledJobResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelScheduledJobResponse(CancelScheduledJobResponse other) : this() {
      // Cloning the unknown fields copies all the state this type holds.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelScheduledJobResponse Clone() {
      return new CancelScheduledJobResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CancelScheduledJobResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CancelScheduledJobResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on the unknown field sets, so two empty instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing unless unknown fields were read or merged in earlier.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Stays 0 for an empty instance, matching the zero bytes WriteTo emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CancelScheduledJobResponse other) {
      if (other == null) {
        return;
      }
      // A null other returns early above, so only real unknown field sets are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // With no known fields, every tag is stored for later re-serialization rather than
            // being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
