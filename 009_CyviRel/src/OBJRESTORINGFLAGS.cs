/*
 * Holds eighteen boolean restore options as a protocol buffer message and converts them to and
 * from the protobuf binary wire format. Each flag has a private field and a plain property. A
 * false flag is treated as absent: WriteTo and CalculateSize skip it, MergeFrom leaves the
 * target's value alone, and GetHashCode ignores it. Decoding goes through the static Parser, which
 * creates an empty instance and fills it with MergeFrom(CodedInputStream). Tags it does not
 * recognise are kept in _unknownFields and written back after the known flags. CalculateSize
 * mirrors WriteTo byte for byte, so the two must change together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  ///Flags for restoring archives.
  /// </summary>
  public sealed class OBJRESTORINGFLAGS : pb::IMessage<OBJRESTORINGFLAGS>
      , pb::IDeepCloneable<OBJRESTORINGFLAGS>  {
    /// <summary>
    /// The factory lambda supplies a new all-false instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills; the parser itself holds no per-message state.
    /// </summary>
    private static readonly pb::MessageParser<OBJRESTORINGFLAGS> _parser = new pb::MessageParser<OBJRESTORINGFLAGS>(() => new OBJRESTORINGFLAGS());
    /// <summary>
    /// Keeps tags that MergeFrom(CodedInputStream) did not recognise, such as a field number above
    /// 18 or a known number sent with a non-varint wire type. It starts null, and Equals,
    /// GetHashCode, WriteTo and CalculateSize each handle the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Backing value for field 1. False is the default and is never written to the wire, so an
    /// absent field and an explicit false read back the same.
    /// </summary>
    private bool all_;


    /// <summary>Field number for the "TargetPathIsDirectory" field.</summary>
    public const int TargetPathIsDirectoryFieldNumber = 2;
    private bool targetPathIsDirectory_;


    /// <summary>Field number for the "OverwriteExistingVersions" field.</summary>
    public const int OverwriteExistingVersionsFieldNumber = 3;
    private bool overwriteExistingVersions_;


    /// <summary>Field number for the "DeleteRestoredArchive" field.</summary>
    public const int DeleteRestoredArchiveFieldNumber = 4;
    private bool deleteRestoredArchive_;


    /// <summary>Field number for the "OverridePermissions" field.</summary>
    public const int OverridePermissionsFieldNumber = 5;
    private bool overridePermissions_;


    /// <summary>Field number for the "RestoreCheckOutState" field.</summary>
    public const int RestoreCheckOutStateFieldNumber = 6;
    private bool restoreCheckOutState_;


    /// <summary>Field number for the "DoNotDestroyObjects" field.</summary>
    public const int DoNotDestroyObjectsFieldNumber = 7;
    private bool doNotDestroyObjects_;


    /// <summary>Field number for the "UseNamesAsAlises" field.</summary>
    public const int UseNamesAsAlisesFieldNumber = 8;
    private bool useNamesAsAlises_;


    /// <summary>Field number for the "DisableExternalObjectTypes" field.</summary>
    public const int DisableExternalObjectTypesFieldNumber = 9;
    private bool disableExternalObjectTypes_;


    /// <summary>Field number for the "DisableExternalUserGroups" field.</summary>
    public const int DisableExternalUserGroupsFieldNumber = 10;
    private bool disableExternalUserGroups_;


    /// <summary>Field number for the "DisableEventHandlers" field.</summary>
    public const int DisableEventHandlersFieldNumber = 11;
    private bool disableEventHandlers_;


    /// <summary>Field number for the "UseObjectTypeDefaultPermissions" field.</summary>
    public const int UseObjectTypeDefaultPermissionsFieldNumber = 12;
    private bool useObjectTypeDefaultPermissions_;


    /// <summary>Field number for the "ActivateAutomaticPermissions" field.</summary>
    public const int ActivateAutomaticPermissionsFieldNumber = 13;
    private bool activateAutomaticPermissions_;


    /// <summary>Field number for the "IgnoreAutomaticPermissions" field.</summary>
    public const int IgnoreAutomaticPermissionsFieldNumber = 14;
    private bool ignoreAutomaticPermissions_;


    /// <summary>Field number for the "DoNotUpdateStructureItemIds" field.</summary>
    public const int DoNotUpdateStructureItemIdsFieldNumber = 15;
    /// <summary>
    /// Field 15 is the highest number whose tag, 15 &lt;&lt; 3 = 120, still fits in one varint
    /// byte.
    /// </summary>
    private bool doNotUpdateStructureItemIds_;

    /// <summary>Field number for the "OmitDoneFile" field.</summary>
    public const int OmitDoneFileFieldNumber = 16;
    /// <summary>
    /// From field 16 the tag is 16 &lt;&lt; 3 = 128, which needs two varint bytes. This is why
    /// OmitDoneFile and the two flags after it cost three bytes in CalculateSize instead of two.
    /// </summary>
    private bool omitDoneFile_;

    /// <summary>Field number for the "DisableCodeInPropertyDefinitions" field.</summary>
    public const int DisableCodeInPropertyDefinitionsFieldNumber = 17;
    private bool disableCodeInPropertyDefinitions_;

    /// <summary>Field number for the "DisableCodeInWorkflows" field.</summary>
    public const int DisableCodeInWorkflowsFieldNumber = 18;
    private bool disableCodeInWorkflows_;

    /// <summary>
    /// Entry point for decoding: Parser.ParseFrom builds an instance through the factory above and
    /// fills it via MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OBJRESTORINGFLAGS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 30 is this message's zero-based position among the message types in the reflection
      // descriptor. It must match that order, or reflection and JSON formatting will describe the
      // wrong message.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// All flags start false and no unknown fields are held, which is the same state an empty byte
    /// stream parses to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJRESTORINGFLAGS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJRESTORINGFLAGS(OBJRESTORINGFLAGS other) : this() {
      all_ = other.all_;
      targetPathIsDirectory_ = other.targetPathIsDirectory_;
      overwriteExistingVersions_ = other.overwriteExistingVersions_;
      deleteRestoredArchive_ = other.deleteRestoredArchive_;
      overridePermissions_ = other.overridePermissions_;
      restoreCheckOutState_ = other.restoreCheckOutState_;
      doNotDestroyObjects_ = other.doNotDestroyObjects_;
      useNamesAsAlises_ = other.useNamesAsAlises_;
      disableExternalObjectTypes_ = other.disableExternalObjectTypes_;
      disableExternalUserGroups_ = other.disableExternalUserGroups_;
      disableEventHandlers_ = other.disableEventHandlers_;
      useObjectTypeDefaultPermissions_ = other.useObjectTypeDefaultPermissions_;
      activateAutomaticPermissions_ = other.activateAutomaticPermissions_;
      ignoreAutomaticPermissions_ = other.ignoreAutomaticPermissions_;
      doNotUpdateStructureItemIds_ = other.doNotUpdateStructureItemIds_;
      omitDoneFile_ = other.omitDoneFile_;
      disableCodeInPropertyDefinitions_ = other.disableCodeInPropertyDefinitions_;
      disableCodeInWorkflows_ = other.disableCodeInWorkflows_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJRESTORINGFLAGS Clone() {
      // Relies on the copy constructor; bool fields need no deeper copying, so only the
      // unknown-field set needs cloning.
      return new OBJRESTORINGFLAGS(this);
    }

    /// <summary>
    /// Each setter here and below assigns directly, with no validation or change notification, so
    /// any combination of flag values is accepted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TargetPathIsDirectory {
      get { return targetPathIsDirectory_; }
      set {
        targetPathIsDirectory_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OverwriteExistingVersions {
      get { return overwriteExistingVersions_; }
      set {
        overwriteExistingVersions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DeleteRestoredArchive {
      get { return deleteRestoredArchive_; }
      set {
        deleteRestoredArchive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OverridePermissions {
      get { return overridePermissions_; }
      set {
        overridePermissions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RestoreCheckOutState {
      get { return restoreCheckOutState_; }
      set {
        restoreCheckOutState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DoNotDestroyObjects {
      get { return doNotDestroyObjects_; }
      set {
        doNotDestroyObjects_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseNamesAsAlises {
      get { return useNamesAsAlises_; }
      set {
        useNamesAsAlises_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableExternalObjectTypes {
      get { return disableExternalObjectTypes_; }
      set {
        disableExternalObjectTypes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableExternalUserGroups {
      get { return disableExternalUserGroups_; }
      set {
        disableExternalUserGroups_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableEventHandlers {
      get { return disableEventHandlers_; }
      set {
        disableEventHandlers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseObjectTypeDefaultPermissions {
      get { return useObjectTypeDefaultPermissions_; }
      set {
        useObjectTypeDefaultPermissions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ActivateAutomaticPermissions {
      get { return activateAutomaticPermissions_; }
      set {
        activateAutomaticPermissions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreAutomaticPermissions {
      get { return ignoreAutomaticPermissions_; }
      set {
        ignoreAutomaticPermissions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DoNotUpdateStructureItemIds {
      get { return doNotUpdateStructureItemIds_; }
      set {
        doNotUpdateStructureItemIds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OmitDoneFile {
      get { return omitDoneFile_; }
      set {
        omitDoneFile_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableCodeInPropertyDefinitions {
      get { return disableCodeInPropertyDefinitions_; }
      set {
        disableCodeInPropertyDefinitions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableCodeInWorkflows {
      get { return disableCodeInWorkflows_; }
      set {
        disableCodeInWorkflows_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast and so compares unequal.
      return Equals(other as OBJRESTORINGFLAGS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OBJRESTORINGFLAGS other) {
      // Null is never equal, and the same reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the flags in field-number order and stops at the first difference. For example,
      // two instances differing only in DisableCodeInWorkflows pass 17 checks and fail at the
      // 18th.
      if (All != other.All) return false;
      if (TargetPathIsDirectory != other.TargetPathIsDirectory) return false;
      if (OverwriteExistingVersions != other.OverwriteExistingVersions) return false;
      if (DeleteRestoredArchive != other.DeleteRestoredArchive) return false;
      if (OverridePermissions != other.OverridePermissions) return false;
      if (RestoreCheckOutState != other.RestoreCheckOutState) return false;
      if (DoNotDestroyObjects != other.DoNotDestroyObjects) return false;
      if (UseNamesAsAlises != other.UseNamesAsAlises) return false;
      if (DisableExternalObjectTypes != other.DisableExternalObjectTypes) return false;
      if (DisableExternalUserGroups != other.DisableExternalUserGroups) return false;
      if (DisableEventHandlers != other.DisableEventHandlers) return false;
      if (UseObjectTypeDefaultPermissions != other.UseObjectTypeDefaultPermissions) return false;
      if (ActivateAutomaticPermissions != other.ActivateAutomaticPermissions) return false;
      if (IgnoreAutomaticPermissions != other.IgnoreAutomaticPermissions) return false;
      if (DoNotUpdateStructureItemIds != other.DoNotUpdateStructureItemIds) return false;
      if (OmitDoneFile != other.OmitDoneFile) return false;
      if (DisableCodeInPropertyDefinitions != other.DisableCodeInPropertyDefinitions) return false;
      if (DisableCodeInWorkflows != other.DisableCodeInWorkflows) return false;
      // The static object.Equals treats two null unknown-field sets as equal and one null set as
      // unequal, so a message that parsed an unknown tag differs from one that did not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each true flag. False flags are skipped, as in
      // WriteTo, so equal messages hash alike.
      int hash = 1;
      // Every true flag contributes the same bool hash, so contributions cancel in pairs. With All
      // and OmitDoneFile both true, the two XORs undo each other and hash returns to 1 before the
      // unknown fields are added.
      if (All != false) hash ^= All.GetHashCode();
      if (TargetPathIsDirectory != false) hash ^= TargetPathIsDirectory.GetHashCode();
      if (OverwriteExistingVersions != false) hash ^= OverwriteExistingVersions.GetHashCode();
      if (DeleteRestoredArchive != false) hash ^= DeleteRestoredArchive.GetHashCode();
      if (OverridePermissions != false) hash ^= OverridePermissions.GetHashCode();
      if (RestoreCheckOutState != false) hash ^= RestoreCheckOutState.GetHashCode();
      if (DoNotDestroyObjects != false) hash ^= DoNotDestroyObjects.GetHashCode();
      if (UseNamesAsAlises != false) hash ^= UseNamesAsAlises.GetHashCode();
      if (DisableExternalObjectTypes != false) hash ^= DisableExternalObjectTypes.GetHashCode();
      if (DisableExternalUserGroups != false) hash ^= DisableExternalUserGroups.GetHashCode();
      if (DisableEventHandlers != false) hash ^= DisableEventHandlers.GetHashCode();
      if (UseObjectTypeDefaultPermissions != false) hash ^= UseObjectTypeDefaultPermissions.GetHashCode();
      if (ActivateAutomaticPermissions != false) hash ^= ActivateAutomaticPermissions.GetHashCode();
      if (IgnoreAutomaticPermissions != false) hash ^= IgnoreAutomaticPermissions.GetHashCode();
      if (DoNotUpdateStructureItemIds != false) hash ^= DoNotUpdateStructureItemIds.GetHashCode();
      if (OmitDoneFile != false) hash ^= OmitDoneFile.GetHashCode();
      if (DisableCodeInPropertyDefinitions != false) hash ^= DisableCodeInPropertyDefinitions.GetHashCode();
      if (DisableCodeInWorkflows != false) hash ^= DisableCodeInWorkflows.GetHashCode();
      // Unknown fields join the hash only when present.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering through the message descriptor, so its output depends on
      // Descriptor resolving to this message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each true flag is written as its tag followed by one varint byte for the bool. Tag 8 is
      // field 1 shifted left three bits with wire type 0 (varint). Writing in field-number order
      // gives the same bytes for the same flags and unknown fields.
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (TargetPathIsDirectory != false) {
        output.WriteRawTag(16);
        output.WriteBool(TargetPathIsDirectory);
      }
      if (OverwriteExistingVersions != false) {
        output.WriteRawTag(24);
        output.WriteBool(OverwriteExistingVersions);
      }
      if (DeleteRestoredArchive != false) {
        output.WriteRawTag(32);
        output.WriteBool(DeleteRestoredArchive);
      }
      if (OverridePermissions != false) {
        output.WriteRawTag(40);
        output.WriteBool(OverridePermissions);
      }
      if (RestoreCheckOutState != false) {
        output.WriteRawTag(48);
        output.WriteBool(RestoreCheckOutState);
      }
      if (DoNotDestroyObjects != false) {
        output.WriteRawTag(56);
        output.WriteBool(DoNotDestroyObjects);
      }
      if (UseNamesAsAlises != false) {
        output.WriteRawTag(64);
        output.WriteBool(UseNamesAsAlises);
      }
      if (DisableExternalObjectTypes != false) {
        output.WriteRawTag(72);
        output.WriteBool(DisableExternalObjectTypes);
      }
      if (DisableExternalUserGroups != false) {
        output.WriteRawTag(80);
        output.WriteBool(DisableExternalUserGroups);
      }
      if (DisableEventHandlers != false) {
        output.WriteRawTag(88);
        output.WriteBool(DisableEventHandlers);
      }
      if (UseObjectTypeDefaultPermissions != false) {
        output.WriteRawTag(96);
        output.WriteBool(UseObjectTypeDefaultPermissions);
      }
      if (ActivateAutomaticPermissions != false) {
        output.WriteRawTag(104);
        output.WriteBool(ActivateAutomaticPermissions);
      }
      if (IgnoreAutomaticPermissions != false) {
        output.WriteRawTag(112);
        output.WriteBool(IgnoreAutomaticPermissions);
      }
      if (DoNotUpdateStructureItemIds != false) {
        output.WriteRawTag(120);
        output.WriteBool(DoNotUpdateStructureItemIds);
      }
      if (OmitDoneFile != false) {
        // 128, 1 is the two-byte varint form of tag 128 (field 16): first the low seven bits with
        // the continuation bit set, then the remaining high bit.
        output.WriteRawTag(128, 1);
        output.WriteBool(OmitDoneFile);
      }
      if (DisableCodeInPropertyDefinitions != false) {
        // 136 = 17 << 3 is encoded the same way: its low seven bits are 8, which becomes 136 with
        // the continuation bit set, followed by 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(DisableCodeInPropertyDefinitions);
      }
      if (DisableCodeInWorkflows != false) {
        // 144 = 18 << 3: its low seven bits are 16, which becomes 144 with the continuation bit
        // set, followed by 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(DisableCodeInWorkflows);
      }
      // Unknown fields are appended after the known flags, so data for fields this class does not
      // define survives a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo: each true flag in fields 1 to 15 costs one tag byte plus one bool byte.
      // For example, with All and DisableEventHandlers true the size is 2 + 2 = 4 bytes.
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (TargetPathIsDirectory != false) {
        size += 1 + 1;
      }
      if (OverwriteExistingVersions != false) {
        size += 1 + 1;
      }
      if (DeleteRestoredArchive != false) {
        size += 1 + 1;
      }
      if (OverridePermissions != false) {
        size += 1 + 1;
      }
      if (RestoreCheckOutState != false) {
        size += 1 + 1;
      }
      if (DoNotDestroyObjects != false) {
        size += 1 + 1;
      }
      if (UseNamesAsAlises != false) {
        size += 1 + 1;
      }
      if (DisableExternalObjectTypes != false) {
        size += 1 + 1;
      }
      if (DisableExternalUserGroups != false) {
        size += 1 + 1;
      }
      if (DisableEventHandlers != false) {
        size += 1 + 1;
      }
      if (UseObjectTypeDefaultPermissions != false) {
        size += 1 + 1;
      }
      if (ActivateAutomaticPermissions != false) {
        size += 1 + 1;
      }
      if (IgnoreAutomaticPermissions != false) {
        size += 1 + 1;
      }
      if (DoNotUpdateStructureItemIds != false) {
        size += 1 + 1;
      }
      if (OmitDoneFile != false) {
        // Fields 16 to 18 need the two-byte tag, so each adds 3. With all eighteen flags true the
        // size is 15 × 2 + 3 × 3 = 39 bytes, before unknown fields.
        size += 2 + 1;
      }
      if (DisableCodeInPropertyDefinitions != false) {
        size += 2 + 1;
      }
      if (DisableCodeInWorkflows != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OBJRESTORINGFLAGS other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Only true values are copied, because false cannot be told apart from unset. Merging can
      // therefore turn flags on but never off: merging All=false into All=true leaves true.
      if (other.All != false) {
        All = other.All;
      }
      if (other.TargetPathIsDirectory != false) {
        TargetPathIsDirectory = other.TargetPathIsDirectory;
      }
      if (other.OverwriteExistingVersions != false) {
        OverwriteExistingVersions = other.OverwriteExistingVersions;
      }
      if (other.DeleteRestoredArchive != false) {
        DeleteRestoredArchive = other.DeleteRestoredArchive;
      }
      if (other.OverridePermissions != false) {
        OverridePermissions = other.OverridePermissions;
      }
      if (other.RestoreCheckOutState != false) {
        RestoreCheckOutState = other.RestoreCheckOutState;
      }
      if (other.DoNotDestroyObjects != false) {
        DoNotDestroyObjects = other.DoNotDestroyObjects;
      }
      if (other.UseNamesAsAlises != false) {
        UseNamesAsAlises = other.UseNamesAsAlises;
      }
      if (other.DisableExternalObjectTypes != false) {
        DisableExternalObjectTypes = other.DisableExternalObjectTypes;
      }
      if (other.DisableExternalUserGroups != false) {
        DisableExternalUserGroups = other.DisableExternalUserGroups;
      }
      if (other.DisableEventHandlers != false) {
        DisableEventHandlers = other.DisableEventHandlers;
      }
      if (other.UseObjectTypeDefaultPermissions != false) {
        UseObjectTypeDefaultPermissions = other.UseObjectTypeDefaultPermissions;
      }
      if (other.ActivateAutomaticPermissions != false) {
        ActivateAutomaticPermissions = other.ActivateAutomaticPermissions;
      }
      if (other.IgnoreAutomaticPermissions != false) {
        IgnoreAutomaticPermissions = other.IgnoreAutomaticPermissions;
      }
      if (other.DoNotUpdateStructureItemIds != false) {
        DoNotUpdateStructureItemIds = other.DoNotUpdateStructureItemIds;
      }
      if (other.OmitDoneFile != false) {
        OmitDoneFile = other.OmitDoneFile;
      }
      if (other.DisableCodeInPropertyDefinitions != false) {
        DisableCodeInPropertyDefinitions = other.DisableCodeInPropertyDefinitions;
      }
      if (other.DisableCodeInWorkflows != false) {
        DisableCodeInWorkflows = other.DisableCodeInWorkflows;
      }
      // Combines the source's unknown fields into this instance's set, so unrecognised data from
      // both messages is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Existing flags are not cleared first. A flag present in the stream overwrites the current
      // value and an absent flag keeps it; if a tag repeats, the last value read wins.
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is kept in _unknownFields, so rewriting the message preserves it.
            // This includes a known field number sent with another wire type, such as tag 10
            // (field 1, length-delimited).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Case labels are full tag values, field number × 8 with wire type 0; for example, 120
          // is field 15.
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            TargetPathIsDirectory = input.ReadBool();
            break;
          }
          case 24: {
            OverwriteExistingVersions = input.ReadBool();
            break;
          }
          case 32: {
            DeleteRestoredArchive = input.ReadBool();
            break;
          }
          case 40: {
            OverridePermissions = input.ReadBool();
            break;
          }
          case 48: {
            RestoreCheckOutState = input.ReadBool();
            break;
          }
          case 56: {
            DoNotDestroyObjects = input.ReadBool();
            break;
          }
          case 64: {
            UseNamesAsAlises = input.ReadBool();
            break;
          }
          case 72: {
            DisableExternalObjectTypes = input.ReadBool();
            break;
          }
          case 80: {
            DisableExternalUserGroups = input.ReadBool();
            break;
          }
          case 88: {
            DisableEventHandlers = input.ReadBool();
            break;
          }
          case 96: {
            UseObjectTypeDefaultPermissions = input.ReadBool();
            break;
          }
          case 104: {
            ActivateAutomaticPermissions = input.ReadBool();
            break;
          }
          case 112: {
            IgnoreAutomaticPermissions = input.ReadBool();
            break;
          }
          case 120: {
            DoNotUpdateStructureItemIds = input.ReadBool();
            break;
          }
          // 128 is the decoded tag value for field 16. ReadTag has already joined its two bytes,
          // so the match needs no two-byte form.
          case 128: {
            OmitDoneFile = input.ReadBool();
            break;
          }
          case 136: {
            DisableCodeInPropertyDefinitions = input.ReadBool();
            break;
          }
          case 144: {
            DisableCodeInWorkflows = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
