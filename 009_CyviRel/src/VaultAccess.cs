/*
 * Holds thirty-one boolean permission flags for one access entry and converts them to and from the
 * protocol buffers binary format. Each flag has a private field behind a plain property, and every
 * method walks the flags in field-number order. WriteTo and CalculateSize must agree on which
 * flags emit bytes, MergeFrom(CodedInputStream) turns tags back into flags, and Equals and
 * GetHashCode compare the same set. A false flag is never written, sized, hashed or copied by a
 * message merge, so on the wire false and absent look the same. Fields the reader does not
 * recognise go into an unknown-field set and are written back after the known flags.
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
  ///* Describes the access ACL used in Vault Structure</summary>
  public sealed partial class VaultAccess : pb::IMessage<VaultAccess>
      , global::System.IEquatable<VaultAccess>, pb::IDeepCloneable<VaultAccess>
      {
    /// <summary>
    /// One parser instance serves every caller. Its factory makes a fresh, empty VaultAccess for
    /// each parse, and the parser then fills that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<VaultAccess> _parser = new pb::MessageParser<VaultAccess>(() => new VaultAccess());
    /// <summary>
    /// Holds wire fields whose tag matches no case in MergeFrom(CodedInputStream). It stays null
    /// until the first such field arrives. Each method that touches it either checks for null,
    /// hands it to an UnknownFieldSet helper, or compares it with the static object.Equals. Keeping
    /// these fields lets data with field numbers this type does not declare be written out again
    /// without losing those bytes. They also count toward size, equality and hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Exposes the shared parser, so callers write VaultAccess.Parser.ParseFrom(...) rather than
    /// constructing an instance and merging into it by hand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VaultAccess> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position 50 in the message types of
      // CyvirelEnumsGeneratedReflection.Descriptor. The index has to match where this message sits
      // in that file descriptor, or reflection and JSON output would describe a different message.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[50]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code holding only an IMessage reaches the same static
    /// descriptor as the public property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves all thirty-one flags false and the unknown-field set null, then runs the
    /// OnConstruction hook.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VaultAccess() {
      OnConstruction();
    }

    /// <summary>
    /// Hook for another part of this partial class. If no part gives it a body, C# drops the
    /// declaration and every call to it, so the constructors then do nothing extra.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Chains to this() first, so OnConstruction also runs for copies, and only then overwrites the
    /// fields with the source's values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VaultAccess(VaultAccess other) : this() {
      // Flags are plain bools, so assigning the backing fields copies them fully. Bypassing the
      // properties skips nothing, because the setters only assign.
      all_ = other.all_;
      createObjects_ = other.createObjects_;
      seeAllObjects_ = other.seeAllObjects_;
      undeleteObjects_ = other.undeleteObjects_;
      destroyObjects_ = other.destroyObjects_;
      forceUndoCheckout_ = other.forceUndoCheckout_;
      changeObjectPermissions_ = other.changeObjectPermissions_;
      changeMetadataStructure_ = other.changeMetadataStructure_;
      manageUsers_ = other.manageUsers_;
      changeFullControlRole_ = other.changeFullControlRole_;
      verifyVault_ = other.verifyVault_;
      editAndDeleteAllObjects_ = other.editAndDeleteAllObjects_;
      archive_ = other.archive_;
      restoreFromArchive_ = other.restoreFromArchive_;
      manageValueListItemsFromClient_ = other.manageValueListItemsFromClient_;
      manageExternalLocations_ = other.manageExternalLocations_;
      licenseAllowsModifications_ = other.licenseAllowsModifications_;
      manageEvents_ = other.manageEvents_;
      manageTraditionalFolders_ = other.manageTraditionalFolders_;
      changeObjectStates_ = other.changeObjectStates_;
      changeAssignments_ = other.changeAssignments_;
      manageCommonViews_ = other.manageCommonViews_;
      manageCommonUisettings_ = other.manageCommonUisettings_;
      manageCommonNotificationRules_ = other.manageCommonNotificationRules_;
      seeDeletedObjects_ = other.seeDeletedObjects_;
      materializeViews_ = other.materializeViews_;
      manageWorkflows_ = other.manageWorkflows_;
      readAllMetadataStructure_ = other.readAllMetadataStructure_;
      managePrivateViews_ = other.managePrivateViews_;
      managePrivateNotificationRules_ = other.managePrivateNotificationRules_;
      runSignedCode_ = other.runSignedCode_;
      // The unknown-field set goes through UnknownFieldSet.Clone instead of plain assignment, so
      // the copy and the source each hold their own set. A null set in the source gives a null set
      // in the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns the copy constructor's result, so Clone copies exactly what that constructor copies.
    /// A flag added to the class must be added there too, or clones silently drop it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VaultAccess Clone() {
      return new VaultAccess(this);
    }

    /// <summary>Field number for the "all" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Every backing field starts false. False is the proto3 default, so WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom(VaultAccess) all skip a flag whose value is false.
    /// </summary>
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      // The setters store the value as given. Nothing in this class ties one flag to another, so
      // setting All leaves every other flag unchanged.
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "create_objects" field.</summary>
    public const int CreateObjectsFieldNumber = 2;
    private bool createObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CreateObjects {
      get { return createObjects_; }
      set {
        createObjects_ = value;
      }
    }

    /// <summary>Field number for the "see_all_objects" field.</summary>
    public const int SeeAllObjectsFieldNumber = 3;
    private bool seeAllObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SeeAllObjects {
      get { return seeAllObjects_; }
      set {
        seeAllObjects_ = value;
      }
    }

    /// <summary>Field number for the "undelete_objects" field.</summary>
    public const int UndeleteObjectsFieldNumber = 4;
    private bool undeleteObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UndeleteObjects {
      get { return undeleteObjects_; }
      set {
        undeleteObjects_ = value;
      }
    }

    /// <summary>Field number for the "destroy_objects" field.</summary>
    public const int DestroyObjectsFieldNumber = 5;
    private bool destroyObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DestroyObjects {
      get { return destroyObjects_; }
      set {
        destroyObjects_ = value;
      }
    }

    /// <summary>Field number for the "force_undo_checkout" field.</summary>
    public const int ForceUndoCheckoutFieldNumber = 6;
    private bool forceUndoCheckout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ForceUndoCheckout {
      get { return forceUndoCheckout_; }
      set {
        forceUndoCheckout_ = value;
      }
    }

    /// <summary>Field number for the "change_object_permissions" field.</summary>
    public const int ChangeObjectPermissionsFieldNumber = 7;
    private bool changeObjectPermissions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ChangeObjectPermissions {
      get { return changeObjectPermissions_; }
      set {
        changeObjectPermissions_ = value;
      }
    }

    /// <summary>Field number for the "change_metadata_structure" field.</summary>
    public const int ChangeMetadataStructureFieldNumber = 8;
    private bool changeMetadataStructure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ChangeMetadataStructure {
      get { return changeMetadataStructure_; }
      set {
        changeMetadataStructure_ = value;
      }
    }

    /// <summary>Field number for the "manage_users" field.</summary>
    public const int ManageUsersFieldNumber = 9;
    private bool manageUsers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManageUsers {
      get { return manageUsers_; }
      set {
        manageUsers_ = value;
      }
    }

    /// <summary>Field number for the "change_full_control_role" field.</summary>
    public const int ChangeFullControlRoleFieldNumber = 10;
    private bool changeFullControlRole_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ChangeFullControlRole {
      get { return changeFullControlRole_; }
      set {
        changeFullControlRole_ = value;
      }
    }

    /// <summary>Field number for the "verify_vault" field.</summary>
    public const int VerifyVaultFieldNumber = 11;
    private bool verifyVault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VerifyVault {
      get { return verifyVault_; }
      set {
        verifyVault_ = value;
      }
    }

    /// <summary>Field number for the "edit_and_delete_all_objects" field.</summary>
    public const int EditAndDeleteAllObjectsFieldNumber = 12;
    private bool editAndDeleteAllObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EditAndDeleteAllObjects {
      get { return editAndDeleteAllObjects_; }
      set {
        editAndDeleteAllObjects_ = value;
      }
    }

    /// <summary>Field number for the "archive" field.</summary>
    public const int ArchiveFieldNumber = 13;
    private bool archive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Archive {
      get { return archive_; }
      set {
        archive_ = value;
      }
    }

    /// <summary>Field number for the "restore_from_archive" field.</summary>
    public const int RestoreFromArchiveFieldNumber = 14;
    private bool restoreFromArchive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RestoreFromArchive {
      get { return restoreFromArchive_; }
      set {
        restoreFromArchive_ = value;
      }
    }

    /// <summary>Field number for the "manage_value_list_items_from_client" field.</summary>
    public const int ManageValueListItemsFromClientFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last flag with a one-byte tag: 15 &lt;&lt; 3 = 120, which is below 128 and
    /// fits in a single varint byte.
    /// </summary>
    private bool manageValueListItemsFromClient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManageValueListItemsFromClient {
      get { return manageValueListItemsFromClient_; }
      set {
        manageValueListItemsFromClient_ = value;
      }
    }

    /// <summary>Field number for the "manage_external_locations" field.</summary>
    public const int ManageExternalLocationsFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first flag whose tag, 16 &lt;&lt; 3 = 128, no longer fits in one varint
    /// byte. From here on, WriteTo emits two tag bytes and CalculateSize counts 2 + 1 instead of 1
    /// + 1.
    /// </summary>
    private bool manageExternalLocations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManageExternalLocations {
      get { return manageExternalLocations_; }
      set {
        manageExternalLocations_ = value;
      }
    }

    /// <summary>Field number for the "license_allows_modifications" field.</summary>
    public const int LicenseAllowsModificationsFieldNumber = 17;
    private bool licenseAllowsModifications_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LicenseAllowsModifications {
      get { return licenseAllowsModifications_; }
      set {
        licenseAllowsModifications_ = value;
      }
    }

    /// <summary>Field number for the "manage_events" field.</summary>
    public const int ManageEventsFieldNumber = 18;
    private bool manageEvents_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManageEvents {
      get { return manageEvents_; }
      set {
        manageEvents_ = value;
      }
    }

    /// <summary>Field number for the "manage_traditional_folders" field.</summary>
    public const int ManageTraditionalFoldersFieldNumber = 19;
    private bool manageTraditionalFolders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManageTraditionalFolders {
      get { return manageTraditionalFolders_; }
      set {
        manageTraditionalFolders_ = value;
      }
    }

    /// <summary>Field number for the "change_object_states" field.</summary>
    public const int ChangeObjectStatesFieldNumber = 20;
    private bool changeObjectStates_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ChangeObjectStates {
      get { return changeObjectStates_; }
      set {
        changeObjectStates_ = value;
      }
    }

    /// <summary>Field number for the "change_assignments" field.</summary>
    public const int ChangeAssignmentsFieldNumber = 21;
    private bool changeAssignments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ChangeAssignments {
      get { return changeAssignments_; }
      set {
        changeAssignments_ = value;
      }
    }

    /// <summary>Field number for the "manage_common_views" field.</summary>
    public const int ManageCommonViewsFieldNumber = 22;
    private bool manageCommonViews_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManageCommonViews {
      get { return manageCommonViews_; }
      set {
        manageCommonViews_ = value;
      }
    }

    /// <summary>Field number for the "manage_common_uisettings" field.</summary>
    public const int ManageCommonUisettingsFieldNumber = 23;
    private bool manageCommonUisettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManageCommonUisettings {
      get { return manageCommonUisettings_; }
      set {
        manageCommonUisettings_ = value;
      }
    }

    /// <summary>Field number for the "manage_common_notification_rules" field.</summary>
    public const int ManageCommonNotificationRulesFieldNumber = 24;
    private bool manageCommonNotificationRules_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManageCommonNotificationRules {
      get { return manageCommonNotificationRules_; }
      set {
        manageCommonNotificationRules_ = value;
      }
    }

    /// <summary>Field number for the "see_deleted_objects" field.</summary>
    public const int SeeDeletedObjectsFieldNumber = 25;
    private bool seeDeletedObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SeeDeletedObjects {
      get { return seeDeletedObjects_; }
      set {
        seeDeletedObjects_ = value;
      }
    }

    /// <summary>Field number for the "materialize_views" field.</summary>
    public const int MaterializeViewsFieldNumber = 26;
    private bool materializeViews_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MaterializeViews {
      get { return materializeViews_; }
      set {
        materializeViews_ = value;
      }
    }

    /// <summary>Field number for the "manage_workflows" field.</summary>
    public const int ManageWorkflowsFieldNumber = 27;
    private bool manageWorkflows_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManageWorkflows {
      get { return manageWorkflows_; }
      set {
        manageWorkflows_ = value;
      }
    }

    /// <summary>Field number for the "read_all_metadata_structure" field.</summary>
    public const int ReadAllMetadataStructureFieldNumber = 28;
    private bool readAllMetadataStructure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReadAllMetadataStructure {
      get { return readAllMetadataStructure_; }
      set {
        readAllMetadataStructure_ = value;
      }
    }

    /// <summary>Field number for the "manage_private_views" field.</summary>
    public const int ManagePrivateViewsFieldNumber = 29;
    private bool managePrivateViews_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManagePrivateViews {
      get { return managePrivateViews_; }
      set {
        managePrivateViews_ = value;
      }
    }

    /// <summary>Field number for the "manage_private_notification_rules" field.</summary>
    public const int ManagePrivateNotificationRulesFieldNumber = 30;
    private bool managePrivateNotificationRules_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManagePrivateNotificationRules {
      get { return managePrivateNotificationRules_; }
      set {
        managePrivateNotificationRules_ = value;
      }
    }

    /// <summary>Field number for the "run_signed_code" field.</summary>
    public const int RunSignedCodeFieldNumber = 31;
    /// <summary>
    /// Field 31 is the highest number here. Like fields 16 through 30, its tag 31 &lt;&lt; 3 = 248
    /// takes two varint bytes, and WriteTo and CalculateSize both account for that.
    /// </summary>
    private bool runSignedCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RunSignedCode {
      get { return runSignedCode_; }
      set {
        runSignedCode_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any argument that is not a VaultAccess, null included, into null, and the
    /// typed overload answers null with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VaultAccess);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VaultAccess other) {
      // Null is never equal, and the same reference is equal without comparing any flag.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares flags one by one and returns false at the first difference. Every flag checked
      // here also feeds GetHashCode, so messages that compare equal always produce the same hash.
      if (All != other.All) return false;
      if (CreateObjects != other.CreateObjects) return false;
      if (SeeAllObjects != other.SeeAllObjects) return false;
      if (UndeleteObjects != other.UndeleteObjects) return false;
      if (DestroyObjects != other.DestroyObjects) return false;
      if (ForceUndoCheckout != other.ForceUndoCheckout) return false;
      if (ChangeObjectPermissions != other.ChangeObjectPermissions) return false;
      if (ChangeMetadataStructure != other.ChangeMetadataStructure) return false;
      if (ManageUsers != other.ManageUsers) return false;
      if (ChangeFullControlRole != other.ChangeFullControlRole) return false;
      if (VerifyVault != other.VerifyVault) return false;
      if (EditAndDeleteAllObjects != other.EditAndDeleteAllObjects) return false;
      if (Archive != other.Archive) return false;
      if (RestoreFromArchive != other.RestoreFromArchive) return false;
      if (ManageValueListItemsFromClient != other.ManageValueListItemsFromClient) return false;
      if (ManageExternalLocations != other.ManageExternalLocations) return false;
      if (LicenseAllowsModifications != other.LicenseAllowsModifications) return false;
      if (ManageEvents != other.ManageEvents) return false;
      if (ManageTraditionalFolders != other.ManageTraditionalFolders) return false;
      if (ChangeObjectStates != other.ChangeObjectStates) return false;
      if (ChangeAssignments != other.ChangeAssignments) return false;
      if (ManageCommonViews != other.ManageCommonViews) return false;
      if (ManageCommonUisettings != other.ManageCommonUisettings) return false;
      if (ManageCommonNotificationRules != other.ManageCommonNotificationRules) return false;
      if (SeeDeletedObjects != other.SeeDeletedObjects) return false;
      if (MaterializeViews != other.MaterializeViews) return false;
      if (ManageWorkflows != other.ManageWorkflows) return false;
      if (ReadAllMetadataStructure != other.ReadAllMetadataStructure) return false;
      if (ManagePrivateViews != other.ManagePrivateViews) return false;
      if (ManagePrivateNotificationRules != other.ManagePrivateNotificationRules) return false;
      if (RunSignedCode != other.RunSignedCode) return false;
      // Compares the unknown-field sets last, using the static object.Equals, which treats two
      // null sets as equal. A message that read an unknown field therefore differs from one that
      // did not, even when all thirty-one flags match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each true flag, skipping false ones. In .NET, true
      // hashes to 1, so each set flag flips the low bit. With only All set the result is 1 ^ 1 =
      // 0; with All and CreateObjects set it is 1 ^ 1 ^ 1 = 1.
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (CreateObjects != false) hash ^= CreateObjects.GetHashCode();
      if (SeeAllObjects != false) hash ^= SeeAllObjects.GetHashCode();
      if (UndeleteObjects != false) hash ^= UndeleteObjects.GetHashCode();
      if (DestroyObjects != false) hash ^= DestroyObjects.GetHashCode();
      if (ForceUndoCheckout != false) hash ^= ForceUndoCheckout.GetHashCode();
      if (ChangeObjectPermissions != false) hash ^= ChangeObjectPermissions.GetHashCode();
      if (ChangeMetadataStructure != false) hash ^= ChangeMetadataStructure.GetHashCode();
      if (ManageUsers != false) hash ^= ManageUsers.GetHashCode();
      if (ChangeFullControlRole != false) hash ^= ChangeFullControlRole.GetHashCode();
      if (VerifyVault != false) hash ^= VerifyVault.GetHashCode();
      if (EditAndDeleteAllObjects != false) hash ^= EditAndDeleteAllObjects.GetHashCode();
      if (Archive != false) hash ^= Archive.GetHashCode();
      if (RestoreFromArchive != false) hash ^= RestoreFromArchive.GetHashCode();
      if (ManageValueListItemsFromClient != false) hash ^= ManageValueListItemsFromClient.GetHashCode();
      if (ManageExternalLocations != false) hash ^= ManageExternalLocations.GetHashCode();
      if (LicenseAllowsModifications != false) hash ^= LicenseAllowsModifications.GetHashCode();
      if (ManageEvents != false) hash ^= ManageEvents.GetHashCode();
      if (ManageTraditionalFolders != false) hash ^= ManageTraditionalFolders.GetHashCode();
      if (ChangeObjectStates != false) hash ^= ChangeObjectStates.GetHashCode();
      if (ChangeAssignments != false) hash ^= ChangeAssignments.GetHashCode();
      if (ManageCommonViews != false) hash ^= ManageCommonViews.GetHashCode();
      if (ManageCommonUisettings != false) hash ^= ManageCommonUisettings.GetHashCode();
      if (ManageCommonNotificationRules != false) hash ^= ManageCommonNotificationRules.GetHashCode();
      if (SeeDeletedObjects != false) hash ^= SeeDeletedObjects.GetHashCode();
      if (MaterializeViews != false) hash ^= MaterializeViews.GetHashCode();
      if (ManageWorkflows != false) hash ^= ManageWorkflows.GetHashCode();
      if (ReadAllMetadataStructure != false) hash ^= ReadAllMetadataStructure.GetHashCode();
      if (ManagePrivateViews != false) hash ^= ManagePrivateViews.GetHashCode();
      if (ManagePrivateNotificationRules != false) hash ^= ManagePrivateNotificationRules.GetHashCode();
      if (RunSignedCode != false) hash ^= RunSignedCode.GetHashCode();
      // Unknown fields join the hash only when the set exists. This matches Equals, which also
      // compares them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through JsonFormatter.ToDiagnosticString. The formatter names the
      // fields from Descriptor, so the output is only as right as the descriptor index above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Library helpers such as ToByteArray size a buffer with CalculateSize before calling this
    /// method, so both methods must agree byte for byte on every flag they include.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each true flag as a tag followed by one bool byte, in ascending field number. Each
      // tag is the field number shifted left by three with wire type 0 (varint) in the low bits:
      // field 1 gives 8, and field 5 gives 5 << 3 = 40.
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (CreateObjects != false) {
        output.WriteRawTag(16);
        output.WriteBool(CreateObjects);
      }
      if (SeeAllObjects != false) {
        output.WriteRawTag(24);
        output.WriteBool(SeeAllObjects);
      }
      if (UndeleteObjects != false) {
        output.WriteRawTag(32);
        output.WriteBool(UndeleteObjects);
      }
      if (DestroyObjects != false) {
        output.WriteRawTag(40);
        output.WriteBool(DestroyObjects);
      }
      if (ForceUndoCheckout != false) {
        output.WriteRawTag(48);
        output.WriteBool(ForceUndoCheckout);
      }
      if (ChangeObjectPermissions != false) {
        output.WriteRawTag(56);
        output.WriteBool(ChangeObjectPermissions);
      }
      if (ChangeMetadataStructure != false) {
        output.WriteRawTag(64);
        output.WriteBool(ChangeMetadataStructure);
      }
      if (ManageUsers != false) {
        output.WriteRawTag(72);
        output.WriteBool(ManageUsers);
      }
      if (ChangeFullControlRole != false) {
        output.WriteRawTag(80);
        output.WriteBool(ChangeFullControlRole);
      }
      if (VerifyVault != false) {
        output.WriteRawTag(88);
        output.WriteBool(VerifyVault);
      }
      if (EditAndDeleteAllObjects != false) {
        output.WriteRawTag(96);
        output.WriteBool(EditAndDeleteAllObjects);
      }
      if (Archive != false) {
        output.WriteRawTag(104);
        output.WriteBool(Archive);
      }
      if (RestoreFromArchive != false) {
        output.WriteRawTag(112);
        output.WriteBool(RestoreFromArchive);
      }
      if (ManageValueListItemsFromClient != false) {
        output.WriteRawTag(120);
        output.WriteBool(ManageValueListItemsFromClient);
      }
      if (ManageExternalLocations != false) {
        // From field 16 on, the tag is written as two varint bytes. 128 has the continuation bit
        // set and low bits 0, and the second byte 1 adds 1 << 7, so the tag is 0 + 128 = 128 = 16
        // << 3.
        output.WriteRawTag(128, 1);
        output.WriteBool(ManageExternalLocations);
      }
      if (LicenseAllowsModifications != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(LicenseAllowsModifications);
      }
      if (ManageEvents != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ManageEvents);
      }
      if (ManageTraditionalFolders != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(ManageTraditionalFolders);
      }
      if (ChangeObjectStates != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ChangeObjectStates);
      }
      if (ChangeAssignments != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(ChangeAssignments);
      }
      if (ManageCommonViews != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(ManageCommonViews);
      }
      if (ManageCommonUisettings != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(ManageCommonUisettings);
      }
      if (ManageCommonNotificationRules != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(ManageCommonNotificationRules);
      }
      if (SeeDeletedObjects != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(SeeDeletedObjects);
      }
      if (MaterializeViews != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(MaterializeViews);
      }
      if (ManageWorkflows != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(ManageWorkflows);
      }
      if (ReadAllMetadataStructure != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(ReadAllMetadataStructure);
      }
      if (ManagePrivateViews != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(ManagePrivateViews);
      }
      if (ManagePrivateNotificationRules != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(ManagePrivateNotificationRules);
      }
      if (RunSignedCode != false) {
        // Uses the same two-byte encoding. 248 carries low bits 120 plus the continuation bit, and
        // the second byte adds 128, so 120 + 128 = 248 = 31 << 3.
        output.WriteRawTag(248, 1);
        output.WriteBool(RunSignedCode);
      }
      // Unknown fields are written after every known flag. A read-and-write round trip keeps their
      // bytes but may move them relative to the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Counts one tag byte plus one bool byte for each true flag among fields 1 to 15. For fields
      // 16 to 31 it counts two tag bytes plus one. With only All and RunSignedCode set, the size
      // is (1 + 1) + (2 + 1) = 5. With every flag false and no unknown fields, the size is 0.
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (CreateObjects != false) {
        size += 1 + 1;
      }
      if (SeeAllObjects != false) {
        size += 1 + 1;
      }
      if (UndeleteObjects != false) {
        size += 1 + 1;
      }
      if (DestroyObjects != false) {
        size += 1 + 1;
      }
      if (ForceUndoCheckout != false) {
        size += 1 + 1;
      }
      if (ChangeObjectPermissions != false) {
        size += 1 + 1;
      }
      if (ChangeMetadataStructure != false) {
        size += 1 + 1;
      }
      if (ManageUsers != false) {
        size += 1 + 1;
      }
      if (ChangeFullControlRole != false) {
        size += 1 + 1;
      }
      if (VerifyVault != false) {
        size += 1 + 1;
      }
      if (EditAndDeleteAllObjects != false) {
        size += 1 + 1;
      }
      if (Archive != false) {
        size += 1 + 1;
      }
      if (RestoreFromArchive != false) {
        size += 1 + 1;
      }
      if (ManageValueListItemsFromClient != false) {
        size += 1 + 1;
      }
      // The 2 is the two-byte tag that WriteTo emits for field 16 and above.
      if (ManageExternalLocations != false) {
        size += 2 + 1;
      }
      if (LicenseAllowsModifications != false) {
        size += 2 + 1;
      }
      if (ManageEvents != false) {
        size += 2 + 1;
      }
      if (ManageTraditionalFolders != false) {
        size += 2 + 1;
      }
      if (ChangeObjectStates != false) {
        size += 2 + 1;
      }
      if (ChangeAssignments != false) {
        size += 2 + 1;
      }
      if (ManageCommonViews != false) {
        size += 2 + 1;
      }
      if (ManageCommonUisettings != false) {
        size += 2 + 1;
      }
      if (ManageCommonNotificationRules != false) {
        size += 2 + 1;
      }
      if (SeeDeletedObjects != false) {
        size += 2 + 1;
      }
      if (MaterializeViews != false) {
        size += 2 + 1;
      }
      if (ManageWorkflows != false) {
        size += 2 + 1;
      }
      if (ReadAllMetadataStructure != false) {
        size += 2 + 1;
      }
      if (ManagePrivateViews != false) {
        size += 2 + 1;
      }
      if (ManagePrivateNotificationRules != false) {
        size += 2 + 1;
      }
      if (RunSignedCode != false) {
        size += 2 + 1;
      }
      // The unknown-field set reports its own encoded size, tags included, matching what its
      // WriteTo call adds.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VaultAccess other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only true flags are copied, so each flag ends up as this OR other. Merging a source whose
      // Archive is false into a target whose Archive is true keeps it true. No message merge can
      // turn a flag off; only assigning the property does.
      if (other.All != false) {
        All = other.All;
      }
      if (other.CreateObjects != false) {
        CreateObjects = other.CreateObjects;
      }
      if (other.SeeAllObjects != false) {
        SeeAllObjects = other.SeeAllObjects;
      }
      if (other.UndeleteObjects != false) {
        UndeleteObjects = other.UndeleteObjects;
      }
      if (other.DestroyObjects != false) {
        DestroyObjects = other.DestroyObjects;
      }
      if (other.ForceUndoCheckout != false) {
        ForceUndoCheckout = other.ForceUndoCheckout;
      }
      if (other.ChangeObjectPermissions != false) {
        ChangeObjectPermissions = other.ChangeObjectPermissions;
      }
      if (other.ChangeMetadataStructure != false) {
        ChangeMetadataStructure = other.ChangeMetadataStructure;
      }
      if (other.ManageUsers != false) {
        ManageUsers = other.ManageUsers;
      }
      if (other.ChangeFullControlRole != false) {
        ChangeFullControlRole = other.ChangeFullControlRole;
      }
      if (other.VerifyVault != false) {
        VerifyVault = other.VerifyVault;
      }
      if (other.EditAndDeleteAllObjects != false) {
        EditAndDeleteAllObjects = other.EditAndDeleteAllObjects;
      }
      if (other.Archive != false) {
        Archive = other.Archive;
      }
      if (other.RestoreFromArchive != false) {
        RestoreFromArchive = other.RestoreFromArchive;
      }
      if (other.ManageValueListItemsFromClient != false) {
        ManageValueListItemsFromClient = other.ManageValueListItemsFromClient;
      }
      if (other.ManageExternalLocations != false) {
        ManageExternalLocations = other.ManageExternalLocations;
      }
      if (other.LicenseAllowsModifications != false) {
        LicenseAllowsModifications = other.LicenseAllowsModifications;
      }
      if (other.ManageEvents != false) {
        ManageEvents = other.ManageEvents;
      }
      if (other.ManageTraditionalFolders != false) {
        ManageTraditionalFolders = other.ManageTraditionalFolders;
      }
      if (other.ChangeObjectStates != false) {
        ChangeObjectStates = other.ChangeObjectStates;
      }
      if (other.ChangeAssignments != false) {
        ChangeAssignments = other.ChangeAssignments;
      }
      if (other.ManageCommonViews != false) {
        ManageCommonViews = other.ManageCommonViews;
      }
      if (other.ManageCommonUisettings != false) {
        ManageCommonUisettings = other.ManageCommonUisettings;
      }
      if (other.ManageCommonNotificationRules != false) {
        ManageCommonNotificationRules = other.ManageCommonNotificationRules;
      }
      if (other.SeeDeletedObjects != false) {
        SeeDeletedObjects = other.SeeDeletedObjects;
      }
      if (other.MaterializeViews != false) {
        MaterializeViews = other.MaterializeViews;
      }
      if (other.ManageWorkflows != false) {
        ManageWorkflows = other.ManageWorkflows;
      }
      if (other.ReadAllMetadataStructure != false) {
        ReadAllMetadataStructure = other.ReadAllMetadataStructure;
      }
      if (other.ManagePrivateViews != false) {
        ManagePrivateViews = other.ManagePrivateViews;
      }
      if (other.ManagePrivateNotificationRules != false) {
        ManagePrivateNotificationRules = other.ManagePrivateNotificationRules;
      }
      if (other.RunSignedCode != false) {
        RunSignedCode = other.RunSignedCode;
      }
      // Combines both messages' unknown fields into this one. The helper accepts a null set on
      // either side.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      // Each known tag sets its flag from the bool that follows it. Unlike MergeFrom(VaultAccess),
      // an explicit false on the wire does set the flag to false. If a tag appears twice, the
      // later value wins.
      switch(tag) {
          default:
            // Any tag not listed goes to the unknown-field set instead of being rejected. That
            // includes a known field number sent with another wire type, such as tag 10 (field 1,
            // wire type 2).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            CreateObjects = input.ReadBool();
            break;
          }
          case 24: {
            SeeAllObjects = input.ReadBool();
            break;
          }
          case 32: {
            UndeleteObjects = input.ReadBool();
            break;
          }
          case 40: {
            DestroyObjects = input.ReadBool();
            break;
          }
          case 48: {
            ForceUndoCheckout = input.ReadBool();
            break;
          }
          case 56: {
            ChangeObjectPermissions = input.ReadBool();
            break;
          }
          case 64: {
            ChangeMetadataStructure = input.ReadBool();
            break;
          }
          case 72: {
            ManageUsers = input.ReadBool();
            break;
          }
          case 80: {
            ChangeFullControlRole = input.ReadBool();
            break;
          }
          case 88: {
            VerifyVault = input.ReadBool();
            break;
          }
          case 96: {
            EditAndDeleteAllObjects = input.ReadBool();
            break;
          }
          case 104: {
            Archive = input.ReadBool();
            break;
          }
          case 112: {
            RestoreFromArchive = input.ReadBool();
            break;
          }
          case 120: {
            ManageValueListItemsFromClient = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 128, 1 written for field 16
          // arrive here as the single number 128. That is why these cases compare against 128 and
          // up rather than against the raw bytes.
          case 128: {
            ManageExternalLocations = input.ReadBool();
            break;
          }
          case 136: {
            LicenseAllowsModifications = input.ReadBool();
            break;
          }
          case 144: {
            ManageEvents = input.ReadBool();
            break;
          }
          case 152: {
            ManageTraditionalFolders = input.ReadBool();
            break;
          }
          case 160: {
            ChangeObjectStates = input.ReadBool();
            break;
          }
          case 168: {
            ChangeAssignments = input.ReadBool();
            break;
          }
          case 176: {
            ManageCommonViews = input.ReadBool();
            break;
          }
          case 184: {
            ManageCommonUisettings = input.ReadBool();
            break;
          }
          case 192: {
            ManageCommonNotificationRules = input.ReadBool();
            break;
          }
          case 200: {
            SeeDeletedObjects = input.ReadBool();
            break;
          }
          case 208: {
            MaterializeViews = input.ReadBool();
            break;
          }
          case 216: {
            ManageWorkflows = input.ReadBool();
            break;
          }
          case 224: {
            ReadAllMetadataStructure = input.ReadBool();
            break;
          }
          case 232: {
            ManagePrivateViews = input.ReadBool();
            break;
          }
          case 240: {
            ManagePrivateNotificationRules = input.ReadBool();
            break;
          }
          // Tag 248 is field 31 with wire type 0, read back from the two bytes 248, 1 that WriteTo
          // produces.
          case 248: {
            RunSignedCode = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
