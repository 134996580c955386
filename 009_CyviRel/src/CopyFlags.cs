/*
 * Holds nineteen on/off flags as a protobuf message and converts them to and from the protobuf
 * wire format. Each flag is written only when true. Field numbers run from 1 to 18, plus 33 for
 * UseProvidedVaultGuid. Fields 1 to 15 take a one-byte tag, while fields 16 and up take two tag
 * bytes, and WriteTo, CalculateSize and MergeFrom(CodedInputStream) must all agree on these
 * encodings. Parser builds an empty message and fills it by reading tags. MergeFrom(COPYFLAGS) ORs
 * another message's true flags into this one. Unrecognized tags are kept in _unknownFields and
 * written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  ///The flags for copy/sync
  ///</summary>
  public sealed class COPYFLAGS : pb::IMessage<COPYFLAGS>
      , pb::IMessage
      , global::System.IEquatable<COPYFLAGS>
      , pb::IDeepCloneable<COPYFLAGS>
  {
    /// <summary>
    /// Null until an unlisted tag is read or merged in; every method below that touches it either
    /// checks for null or passes it to the library's UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One shared parser; its factory gives each parse a fresh empty COPYFLAGS, which is then
    /// filled by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<COPYFLAGS> _parser = new pb::MessageParser<COPYFLAGS>(() => new COPYFLAGS());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<COPYFLAGS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor from position 4 of the same reflection message list that
      // CLIENTSETTINGFLAGS reads at position 3.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public COPYFLAGS() {
    }

    /// <summary>
    /// Copies all nineteen bools by value and clones the unknown-field set, so the copy and the
    /// source can be changed independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public COPYFLAGS(COPYFLAGS other) : this() {
      all_ = other.all_;
      allData_ = other.allData_;
      valueLists_ = other.valueLists_;
      propertyDefinitions_ = other.propertyDefinitions_;
      objectClasses_ = other.objectClasses_;
      userAccounts_ = other.userAccounts_;
      views_ = other.views_;
      objects_ = other.objects_;
      valueListItems_ = other.valueListItems_;
      workflows_ = other.workflows_;
      externalLocations_ = other.externalLocations_;
      eventLog_ = other.eventLog_;
      eventHandlers_ = other.eventHandlers_;
      translations_ = other.translations_;
      exportedDataSets_ = other.exportedDataSets_;
      scheduledExportImportJobs_ = other.scheduledExportImportJobs_;
      applications_ = other.applications_;
      files_ = other.files_;
      useProvidedVaultGuid_ = other.useProvidedVaultGuid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor; the result is equal to this instance under Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public COPYFLAGS Clone() {
      return new COPYFLAGS(this);
    }

    /// <summary>Field number for the "all" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Field 1, tag 1×8 + 0 = 8, where 0 is the varint wire type.
    /// </summary>
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "all_data" field.</summary>
    public const int AllDataFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 16.
    /// </summary>
    private bool allData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllData {
      get { return allData_; }
      set {
        allData_ = value;
      }
    }

    /// <summary>Field number for the "value_lists" field.</summary>
    public const int ValueListsFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 24.
    /// </summary>
    private bool valueLists_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ValueLists {
      get { return valueLists_; }
      set {
        valueLists_ = value;
      }
    }

    /// <summary>Field number for the "property_definitions" field.</summary>
    public const int PropertyDefinitionsFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 32.
    /// </summary>
    private bool propertyDefinitions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PropertyDefinitions {
      get { return propertyDefinitions_; }
      set {
        propertyDefinitions_ = value;
      }
    }

    /// <summary>Field number for the "object_classes" field.</summary>
    public const int ObjectClassesFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 40.
    /// </summary>
    private bool objectClasses_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ObjectClasses {
      get { return objectClasses_; }
      set {
        objectClasses_ = value;
      }
    }

    /// <summary>Field number for the "user_accounts" field.</summary>
    public const int UserAccountsFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 48.
    /// </summary>
    private bool userAccounts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UserAccounts {
      get { return userAccounts_; }
      set {
        userAccounts_ = value;
      }
    }

    /// <summary>Field number for the "views" field.</summary>
    public const int ViewsFieldNumber = 7;
    /// <summary>
    /// Field 7, tag 56.
    /// </summary>
    private bool views_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Views {
      get { return views_; }
      set {
        views_ = value;
      }
    }

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 8;
    /// <summary>
    /// Field 8, tag 64.
    /// </summary>
    private bool objects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Objects {
      get { return objects_; }
      set {
        objects_ = value;
      }
    }

    /// <summary>Field number for the "value_list_items" field.</summary>
    public const int ValueListItemsFieldNumber = 9;
    /// <summary>
    /// Field 9, tag 72.
    /// </summary>
    private bool valueListItems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ValueListItems {
      get { return valueListItems_; }
      set {
        valueListItems_ = value;
      }
    }

    /// <summary>Field number for the "workflows" field.</summary>
    public const int WorkflowsFieldNumber = 10;
    /// <summary>
    /// Field 10, tag 80.
    /// </summary>
    private bool workflows_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Workflows {
      get { return workflows_; }
      set {
        workflows_ = value;
      }
    }

    /// <summary>Field number for the "external_locations" field.</summary>
    public const int ExternalLocationsFieldNumber = 11;
    /// <summary>
    /// Field 11, tag 88.
    /// </summary>
    private bool externalLocations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExternalLocations {
      get { return externalLocations_; }
      set {
        externalLocations_ = value;
      }
    }

    /// <summary>Field number for the "event_log" field.</summary>
    public const int EventLogFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 96.
    /// </summary>
    private bool eventLog_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EventLog {
      get { return eventLog_; }
      set {
        eventLog_ = value;
      }
    }

    /// <summary>Field number for the "event_handlers" field.</summary>
    public const int EventHandlersFieldNumber = 13;
    /// <summary>
    /// Field 13, tag 104.
    /// </summary>
    private bool eventHandlers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EventHandlers {
      get { return eventHandlers_; }
      set {
        eventHandlers_ = value;
      }
    }

    /// <summary>Field number for the "translations" field.</summary>
    public const int TranslationsFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 112.
    /// </summary>
    private bool translations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Translations {
      get { return translations_; }
      set {
        translations_ = value;
      }
    }

    /// <summary>Field number for the "exported_data_sets" field.</summary>
    public const int ExportedDataSetsFieldNumber = 15;
    /// <summary>
    /// Field 15, tag 120, the last tag that fits in a single varint byte (at most 127).
    /// </summary>
    private bool exportedDataSets_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExportedDataSets {
      get { return exportedDataSets_; }
      set {
        exportedDataSets_ = value;
      }
    }

    /// <summary>Field number for the "scheduled_export_import_jobs" field.</summary>
    public const int ScheduledExportImportJobsFieldNumber = 16;
    /// <summary>
    /// Field 16, tag 16×8 = 128, the first tag needing two varint bytes.
    /// </summary>
    private bool scheduledExportImportJobs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ScheduledExportImportJobs {
      get { return scheduledExportImportJobs_; }
      set {
        scheduledExportImportJobs_ = value;
      }
    }

    /// <summary>Field number for the "applications" field.</summary>
    public const int ApplicationsFieldNumber = 17;
    /// <summary>
    /// Field 17, tag 136, two varint bytes.
    /// </summary>
    private bool applications_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Applications {
      get { return applications_; }
      set {
        applications_ = value;
      }
    }

    /// <summary>Field number for the "files" field.</summary>
    public const int FilesFieldNumber = 18;
    /// <summary>
    /// Field 18, tag 144, two varint bytes.
    /// </summary>
    private bool files_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Files {
      get { return files_; }
      set {
        files_ = value;
      }
    }

    /// <summary>Field number for the "use_provided_vault_guid" field.</summary>
    public const int UseProvidedVaultGuidFieldNumber = 33;
    /// <summary>
    /// Field 33 lies well past the others, with tag 33×8 = 264, which still fits in two varint
    /// bytes because two bytes carry 14 bits (up to 16383).
    /// </summary>
    private bool useProvidedVaultGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseProvidedVaultGuid {
      get { return useProvidedVaultGuid_; }
      set {
        useProvidedVaultGuid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as COPYFLAGS);
    }

    /// <summary>
    /// Compares all nineteen flags in field order, stopping at the first difference, and then the
    /// unknown-field sets. A null argument, or a non-COPYFLAGS object passed to Equals(object),
    /// gives false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(COPYFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (AllData != other.AllData) return false;
      if (ValueLists != other.ValueLists) return false;
      if (PropertyDefinitions != other.PropertyDefinitions) return false;
      if (ObjectClasses != other.ObjectClasses) return false;
      if (UserAccounts != other.UserAccounts) return false;
      if (Views != other.Views) return false;
      if (Objects != other.Objects) return false;
      if (ValueListItems != other.ValueListItems) return false;
      if (Workflows != other.Workflows) return false;
      if (ExternalLocations != other.ExternalLocations) return false;
      if (EventLog != other.EventLog) return false;
      if (EventHandlers != other.EventHandlers) return false;
      if (Translations != other.Translations) return false;
      if (ExportedDataSets != other.ExportedDataSets) return false;
      if (ScheduledExportImportJobs != other.ScheduledExportImportJobs) return false;
      if (Applications != other.Applications) return false;
      if (Files != other.Files) return false;
      if (UseProvidedVaultGuid != other.UseProvidedVaultGuid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and mixes in only the flags that are true, so an explicit false hashes the same
    /// as an unset flag, just as Equals treats them alike; unknown fields count only when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (AllData != false) hash ^= AllData.GetHashCode();
      if (ValueLists != false) hash ^= ValueLists.GetHashCode();
      if (PropertyDefinitions != false) hash ^= PropertyDefinitions.GetHashCode();
      if (ObjectClasses != false) hash ^= ObjectClasses.GetHashCode();
      if (UserAccounts != false) hash ^= UserAccounts.GetHashCode();
      if (Views != false) hash ^= Views.GetHashCode();
      if (Objects != false) hash ^= Objects.GetHashCode();
      if (ValueListItems != false) hash ^= ValueListItems.GetHashCode();
      if (Workflows != false) hash ^= Workflows.GetHashCode();
      if (ExternalLocations != false) hash ^= ExternalLocations.GetHashCode();
      if (EventLog != false) hash ^= EventLog.GetHashCode();
      if (EventHandlers != false) hash ^= EventHandlers.GetHashCode();
      if (Translations != false) hash ^= Translations.GetHashCode();
      if (ExportedDataSets != false) hash ^= ExportedDataSets.GetHashCode();
      if (ScheduledExportImportJobs != false) hash ^= ScheduledExportImportJobs.GetHashCode();
      if (Applications != false) hash ^= Applications.GetHashCode();
      if (Files != false) hash ^= Files.GetHashCode();
      if (UseProvidedVaultGuid != false) hash ^= UseProvidedVaultGuid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the protobuf JSON formatter, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits each true flag as its tag bytes followed by the value byte, in ascending field number,
    /// and skips false flags because false is the default. Example: with only All and Files true
    /// the output is 8, 1, 144, 1, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (AllData != false) {
        // The constant used here has the value 16, the same byte as field 2's varint tag (2×8 +
        // 0), which MergeFrom matches at case 16.
        output.WriteRawTag(ScheduledExportImportJobsFieldNumber);
        output.WriteBool(AllData);
      }
      if (ValueLists != false) {
        output.WriteRawTag(24);
        output.WriteBool(ValueLists);
      }
      if (PropertyDefinitions != false) {
        output.WriteRawTag(32);
        output.WriteBool(PropertyDefinitions);
      }
      if (ObjectClasses != false) {
        output.WriteRawTag(40);
        output.WriteBool(ObjectClasses);
      }
      if (UserAccounts != false) {
        output.WriteRawTag(48);
        output.WriteBool(UserAccounts);
      }
      if (Views != false) {
        output.WriteRawTag(56);
        output.WriteBool(Views);
      }
      if (Objects != false) {
        output.WriteRawTag(64);
        output.WriteBool(Objects);
      }
      if (ValueListItems != false) {
        output.WriteRawTag(72);
        output.WriteBool(ValueListItems);
      }
      if (Workflows != false) {
        output.WriteRawTag(80);
        output.WriteBool(Workflows);
      }
      if (ExternalLocations != false) {
        output.WriteRawTag(88);
        output.WriteBool(ExternalLocations);
      }
      if (EventLog != false) {
        output.WriteRawTag(96);
        output.WriteBool(EventLog);
      }
      if (EventHandlers != false) {
        output.WriteRawTag(104);
        output.WriteBool(EventHandlers);
      }
      if (Translations != false) {
        output.WriteRawTag(112);
        output.WriteBool(Translations);
      }
      if (ExportedDataSets != false) {
        output.WriteRawTag(120);
        output.WriteBool(ExportedDataSets);
      }
      if (ScheduledExportImportJobs != false) {
        // Field 16's tag 128 does not fit in seven bits. It goes out as varint bytes: 128 (low
        // seven bits 0 plus the continuation bit) and then 1 (128 >> 7).
        output.WriteRawTag(128, 1);
        output.WriteBool(ScheduledExportImportJobs);
      }
      if (Applications != false) {
        // Tag 136 splits as low seven bits 8 plus the continuation bit (136), then 136 >> 7 = 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(Applications);
      }
      if (Files != false) {
        // Tag 144 splits as low seven bits 16 plus the continuation bit (144), then 144 >> 7 = 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(Files);
      }
      if (UseProvidedVaultGuid != false) {
        // Tag 264 splits as 264 & 127 = 8 plus the continuation bit (136), then 264 >> 7 = 2.
        output.WriteRawTag(136, 2);
        output.WriteBool(UseProvidedVaultGuid);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds tag bytes plus one value byte for each true flag, under the same conditions as WriteTo:
    /// 1 + 1 for fields 1 to 15 and 2 + 1 for fields 16 and up. Example: All, Files and
    /// UseProvidedVaultGuid true gives 2 + 3 + 3 = 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (AllData != false) {
        size += 1 + 1;
      }
      if (ValueLists != false) {
        size += 1 + 1;
      }
      if (PropertyDefinitions != false) {
        size += 1 + 1;
      }
      if (ObjectClasses != false) {
        size += 1 + 1;
      }
      if (UserAccounts != false) {
        size += 1 + 1;
      }
      if (Views != false) {
        size += 1 + 1;
      }
      if (Objects != false) {
        size += 1 + 1;
      }
      if (ValueListItems != false) {
        size += 1 + 1;
      }
      if (Workflows != false) {
        size += 1 + 1;
      }
      if (ExternalLocations != false) {
        size += 1 + 1;
      }
      if (EventLog != false) {
        size += 1 + 1;
      }
      if (EventHandlers != false) {
        size += 1 + 1;
      }
      if (Translations != false) {
        size += 1 + 1;
      }
      if (ExportedDataSets != false) {
        size += 1 + 1;
      }
      if (ScheduledExportImportJobs != false) {
        // Two tag bytes here, matching the two-byte WriteRawTag(128, 1) in WriteTo.
        size += 2 + 1;
      }
      if (Applications != false) {
        size += 2 + 1;
      }
      if (Files != false) {
        size += 2 + 1;
      }
      if (UseProvidedVaultGuid != false) {
        // Field 33's tag 264 also takes two bytes, matching WriteRawTag(136, 2).
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only flags that are true in other, so a merge ORs the flags together: a flag true
    /// here stays true even when other has it false. A null other leaves this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(COPYFLAGS other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.AllData != false) {
        AllData = other.AllData;
      }
      if (other.ValueLists != false) {
        ValueLists = other.ValueLists;
      }
      if (other.PropertyDefinitions != false) {
        PropertyDefinitions = other.PropertyDefinitions;
      }
      if (other.ObjectClasses != false) {
        ObjectClasses = other.ObjectClasses;
      }
      if (other.UserAccounts != false) {
        UserAccounts = other.UserAccounts;
      }
      if (other.Views != false) {
        Views = other.Views;
      }
      if (other.Objects != false) {
        Objects = other.Objects;
      }
      if (other.ValueListItems != false) {
        ValueListItems = other.ValueListItems;
      }
      if (other.Workflows != false) {
        Workflows = other.Workflows;
      }
      if (other.ExternalLocations != false) {
        ExternalLocations = other.ExternalLocations;
      }
      if (other.EventLog != false) {
        EventLog = other.EventLog;
      }
      if (other.EventHandlers != false) {
        EventHandlers = other.EventHandlers;
      }
      if (other.Translations != false) {
        Translations = other.Translations;
      }
      if (other.ExportedDataSets != false) {
        ExportedDataSets = other.ExportedDataSets;
      }
      if (other.ScheduledExportImportJobs != false) {
        ScheduledExportImportJobs = other.ScheduledExportImportJobs;
      }
      if (other.Applications != false) {
        Applications = other.Applications;
      }
      if (other.Files != false) {
        Files = other.Files;
      }
      if (other.UseProvidedVaultGuid != false) {
        UseProvidedVaultGuid = other.UseProvidedVaultGuid;
      }
      // Combines other's unknown fields with this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input; a repeated field keeps the last
    /// value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed are stored in _unknownFields instead of being dropped; this includes
            // a listed field number arriving with another wire type, since that gives a different
            // tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            AllData = input.ReadBool();
            break;
          }
          case 24: {
            ValueLists = input.ReadBool();
            break;
          }
          case 32: {
            PropertyDefinitions = input.ReadBool();
            break;
          }
          case 40: {
            ObjectClasses = input.ReadBool();
            break;
          }
          case 48: {
            UserAccounts = input.ReadBool();
            break;
          }
          case 56: {
            Views = input.ReadBool();
            break;
          }
          case 64: {
            Objects = input.ReadBool();
            break;
          }
          case 72: {
            ValueListItems = input.ReadBool();
            break;
          }
          case 80: {
            Workflows = input.ReadBool();
            break;
          }
          case 88: {
            ExternalLocations = input.ReadBool();
            break;
          }
          case 96: {
            EventLog = input.ReadBool();
            break;
          }
          case 104: {
            EventHandlers = input.ReadBool();
            break;
          }
          case 112: {
            Translations = input.ReadBool();
            break;
          }
          case 120: {
            ExportedDataSets = input.ReadBool();
            break;
          }
          // ReadTag returns the whole decoded varint, so the bytes 128, 1 written for field 16
          // arrive here as the single value 128.
          case 128: {
            ScheduledExportImportJobs = input.ReadBool();
            break;
          }
          // Decoded from the bytes 136, 1.
          case 136: {
            Applications = input.ReadBool();
            break;
          }
          // Decoded from the bytes 144, 1.
          case 144: {
            Files = input.ReadBool();
            break;
          }
          // 264 is field 33's decoded tag, read from the bytes 136, 2 that WriteTo writes.
          case 264: {
            UseProvidedVaultGuid = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
