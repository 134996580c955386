/*
 * Holds three protobuf message classes for restore work: one for restoring from an archive, one
 * carrying a byte summary, and one for restoring full and differential backup files into a vault.
 * Every class works the same way: properties with proto3 defaults back the fields, and WriteTo and
 * CalculateSize skip any default value. Each class has two MergeFrom overloads, one taking another
 * instance and one taking a coded stream, plus Equals and GetHashCode over all fields and any
 * unknown fields. Parsing goes through the static Parser, which creates an empty instance and
 * fills it with MergeFrom(CodedInputStream). Serializing pairs CalculateSize, which gives the byte
 * count, with WriteTo, which emits the same bytes.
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
/// Message with ten numbered fields for restoring from an archive; field 7 is repeated and the
/// others are singular.
/// </summary>
public sealed class RestoreFromArchiveJob : pb::IMessage<RestoreFromArchiveJob>
{
  /// <summary>
  /// Keeps fields read from the wire whose tags this class does not recognize, so that WriteTo
  /// emits them again; it stays null until the first such tag arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Shared parser whose factory creates an empty instance that is then filled by
  /// MergeFrom(CodedInputStream).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RestoreFromArchiveJob> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Selects this message's descriptor by its position in the shared file descriptor's message
    // list, so the index has to match this message's place in the schema.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[331]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RestoreFromArchiveJob() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RestoreFromArchiveJob(RestoreFromArchiveJob other) : this() {
    sourceFile_ = other.sourceFile_;
    impersonation_ = other.impersonation_ != null ? other.impersonation_.Clone() : null;
    restoreFullArchive_ = other.restoreFullArchive_;
    restoreObjectId_ = other.restoreObjectId_;
    options_ = other.options_ != null ? other.options_.Clone() : null;
    aclOverride_ = other.aclOverride_ != null ? other.aclOverride_.Clone() : null;
    // The repeated field is readonly and never null, so it is cloned without a null check.
    restoreStructureItems_ = other.restoreStructureItems_.Clone();
    cloudStorageConnectionString_ = other.cloudStorageConnectionString_;
    cloudStoragePassword_ = other.cloudStoragePassword_;
    configurationId_ = other.configurationId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RestoreFromArchiveJob Clone() {
    // Delegates to the copy constructor, so Clone has the same depth as that constructor.
    return new RestoreFromArchiveJob(this);
  }

  /// <summary>Field number for the "SourceFile" field.</summary>
  public const int SourceFileFieldNumber = 1;
  /// <summary>
  /// Starts at the proto3 default of an empty string; the setter rejects null, so the Length checks
  /// elsewhere never meet a null.
  /// </summary>
  private string sourceFile_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SourceFile {
    get { return sourceFile_; }
    set {
      // CheckNotNull throws on null; assign an empty string to clear the field instead.
      sourceFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Impersonation" field.</summary>
  public const int ImpersonationFieldNumber = 2;
  /// <summary>
  /// Null means the submessage is absent; WriteTo, CalculateSize and GetHashCode test this field
  /// rather than the property.
  /// </summary>
  private global::CyviRel.Impersonation impersonation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.Impersonation Impersonation {
    get { return impersonation_; }
    set {
      // Accepts null, which clears the submessage so it is no longer written.
      impersonation_ = value;
    }
  }

  /// <summary>Field number for the "RestoreFullArchive" field.</summary>
  public const int RestoreFullArchiveFieldNumber = 3;
  /// <summary>
  /// False is the default and is never written, so on the wire an explicit false cannot be told
  /// apart from an absent field.
  /// </summary>
  private bool restoreFullArchive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RestoreFullArchive {
    get { return restoreFullArchive_; }
    set {
      restoreFullArchive_ = value;
    }
  }

  /// <summary>Field number for the "RestoreObjectId" field.</summary>
  public const int RestoreObjectIdFieldNumber = 4;
  /// <summary>
  /// Zero is not written. A negative value is encoded as a ten-byte varint, so -1 adds 1 + 10 = 11
  /// bytes in CalculateSize.
  /// </summary>
  private int restoreObjectId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RestoreObjectId {
    get { return restoreObjectId_; }
    set {
      restoreObjectId_ = value;
    }
  }

  /// <summary>Field number for the "Options" field.</summary>
  public const int OptionsFieldNumber = 5;
  /// <summary>
  /// A message type rather than an enum, so it is null-checked, cloned and merged field by field
  /// like the other submessages.
  /// </summary>
  private global::CyviRel.OBJRESTORINGFLAGS options_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.OBJRESTORINGFLAGS Options {
    get { return options_; }
    set {
      options_ = value;
    }
  }

  /// <summary>Field number for the "AclOverride" field.</summary>
  public const int AclOverrideFieldNumber = 6;
  private global::CyviRel.AccessControlList aclOverride_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.AccessControlList AclOverride {
    get { return aclOverride_; }
    set {
      aclOverride_ = value;
    }
  }

  /// <summary>Field number for the "RestoreStructureItems" field.</summary>
  public const int RestoreStructureItemsFieldNumber = 7;
  /// <summary>
  /// Readonly with no setter; callers change the list in place, and the reference itself is never
  /// replaced or null.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.MetadataStructureSelector> restoreStructureItems_ = new pbc::RepeatedField<global::CyviRel.MetadataStructureSelector>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.MetadataStructureSelector> RestoreStructureItems {
    get { return restoreStructureItems_; }
  }

  /// <summary>Field number for the "CloudStorageConnectionString" field.</summary>
  public const int CloudStorageConnectionStringFieldNumber = 8;
  private string cloudStorageConnectionString_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CloudStorageConnectionString {
    get { return cloudStorageConnectionString_; }
    set {
      cloudStorageConnectionString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CloudStoragePassword" field.</summary>
  public const int CloudStoragePasswordFieldNumber = 9;
  /// <summary>
  /// Stored and written as a plain string whenever it is non-empty; ToString's JSON output also
  /// includes it.
  /// </summary>
  private string cloudStoragePassword_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CloudStoragePassword {
    get { return cloudStoragePassword_; }
    set {
      cloudStoragePassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ConfigurationId" field.</summary>
  public const int ConfigurationIdFieldNumber = 10;
  private string configurationId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ConfigurationId {
    get { return configurationId_; }
    set {
      configurationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// An `as` cast turns any object of another type into null, which the typed overload reports as
  /// unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RestoreFromArchiveJob);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RestoreFromArchiveJob other) {
    // Null is never equal, and the same reference is equal without comparing any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared by value with ==.
    if (SourceFile != other.SourceFile) return false;
    // object.Equals treats two nulls as equal and one null as unequal before it calls the
    // submessage's own Equals.
    if (!object.Equals(Impersonation, other.Impersonation)) return false;
    if (RestoreFullArchive != other.RestoreFullArchive) return false;
    if (RestoreObjectId != other.RestoreObjectId) return false;
    if (!object.Equals(Options, other.Options)) return false;
    if (!object.Equals(AclOverride, other.AclOverride)) return false;
    // Compares the selector lists by count and then element by element in order, so the same items
    // in a different order are unequal.
    if(!restoreStructureItems_.Equals(other.restoreStructureItems_)) return false;
    if (CloudStorageConnectionString != other.CloudStorageConnectionString) return false;
    if (CloudStoragePassword != other.CloudStoragePassword) return false;
    if (ConfigurationId != other.ConfigurationId) return false;
    // Unknown fields count too: two jobs with identical known fields but different unrecognized
    // data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so an all-default message with an empty
    // list and no unknown fields hashes to 1 XOR the empty list's hash. Defaults are skipped the
    // same way on both sides, which keeps equal messages hashing alike.
    int hash = 1;
    if (SourceFile.Length != 0) hash ^= SourceFile.GetHashCode();
    if (impersonation_ != null) hash ^= Impersonation.GetHashCode();
    if (RestoreFullArchive != false) hash ^= RestoreFullArchive.GetHashCode();
    if (RestoreObjectId != 0) hash ^= RestoreObjectId.GetHashCode();
    if (options_ != null) hash ^= Options.GetHashCode();
    if (aclOverride_ != null) hash ^= AclOverride.GetHashCode();
    // The list is always folded in, even when empty, since its hash reflects its own contents.
    hash ^= restoreStructureItems_.GetHashCode();
    if (CloudStorageConnectionString.Length != 0) hash ^= CloudStorageConnectionString.GetHashCode();
    if (CloudStoragePassword.Length != 0) hash ^= CloudStoragePassword.GetHashCode();
    if (ConfigurationId.Length != 0) hash ^= ConfigurationId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for diagnostics and not for storage.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes the fields in field-number order and skips default values. Each field is preceded by a
  /// tag of (field number &lt;&lt; 3) | wire type; for example, field 1 as a length-delimited
  /// string gives 1*8+2 = 10, and field 3 as a varint bool gives 3*8+0 = 24.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (SourceFile.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SourceFile);
    }
    if (impersonation_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Impersonation);
    }
    if (RestoreFullArchive != false) {
      output.WriteRawTag(24);
      output.WriteBool(RestoreFullArchive);
    }
    if (RestoreObjectId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(RestoreObjectId);
    }
    if (options_ != null) {
      // Field 5 is a length-delimited message: 5*8+2 = 42.
      output.WriteRawTag(42);
      output.WriteMessage(Options);
    }
    if (aclOverride_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(AclOverride);
    }
    // The codec writes each selector with tag 58, which is 7*8+2, followed by its length; an empty
    // list writes nothing.
    restoreStructureItems_.WriteTo(output, _repeated_restoreStructureItems_codec);
    if (CloudStorageConnectionString.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(CloudStorageConnectionString);
    }
    if (CloudStoragePassword.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(CloudStoragePassword);
    }
    if (ConfigurationId.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(ConfigurationId);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known ones and are not interleaved with them.
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must count exactly the bytes that WriteTo emits, because the library uses this value for
  /// length prefixes and buffer sizes. Every tag here is below 128, so each tag adds one byte.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (SourceFile.Length != 0) {
      // ComputeStringSize covers the varint length prefix and the UTF-8 bytes: "abc" gives 1 + 3 =
      // 4, plus 1 for the tag, for 5 in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceFile);
    }
    if (impersonation_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Impersonation);
    }
    if (RestoreFullArchive != false) {
      // One tag byte plus one byte for the bool varint.
      size += 1 + 1;
    }
    if (RestoreObjectId != 0) {
      // A negative int32 takes ten bytes here, matching the way WriteInt32 sign-extends it.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RestoreObjectId);
    }
    if (options_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
    }
    if (aclOverride_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AclOverride);
    }
    // The codec's size includes the tag and length prefix of every element.
    size += restoreStructureItems_.CalculateSize(_repeated_restoreStructureItems_codec);
    if (CloudStorageConnectionString.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CloudStorageConnectionString);
    }
    if (CloudStoragePassword.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CloudStoragePassword);
    }
    if (ConfigurationId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfigurationId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another instance into this one; a null argument changes nothing. Strings and scalars
  /// are copied only when non-default, so a merge can never reset a field back to its default.
  /// Submessages merge recursively, the list is appended, and the unknown fields are combined.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RestoreFromArchiveJob other) {
    if (other == null) {
      return;
    }
    if (other.SourceFile.Length != 0) {
      SourceFile = other.SourceFile;
    }
    if (other.impersonation_ != null) {
      if (impersonation_ == null) {
        // Creates an empty target first, so the merge below has something to fill and the other
        // instance's object is not adopted.
        impersonation_ = new global::CyviRel.Impersonation();
      }
      Impersonation.MergeFrom(other.Impersonation);
    }
    if (other.RestoreFullArchive != false) {
      RestoreFullArchive = other.RestoreFullArchive;
    }
    if (other.RestoreObjectId != 0) {
      RestoreObjectId = other.RestoreObjectId;
    }
    if (other.options_ != null) {
      if (options_ == null) {
        options_ = new global::CyviRel.OBJRESTORINGFLAGS();
      }
      Options.MergeFrom(other.Options);
    }
    if (other.aclOverride_ != null) {
      if (aclOverride_ == null) {
        aclOverride_ = new global::CyviRel.AccessControlList();
      }
      AclOverride.MergeFrom(other.AclOverride);
    }
    // Appends rather than replaces: merging a job with 3 selectors into one with 2 leaves 5.
    restoreStructureItems_.Add(other.restoreStructureItems_);
    if (other.CloudStorageConnectionString.Length != 0) {
      CloudStorageConnectionString = other.CloudStorageConnectionString;
    }
    if (other.CloudStoragePassword.Length != 0) {
      CloudStoragePassword = other.CloudStoragePassword;
    }
    if (other.ConfigurationId.Length != 0) {
      ConfigurationId = other.ConfigurationId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input. A repeated occurrence of a string
  /// or scalar overwrites the earlier value, while a repeated occurrence of a submessage merges
  /// into the instance already there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Keeps any tag that is not listed, including a known field number arriving with a
          // different wire type, since the tag also encodes the wire type; field 1 with tag 11
          // would land here.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          SourceFile = input.ReadString();
          break;
        }
        case 18: {
          // Reuses an existing instance, so a second occurrence of field 2 merges into the first
          // instead of replacing it.
          if (impersonation_ == null) {
            impersonation_ = new global::CyviRel.Impersonation();
          }
          input.ReadMessage(impersonation_);
          break;
        }
        case 24: {
          RestoreFullArchive = input.ReadBool();
          break;
        }
        case 32: {
          RestoreObjectId = input.ReadInt32();
          break;
        }
        case 42: {
          if (options_ == null) {
            options_ = new global::CyviRel.OBJRESTORINGFLAGS();
          }
          input.ReadMessage(options_);
          break;
        }
        case 50: {
          if (aclOverride_ == null) {
            aclOverride_ = new global::CyviRel.AccessControlList();
          }
          input.ReadMessage(aclOverride_);
          break;
        }
        case 58: {
          // Appends one selector for each tag-58 entry it reads.
          restoreStructureItems_.AddEntriesFrom(input, _repeated_restoreStructureItems_codec);
          break;
        }
        case 66: {
          CloudStorageConnectionString = input.ReadString();
          break;
        }
        case 74: {
          CloudStoragePassword = input.ReadString();
          break;
        }
        case 82: {
          ConfigurationId = input.ReadString();
          break;
        }
      }
    }
  }
  /// <summary>
  /// Factory for empty instances; parsing fills them through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<RestoreFromArchiveJob> _parser = new pb::MessageParser<RestoreFromArchiveJob>(() => new RestoreFromArchiveJob());
  /// <summary>
  /// Binds tag 58 to the selector parser; WriteTo, CalculateSize and MergeFrom all use this one
  /// codec, so the three stay consistent.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.MetadataStructureSelector> _repeated_restoreStructureItems_codec
      = pb::FieldCodec.ForMessage(58, global::CyviRel.MetadataStructureSelector.Parser);

}

/// <summary>
/// Message with a single bytes field, Summary, whose content this class treats as opaque.
/// </summary>
public sealed class RestoreFromArchiveJobOutputInfo : pb::IMessage<RestoreFromArchiveJobOutputInfo>
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RestoreFromArchiveJobOutputInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Uses the next position in the same shared descriptor list.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[332]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RestoreFromArchiveJobOutputInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RestoreFromArchiveJobOutputInfo(RestoreFromArchiveJobOutputInfo other) : this() {
    // ByteString is immutable, so the copy and the original can share one instance without either
    // being able to change it.
    summary_ = other.summary_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RestoreFromArchiveJobOutputInfo Clone() {
    return new RestoreFromArchiveJobOutputInfo(this);
  }

  /// <summary>Field number for the "Summary" field.</summary>
  public const int SummaryFieldNumber = 1;
  /// <summary>
  /// Defaults to ByteString.Empty; the setter rejects null, which keeps the Length checks safe from
  /// null.
  /// </summary>
  private pb::ByteString summary_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Summary {
    get { return summary_; }
    set {
      summary_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RestoreFromArchiveJobOutputInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RestoreFromArchiveJobOutputInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // ByteString's != compares the contents byte by byte rather than the references.
    if (Summary != other.Summary) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An empty summary is skipped, so it hashes the same as an absent one.
    if (Summary.Length != 0) hash ^= Summary.GetHashCode();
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
    if (Summary.Length != 0) {
      output.WriteRawTag(10);
      // Tag 10 marks field 1 as length-delimited.
      output.WriteBytes(Summary);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Summary.Length != 0) {
      // Includes the varint length prefix: a 200-byte summary needs 2 length bytes because 200 is
      // at least 128, giving 1 + 2 + 200 = 203.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Summary);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RestoreFromArchiveJobOutputInfo other) {
    if (other == null) {
      return;
    }
    // An empty summary in the other instance leaves this one unchanged.
    if (other.Summary.Length != 0) {
      Summary = other.Summary;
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
          // A later occurrence of field 1 replaces the earlier bytes.
          Summary = input.ReadBytes();
          break;
        }
      }
    }
  }
  /// <summary>
  /// Factory for empty instances used by Parser.
  /// </summary>
  private static readonly pb::MessageParser<RestoreFromArchiveJobOutputInfo> _parser = new pb::MessageParser<RestoreFromArchiveJobOutputInfo>(() => new RestoreFromArchiveJobOutputInfo());
}

/// <summary>
/// Message naming a full backup file, an optional differential backup file, a target vault, an
/// overwrite flag, impersonation and vault attach options.
/// </summary>
public sealed class RestoreJob : pb::IMessage<RestoreJob>
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RestoreJob> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Another index into the same descriptor list, so it is tied to this message's position in the
    // schema.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[333]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RestoreJob() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RestoreJob(RestoreJob other) : this() {
    // Strings are assigned directly, and each of the three submessages is cloned only when it is
    // non-null.
    fullBackupFile_ = other.fullBackupFile_;
    differentialBackupFile_ = other.differentialBackupFile_;
    targetVault_ = other.targetVault_ != null ? other.targetVault_.Clone() : null;
    overwriteExistingFiles_ = other.overwriteExistingFiles_;
    impersonation_ = other.impersonation_ != null ? other.impersonation_.Clone() : null;
    vaultAttachOptions_ = other.vaultAttachOptions_ != null ? other.vaultAttachOptions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RestoreJob Clone() {
    return new RestoreJob(this);
  }

  /// <summary>Field number for the "FullBackupFile" field.</summary>
  public const int FullBackupFileFieldNumber = 1;
  /// <summary>
  /// Empty means the field is absent and is not written.
  /// </summary>
  private string fullBackupFile_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FullBackupFile {
    get { return fullBackupFile_; }
    set {
      fullBackupFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DifferentialBackupFile" field.</summary>
  public const int DifferentialBackupFileFieldNumber = 2;
  private string differentialBackupFile_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DifferentialBackupFile {
    get { return differentialBackupFile_; }
    set {
      differentialBackupFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "TargetVault" field.</summary>
  public const int TargetVaultFieldNumber = 3;
  /// <summary>
  /// Null means no target vault is set; the three submessage fields follow the same
  /// null-means-absent rule.
  /// </summary>
  private global::CyviRel.Vault targetVault_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.Vault TargetVault {
    get { return targetVault_; }
    set {
      targetVault_ = value;
    }
  }

  /// <summary>Field number for the "OverwriteExistingFiles" field.</summary>
  public const int OverwriteExistingFilesFieldNumber = 4;
  /// <summary>
  /// False is the default and is never written.
  /// </summary>
  private bool overwriteExistingFiles_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool OverwriteExistingFiles {
    get { return overwriteExistingFiles_; }
    set {
      overwriteExistingFiles_ = value;
    }
  }

  /// <summary>Field number for the "Impersonation" field.</summary>
  public const int ImpersonationFieldNumber = 5;
  private global::CyviRel.Impersonation impersonation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.Impersonation Impersonation {
    get { return impersonation_; }
    set {
      impersonation_ = value;
    }
  }

  /// <summary>Field number for the "VaultAttachOptions" field.</summary>
  public const int VaultAttachOptionsFieldNumber = 6;
  /// <summary>
  /// Null leaves the attach options absent; merging into this field creates an empty instance
  /// first.
  /// </summary>
  private global::CyviRel.AttachVaultOptions vaultAttachOptions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.AttachVaultOptions VaultAttachOptions {
    get { return vaultAttachOptions_; }
    set {
      vaultAttachOptions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RestoreJob);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RestoreJob other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the six fields in field-number order and then the unknown fields, returning at the
    // first difference.
    if (FullBackupFile != other.FullBackupFile) return false;
    if (DifferentialBackupFile != other.DifferentialBackupFile) return false;
    if (!object.Equals(TargetVault, other.TargetVault)) return false;
    if (OverwriteExistingFiles != other.OverwriteExistingFiles) return false;
    if (!object.Equals(Impersonation, other.Impersonation)) return false;
    if (!object.Equals(VaultAttachOptions, other.VaultAttachOptions)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields are XORed into the starting value of 1.
    if (FullBackupFile.Length != 0) hash ^= FullBackupFile.GetHashCode();
    if (DifferentialBackupFile.Length != 0) hash ^= DifferentialBackupFile.GetHashCode();
    if (targetVault_ != null) hash ^= TargetVault.GetHashCode();
    if (OverwriteExistingFiles != false) hash ^= OverwriteExistingFiles.GetHashCode();
    if (impersonation_ != null) hash ^= Impersonation.GetHashCode();
    if (vaultAttachOptions_ != null) hash ^= VaultAttachOptions.GetHashCode();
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
    // Emits tags 10, 18, 26, 32, 42 and 50; field 3 is a message, giving 3*8+2 = 26, and field 4
    // is a varint bool, giving 4*8+0 = 32.
    if (FullBackupFile.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(FullBackupFile);
    }
    if (DifferentialBackupFile.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DifferentialBackupFile);
    }
    if (targetVault_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(TargetVault);
    }
    if (OverwriteExistingFiles != false) {
      output.WriteRawTag(32);
      output.WriteBool(OverwriteExistingFiles);
    }
    if (impersonation_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Impersonation);
    }
    if (vaultAttachOptions_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(VaultAttachOptions);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (FullBackupFile.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FullBackupFile);
    }
    if (DifferentialBackupFile.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DifferentialBackupFile);
    }
    if (targetVault_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetVault);
    }
    if (OverwriteExistingFiles != false) {
      // A true flag costs two bytes, one for the tag and one for the value.
      size += 1 + 1;
    }
    if (impersonation_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Impersonation);
    }
    if (vaultAttachOptions_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(VaultAttachOptions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Same rules as the other merge: non-default values overwrite, submessages merge recursively,
  /// and nothing can be reset to its default this way.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RestoreJob other) {
    if (other == null) {
      return;
    }
    if (other.FullBackupFile.Length != 0) {
      FullBackupFile = other.FullBackupFile;
    }
    if (other.DifferentialBackupFile.Length != 0) {
      DifferentialBackupFile = other.DifferentialBackupFile;
    }
    if (other.targetVault_ != null) {
      if (targetVault_ == null) {
        // An empty vault is created so that the merge copies the other vault's fields instead of
        // sharing its object.
        targetVault_ = new global::CyviRel.Vault();
      }
      TargetVault.MergeFrom(other.TargetVault);
    }
    if (other.OverwriteExistingFiles != false) {
      OverwriteExistingFiles = other.OverwriteExistingFiles;
    }
    if (other.impersonation_ != null) {
      if (impersonation_ == null) {
        impersonation_ = new global::CyviRel.Impersonation();
      }
      Impersonation.MergeFrom(other.Impersonation);
    }
    if (other.vaultAttachOptions_ != null) {
      if (vaultAttachOptions_ == null) {
        vaultAttachOptions_ = new global::CyviRel.AttachVaultOptions();
      }
      VaultAttachOptions.MergeFrom(other.VaultAttachOptions);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Stops when ReadTag returns 0; unrecognized tags go to the unknown field set.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          FullBackupFile = input.ReadString();
          break;
        }
        case 18: {
          DifferentialBackupFile = input.ReadString();
          break;
        }
        case 26: {
          // Reuses any existing vault, so repeated field-3 entries merge together.
          if (targetVault_ == null) {
            targetVault_ = new global::CyviRel.Vault();
          }
          input.ReadMessage(targetVault_);
          break;
        }
        case 32: {
          OverwriteExistingFiles = input.ReadBool();
          break;
        }
        case 42: {
          if (impersonation_ == null) {
            impersonation_ = new global::CyviRel.Impersonation();
          }
          input.ReadMessage(impersonation_);
          break;
        }
        case 50: {
          // The same reuse applies to the attach options.
          if (vaultAttachOptions_ == null) {
            vaultAttachOptions_ = new global::CyviRel.AttachVaultOptions();
          }
          input.ReadMessage(vaultAttachOptions_);
          break;
        }
      }
    }
  }
  /// <summary>
  /// Factory for empty instances used by Parser.
  /// </summary>
  private static readonly pb::MessageParser<RestoreJob> _parser = new pb::MessageParser<RestoreJob>(() => new RestoreJob());
}

#endregion
}

#endregion Designer generated code
