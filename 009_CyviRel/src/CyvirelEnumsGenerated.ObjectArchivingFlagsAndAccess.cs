/*
 * Two message types, each a fixed set of boolean flags: OBJARCHIVINGFLAGS holds 17 and
 * ObjectAccess holds 6, each with its own protobuf field number. Each flag is a private bool
 * behind a plain property. WriteTo and CalculateSize encode only the flags that are true, as a tag
 * followed by a one-byte varint. MergeFrom(CodedInputStream) decodes tags back into the properties
 * and keeps anything it does not recognise in _unknownFields. That set then travels through
 * copying, equality, hashing, sizing and writing, so it survives a parse and re-serialise round
 * trip. WriteTo and CalculateSize must stay in step: the size counts exactly the bytes that
 * WriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// CyviRelAPI: CyviRelAPI.ArchivingFlags
  /// </summary>
  public sealed partial class OBJARCHIVINGFLAGS : pb::IMessage<OBJARCHIVINGFLAGS> {
    /// <summary>
    /// The factory builds a fresh empty OBJARCHIVINGFLAGS for each parse, so parsed messages never
    /// share flag state.
    /// </summary>
    private static readonly pb::MessageParser<OBJARCHIVINGFLAGS> _parser = new pb::MessageParser<OBJARCHIVINGFLAGS>(() => new OBJARCHIVINGFLAGS());
    /// <summary>
    /// Collects fields whose tags the switch in MergeFrom(CodedInputStream) does not handle. It
    /// stays null until the first such field arrives, which is why every use below checks for null
    /// or goes through static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OBJARCHIVINGFLAGS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 into the message types of the reflection descriptor. It must match this message's
      // position there, or reflection and JSON formatting would describe a different type.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJARCHIVINGFLAGS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJARCHIVINGFLAGS(OBJARCHIVINGFLAGS other) : this() {
      all_ = other.all_;
      overwriteExistingFiles_ = other.overwriteExistingFiles_;
      archiveLatestVersionOnly_ = other.archiveLatestVersionOnly_;
      destroyArchivedObjects_ = other.destroyArchivedObjects_;
      resetMarkedForArchiving_ = other.resetMarkedForArchiving_;
      archiveDataFiles_ = other.archiveDataFiles_;
      createArchivePdfs_ = other.createArchivePdfs_;
      archiveDestroyedObjects_ = other.archiveDestroyedObjects_;
      targetPathIsDirectory_ = other.targetPathIsDirectory_;
      ignoreLastRunTimestamp_ = other.ignoreLastRunTimestamp_;
      ignoreSearchConditions_ = other.ignoreSearchConditions_;
      exportDropOutInformation_ = other.exportDropOutInformation_;
      exportContent_ = other.exportContent_;
      exportStructure_ = other.exportStructure_;
      exportValueListValues_ = other.exportValueListValues_;
      exportPrivateViewSettings_ = other.exportPrivateViewSettings_;
      exportMigratedAsInternal_ = other.exportMigratedAsInternal_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJARCHIVINGFLAGS Clone() {
      // Delegates to the copy constructor, so the result is Equals to this instance until either
      // one is changed.
      return new OBJARCHIVINGFLAGS(this);
    }

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Like every flag in both types, it starts as false. Because WriteTo and CalculateSize skip
    /// false flags, a flag set explicitly to false and one never set look identical once
    /// serialised.
    /// </summary>
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "OverwriteExistingFiles" field.</summary>
    public const int OverwriteExistingFilesFieldNumber = 2;
    private bool overwriteExistingFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OverwriteExistingFiles {
      get { return overwriteExistingFiles_; }
      set {
        overwriteExistingFiles_ = value;
      }
    }

    /// <summary>Field number for the "ArchiveLatestVersionOnly" field.</summary>
    public const int ArchiveLatestVersionOnlyFieldNumber = 3;
    private bool archiveLatestVersionOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ArchiveLatestVersionOnly {
      get { return archiveLatestVersionOnly_; }
      set {
        archiveLatestVersionOnly_ = value;
      }
    }

    /// <summary>Field number for the "DestroyArchivedObjects" field.</summary>
    public const int DestroyArchivedObjectsFieldNumber = 4;
    private bool destroyArchivedObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DestroyArchivedObjects {
      get { return destroyArchivedObjects_; }
      set {
        destroyArchivedObjects_ = value;
      }
    }

    /// <summary>Field number for the "ResetMarkedForArchiving" field.</summary>
    public const int ResetMarkedForArchivingFieldNumber = 5;
    private bool resetMarkedForArchiving_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetMarkedForArchiving {
      get { return resetMarkedForArchiving_; }
      set {
        resetMarkedForArchiving_ = value;
      }
    }

    /// <summary>Field number for the "ArchiveDataFiles" field.</summary>
    public const int ArchiveDataFilesFieldNumber = 6;
    private bool archiveDataFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ArchiveDataFiles {
      get { return archiveDataFiles_; }
      set {
        archiveDataFiles_ = value;
      }
    }

    /// <summary>Field number for the "CreateArchivePdfs" field.</summary>
    public const int CreateArchivePdfsFieldNumber = 7;
    /// <summary>
    /// Field 7, written with tag 56 (7 &lt;&lt; 3) in WriteTo and matched as case 56 in the parse
    /// loop.
    /// </summary>
    private bool createArchivePdfs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CreateArchivePdfs {
      get { return createArchivePdfs_; }
      set {
        createArchivePdfs_ = value;
      }
    }

    /// <summary>Field number for the "ArchiveDestroyedObjects" field.</summary>
    public const int ArchiveDestroyedObjectsFieldNumber = 8;
    private bool archiveDestroyedObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ArchiveDestroyedObjects {
      get { return archiveDestroyedObjects_; }
      set {
        archiveDestroyedObjects_ = value;
      }
    }

    /// <summary>Field number for the "TargetPathIsDirectory" field.</summary>
    public const int TargetPathIsDirectoryFieldNumber = 9;
    private bool targetPathIsDirectory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TargetPathIsDirectory {
      get { return targetPathIsDirectory_; }
      set {
        targetPathIsDirectory_ = value;
      }
    }

    /// <summary>Field number for the "IgnoreLastRunTimestamp" field.</summary>
    public const int IgnoreLastRunTimestampFieldNumber = 10;
    private bool ignoreLastRunTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreLastRunTimestamp {
      get { return ignoreLastRunTimestamp_; }
      set {
        ignoreLastRunTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "IgnoreSearchConditions" field.</summary>
    public const int IgnoreSearchConditionsFieldNumber = 11;
    private bool ignoreSearchConditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreSearchConditions {
      get { return ignoreSearchConditions_; }
      set {
        ignoreSearchConditions_ = value;
      }
    }

    /// <summary>Field number for the "ExportDropOutInformation" field.</summary>
    public const int ExportDropOutInformationFieldNumber = 12;
    private bool exportDropOutInformation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExportDropOutInformation {
      get { return exportDropOutInformation_; }
      set {
        exportDropOutInformation_ = value;
      }
    }

    /// <summary>Field number for the "ExportContent" field.</summary>
    public const int ExportContentFieldNumber = 13;
    private bool exportContent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExportContent {
      get { return exportContent_; }
      set {
        exportContent_ = value;
      }
    }

    /// <summary>Field number for the "ExportStructure" field.</summary>
    public const int ExportStructureFieldNumber = 14;
    private bool exportStructure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExportStructure {
      get { return exportStructure_; }
      set {
        exportStructure_ = value;
      }
    }

    /// <summary>Field number for the "ExportValueListValues" field.</summary>
    public const int ExportValueListValuesFieldNumber = 15;
    private bool exportValueListValues_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExportValueListValues {
      get { return exportValueListValues_; }
      set {
        exportValueListValues_ = value;
      }
    }

    /// <summary>Field number for the "ExportPrivateViewSettings" field.</summary>
    public const int ExportPrivateViewSettingsFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag no longer fits in seven bits: (16 &lt;&lt; 3) | 0 = 128.
    /// That is why it takes two tag bytes both in WriteTo and in CalculateSize.
    /// </summary>
    private bool exportPrivateViewSettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExportPrivateViewSettings {
      get { return exportPrivateViewSettings_; }
      set {
        exportPrivateViewSettings_ = value;
      }
    }

    /// <summary>Field number for the "ExportMigratedAsInternal" field.</summary>
    public const int ExportMigratedAsInternalFieldNumber = 17;
    /// <summary>
    /// Field 17 has tag 136, which is also a two-byte varint (136, 1), just like field 16.
    /// </summary>
    private bool exportMigratedAsInternal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExportMigratedAsInternal {
      get { return exportMigratedAsInternal_; }
      set {
        exportMigratedAsInternal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast yields null for a null argument or any other type, so the typed overload
      // then returns false.
      return Equals(other as OBJARCHIVINGFLAGS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OBJARCHIVINGFLAGS other) {
      // Null is never equal. The reference check that follows short-circuits comparing an instance
      // with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Flags are compared one by one in field-number order, and the first mismatch returns false.
      if (All != other.All) return false;
      if (OverwriteExistingFiles != other.OverwriteExistingFiles) return false;
      if (ArchiveLatestVersionOnly != other.ArchiveLatestVersionOnly) return false;
      if (DestroyArchivedObjects != other.DestroyArchivedObjects) return false;
      if (ResetMarkedForArchiving != other.ResetMarkedForArchiving) return false;
      if (ArchiveDataFiles != other.ArchiveDataFiles) return false;
      if (CreateArchivePdfs != other.CreateArchivePdfs) return false;
      if (ArchiveDestroyedObjects != other.ArchiveDestroyedObjects) return false;
      if (TargetPathIsDirectory != other.TargetPathIsDirectory) return false;
      if (IgnoreLastRunTimestamp != other.IgnoreLastRunTimestamp) return false;
      if (IgnoreSearchConditions != other.IgnoreSearchConditions) return false;
      if (ExportDropOutInformation != other.ExportDropOutInformation) return false;
      if (ExportContent != other.ExportContent) return false;
      if (ExportStructure != other.ExportStructure) return false;
      if (ExportValueListValues != other.ExportValueListValues) return false;
      if (ExportPrivateViewSettings != other.ExportPrivateViewSettings) return false;
      if (ExportMigratedAsInternal != other.ExportMigratedAsInternal) return false;
      // Static object.Equals is used, so two null unknown-field sets count as equal, while a null
      // set against a populated one does not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each flag that is true; false flags are skipped. Two
      // messages that are Equal therefore always get the same hash. For example, with only All
      // true the result is 1 ^ true.GetHashCode().
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (OverwriteExistingFiles != false) hash ^= OverwriteExistingFiles.GetHashCode();
      if (ArchiveLatestVersionOnly != false) hash ^= ArchiveLatestVersionOnly.GetHashCode();
      if (DestroyArchivedObjects != false) hash ^= DestroyArchivedObjects.GetHashCode();
      if (ResetMarkedForArchiving != false) hash ^= ResetMarkedForArchiving.GetHashCode();
      if (ArchiveDataFiles != false) hash ^= ArchiveDataFiles.GetHashCode();
      if (CreateArchivePdfs != false) hash ^= CreateArchivePdfs.GetHashCode();
      if (ArchiveDestroyedObjects != false) hash ^= ArchiveDestroyedObjects.GetHashCode();
      if (TargetPathIsDirectory != false) hash ^= TargetPathIsDirectory.GetHashCode();
      if (IgnoreLastRunTimestamp != false) hash ^= IgnoreLastRunTimestamp.GetHashCode();
      if (IgnoreSearchConditions != false) hash ^= IgnoreSearchConditions.GetHashCode();
      if (ExportDropOutInformation != false) hash ^= ExportDropOutInformation.GetHashCode();
      if (ExportContent != false) hash ^= ExportContent.GetHashCode();
      if (ExportStructure != false) hash ^= ExportStructure.GetHashCode();
      if (ExportValueListValues != false) hash ^= ExportValueListValues.GetHashCode();
      if (ExportPrivateViewSettings != false) hash ^= ExportPrivateViewSettings.GetHashCode();
      if (ExportMigratedAsInternal != false) hash ^= ExportMigratedAsInternal.GetHashCode();
      // Unknown fields are folded in only when present, matching how Equals treats them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns JsonFormatter's diagnostic JSON form of the message, which is meant for display
      // and logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        // Tag 8 = (field 1 << 3) | wire type 0 (varint). Each following field adds 8: field 2
        // gives 16, field 3 gives 24, and so on up to field 15 at 120.
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (OverwriteExistingFiles != false) {
        output.WriteRawTag(16);
        output.WriteBool(OverwriteExistingFiles);
      }
      if (ArchiveLatestVersionOnly != false) {
        output.WriteRawTag(24);
        output.WriteBool(ArchiveLatestVersionOnly);
      }
      if (DestroyArchivedObjects != false) {
        output.WriteRawTag(32);
        output.WriteBool(DestroyArchivedObjects);
      }
      if (ResetMarkedForArchiving != false) {
        output.WriteRawTag(40);
        output.WriteBool(ResetMarkedForArchiving);
      }
      if (ArchiveDataFiles != false) {
        output.WriteRawTag(48);
        output.WriteBool(ArchiveDataFiles);
      }
      if (CreateArchivePdfs != false) {
        output.WriteRawTag(56);
        output.WriteBool(CreateArchivePdfs);
      }
      if (ArchiveDestroyedObjects != false) {
        output.WriteRawTag(64);
        output.WriteBool(ArchiveDestroyedObjects);
      }
      if (TargetPathIsDirectory != false) {
        output.WriteRawTag(72);
        output.WriteBool(TargetPathIsDirectory);
      }
      if (IgnoreLastRunTimestamp != false) {
        output.WriteRawTag(80);
        output.WriteBool(IgnoreLastRunTimestamp);
      }
      if (IgnoreSearchConditions != false) {
        output.WriteRawTag(88);
        output.WriteBool(IgnoreSearchConditions);
      }
      if (ExportDropOutInformation != false) {
        output.WriteRawTag(96);
        output.WriteBool(ExportDropOutInformation);
      }
      if (ExportContent != false) {
        output.WriteRawTag(104);
        output.WriteBool(ExportContent);
      }
      if (ExportStructure != false) {
        output.WriteRawTag(112);
        output.WriteBool(ExportStructure);
      }
      if (ExportValueListValues != false) {
        output.WriteRawTag(120);
        output.WriteBool(ExportValueListValues);
      }
      if (ExportPrivateViewSettings != false) {
        // Tag 128 is written as the varint bytes 128, 1: the low seven bits are zero with the
        // continuation bit set, and a 1 carries into the second byte.
        output.WriteRawTag(128, 1);
        output.WriteBool(ExportPrivateViewSettings);
      }
      if (ExportMigratedAsInternal != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ExportMigratedAsInternal);
      }
      // Unknown fields are appended after all known flags, whatever their position was in the
      // parsed input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        // One byte for the tag (values 8 through 120 fit in seven bits) and one byte for the bool
        // varint.
        size += 1 + 1;
      }
      if (OverwriteExistingFiles != false) {
        size += 1 + 1;
      }
      if (ArchiveLatestVersionOnly != false) {
        size += 1 + 1;
      }
      if (DestroyArchivedObjects != false) {
        size += 1 + 1;
      }
      if (ResetMarkedForArchiving != false) {
        size += 1 + 1;
      }
      if (ArchiveDataFiles != false) {
        size += 1 + 1;
      }
      if (CreateArchivePdfs != false) {
        size += 1 + 1;
      }
      if (ArchiveDestroyedObjects != false) {
        size += 1 + 1;
      }
      if (TargetPathIsDirectory != false) {
        size += 1 + 1;
      }
      if (IgnoreLastRunTimestamp != false) {
        size += 1 + 1;
      }
      if (IgnoreSearchConditions != false) {
        size += 1 + 1;
      }
      if (ExportDropOutInformation != false) {
        size += 1 + 1;
      }
      if (ExportContent != false) {
        size += 1 + 1;
      }
      if (ExportStructure != false) {
        size += 1 + 1;
      }
      if (ExportValueListValues != false) {
        size += 1 + 1;
      }
      if (ExportPrivateViewSettings != false) {
        // Two tag bytes, because tags 128 and 136 need a second varint byte, plus one value byte.
        size += 2 + 1;
      }
      if (ExportMigratedAsInternal != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, so the total covers what WriteTo appends
        // for them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OBJARCHIVINGFLAGS other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.OverwriteExistingFiles != false) {
        OverwriteExistingFiles = other.OverwriteExistingFiles;
      }
      if (other.ArchiveLatestVersionOnly != false) {
        ArchiveLatestVersionOnly = other.ArchiveLatestVersionOnly;
      }
      if (other.DestroyArchivedObjects != false) {
        DestroyArchivedObjects = other.DestroyArchivedObjects;
      }
      if (other.ResetMarkedForArchiving != false) {
        ResetMarkedForArchiving = other.ResetMarkedForArchiving;
      }
      if (other.ArchiveDataFiles != false) {
        ArchiveDataFiles = other.ArchiveDataFiles;
      }
      if (other.CreateArchivePdfs != false) {
        CreateArchivePdfs = other.CreateArchivePdfs;
      }
      if (other.ArchiveDestroyedObjects != false) {
        ArchiveDestroyedObjects = other.ArchiveDestroyedObjects;
      }
      if (other.TargetPathIsDirectory != false) {
        TargetPathIsDirectory = other.TargetPathIsDirectory;
      }
      if (other.IgnoreLastRunTimestamp != false) {
        IgnoreLastRunTimestamp = other.IgnoreLastRunTimestamp;
      }
      if (other.IgnoreSearchConditions != false) {
        IgnoreSearchConditions = other.IgnoreSearchConditions;
      }
      if (other.ExportDropOutInformation != false) {
        ExportDropOutInformation = other.ExportDropOutInformation;
      }
      if (other.ExportContent != false) {
        ExportContent = other.ExportContent;
      }
      if (other.ExportStructure != false) {
        ExportStructure = other.ExportStructure;
      }
      if (other.ExportValueListValues != false) {
        ExportValueListValues = other.ExportValueListValues;
      }
      if (other.ExportPrivateViewSettings != false) {
        ExportPrivateViewSettings = other.ExportPrivateViewSettings;
      }
      if (other.ExportMigratedAsInternal != false) {
        ExportMigratedAsInternal = other.ExportMigratedAsInternal;
      }
      // Unknown fields from other are combined into this instance's set. The helper receives this
      // instance's possibly null set and returns the set to keep.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored with its value. This includes a known field number
            // arriving with a different wire type, such as tag 10 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            OverwriteExistingFiles = input.ReadBool();
            break;
          }
          case 24: {
            ArchiveLatestVersionOnly = input.ReadBool();
            break;
          }
          case 32: {
            DestroyArchivedObjects = input.ReadBool();
            break;
          }
          case 40: {
            ResetMarkedForArchiving = input.ReadBool();
            break;
          }
          case 48: {
            ArchiveDataFiles = input.ReadBool();
            break;
          }
          case 56: {
            CreateArchivePdfs = input.ReadBool();
            break;
          }
          case 64: {
            ArchiveDestroyedObjects = input.ReadBool();
            break;
          }
          case 72: {
            TargetPathIsDirectory = input.ReadBool();
            break;
          }
          case 80: {
            IgnoreLastRunTimestamp = input.ReadBool();
            break;
          }
          case 88: {
            IgnoreSearchConditions = input.ReadBool();
            break;
          }
          case 96: {
            ExportDropOutInformation = input.ReadBool();
            break;
          }
          case 104: {
            ExportContent = input.ReadBool();
            break;
          }
          case 112: {
            ExportStructure = input.ReadBool();
            break;
          }
          case 120: {
            ExportValueListValues = input.ReadBool();
            break;
          }
          // The switch compares the decoded tag value, 128 for field 16, not the two raw bytes
          // 128, 1 that WriteTo produced.
          case 128: {
            ExportPrivateViewSettings = input.ReadBool();
            break;
          }
          case 136: {
            ExportMigratedAsInternal = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// CyviRelAPI: CyviRelAPI.ObjectAccess
  /// </summary>
  public sealed partial class ObjectAccess : pb::IMessage<ObjectAccess> {
    /// <summary>
    /// Same parser pattern as above: every parse starts from a new empty ObjectAccess.
    /// </summary>
    private static readonly pb::MessageParser<ObjectAccess> _parser = new pb::MessageParser<ObjectAccess>(() => new ObjectAccess());
    /// <summary>
    /// Holds unrecognised fields for ObjectAccess. It is null until one is parsed and kept
    /// separately from OBJARCHIVINGFLAGS's set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectAccess> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22, the entry right after OBJARCHIVINGFLAGS's 21, in the same descriptor's message
      // type list.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectAccess() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectAccess(ObjectAccess other) : this() {
      all_ = other.all_;
      read_ = other.read_;
      edit_ = other.edit_;
      changePermissions_ = other.changePermissions_;
      deleteObject_ = other.deleteObject_;
      attachObjects_ = other.attachObjects_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectAccess Clone() {
      // The copy is independent of this instance apart from anything UnknownFieldSet.Clone leaves
      // shared.
      return new ObjectAccess(this);
    }

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Defaults to false. Like the other five flags, it is omitted from output while false.
    /// </summary>
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "Read" field.</summary>
    public const int ReadFieldNumber = 2;
    private bool read_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Read {
      get { return read_; }
      set {
        read_ = value;
      }
    }

    /// <summary>Field number for the "Edit" field.</summary>
    public const int EditFieldNumber = 3;
    private bool edit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Edit {
      get { return edit_; }
      set {
        edit_ = value;
      }
    }

    /// <summary>Field number for the "ChangePermissions" field.</summary>
    public const int ChangePermissionsFieldNumber = 4;
    private bool changePermissions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ChangePermissions {
      get { return changePermissions_; }
      set {
        changePermissions_ = value;
      }
    }

    /// <summary>Field number for the "DeleteObject" field.</summary>
    public const int DeleteObjectFieldNumber = 5;
    private bool deleteObject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DeleteObject {
      get { return deleteObject_; }
      set {
        deleteObject_ = value;
      }
    }

    /// <summary>Field number for the "AttachObjects" field.</summary>
    public const int AttachObjectsFieldNumber = 6;
    /// <summary>
    /// Field 6, the last one in ObjectAccess. Its tag 48 still fits in one byte, so every
    /// ObjectAccess flag costs exactly two bytes when true.
    /// </summary>
    private bool attachObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AttachObjects {
      get { return attachObjects_; }
      set {
        attachObjects_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-ObjectAccess argument becomes null and compares unequal.
      return Equals(other as ObjectAccess);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectAccess other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Flag-by-flag comparison in field-number order, stopping at the first difference.
      if (All != other.All) return false;
      if (Read != other.Read) return false;
      if (Edit != other.Edit) return false;
      if (ChangePermissions != other.ChangePermissions) return false;
      if (DeleteObject != other.DeleteObject) return false;
      if (AttachObjects != other.AttachObjects) return false;
      // Null unknown-field sets on both sides count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same scheme as OBJARCHIVINGFLAGS: start at 1, XOR in each true flag, and skip false flags
      // so Equal messages hash alike.
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (Read != false) hash ^= Read.GetHashCode();
      if (Edit != false) hash ^= Edit.GetHashCode();
      if (ChangePermissions != false) hash ^= ChangePermissions.GetHashCode();
      if (DeleteObject != false) hash ^= DeleteObject.GetHashCode();
      if (AttachObjects != false) hash ^= AttachObjects.GetHashCode();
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
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (Read != false) {
        output.WriteRawTag(16);
        output.WriteBool(Read);
      }
      if (Edit != false) {
        output.WriteRawTag(24);
        output.WriteBool(Edit);
      }
      if (ChangePermissions != false) {
        output.WriteRawTag(32);
        output.WriteBool(ChangePermissions);
      }
      if (DeleteObject != false) {
        output.WriteRawTag(40);
        output.WriteBool(DeleteObject);
      }
      if (AttachObjects != false) {
        output.WriteRawTag(48);
        output.WriteBool(AttachObjects);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (Read != false) {
        size += 1 + 1;
      }
      if (Edit != false) {
        size += 1 + 1;
      }
      if (ChangePermissions != false) {
        size += 1 + 1;
      }
      if (DeleteObject != false) {
        size += 1 + 1;
      }
      if (AttachObjects != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectAccess other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.Read != false) {
        Read = other.Read;
      }
      if (other.Edit != false) {
        Edit = other.Edit;
      }
      if (other.ChangePermissions != false) {
        ChangePermissions = other.ChangePermissions;
      }
      if (other.DeleteObject != false) {
        DeleteObject = other.DeleteObject;
      }
      if (other.AttachObjects != false) {
        AttachObjects = other.AttachObjects;
      }
      // The unknown fields of both messages end up in this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including known field numbers with an unexpected wire type, are kept
            // so that WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            Read = input.ReadBool();
            break;
          }
          case 24: {
            Edit = input.ReadBool();
            break;
          }
          case 32: {
            ChangePermissions = input.ReadBool();
            break;
          }
          case 40: {
            DeleteObject = input.ReadBool();
            break;
          }
          case 48: {
            AttachObjects = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
