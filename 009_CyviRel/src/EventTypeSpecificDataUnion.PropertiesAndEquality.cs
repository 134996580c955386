/*
 * Holds a protobuf oneof: a single shared field data_ stores whichever event-specific payload is
 * set, and dataCase_ records which case that payload belongs to. Each typed property reads data_
 * only when dataCase_ names its own case, and its setter replaces data_ and moves dataCase_ to
 * that case, or to None when given null. Equality walks every case property, then the active case
 * and the unknown fields, while hashing mixes in only the active payload plus the case number.
 * Both rely on the setters and ClearData keeping data_ and dataCase_ in step, so neither field
 * should be written apart from the other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  public sealed partial class EventTypeSpecificDataUnion : pb::IMessage<EventTypeSpecificDataUnion>, pb::IMessage, global::System.IEquatable<EventTypeSpecificDataUnion>, pb::IDeepCloneable<EventTypeSpecificDataUnion> {

    /// <summary>
    /// Reads data_ only when dataCase_ is VaultCreated; when another case is active, the getter
    /// returns null instead of attempting a cast that could fail. Because every case shares data_,
    /// setting this property discards whatever payload another case held before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.VaultBasic VaultCreated {
      get { return dataCase_ == DataOneofCase.VaultCreated ? (global::CyviRel.VaultBasic) data_ : null; }
      set {
        data_ = value;
        // Null stores null in data_ and resets the case to None, so assigning null clears the
        // whole union, not just this case. For example, with PublicLinkDeleted active, setting
        // VaultCreated to null leaves DataCase as None and PublicLinkDeleted returning null.
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.VaultCreated;
      }
    }

    /// <summary>
    /// This property and the next two share the payload type
    /// StateTransitionSignatureSettingsForEvents. The object in data_ alone cannot tell Added,
    /// Changed and Removed apart, so only dataCase_ decides which of the three getters returns it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.StateTransitionSignatureSettingsForEvents StateTransitionSignatureSettingsAdded {
      // If Changed is the active case, this getter still returns null even though data_ holds an
      // object of the matching type. The case check, not the cast, selects the result.
      get { return dataCase_ == DataOneofCase.StateTransitionSignatureSettingsAdded ? (global::CyviRel.StateTransitionSignatureSettingsForEvents) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.StateTransitionSignatureSettingsAdded;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.StateTransitionSignatureSettingsForEvents StateTransitionSignatureSettingsChanged {
      get { return dataCase_ == DataOneofCase.StateTransitionSignatureSettingsChanged ? (global::CyviRel.StateTransitionSignatureSettingsForEvents) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.StateTransitionSignatureSettingsChanged;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.StateTransitionSignatureSettingsForEvents StateTransitionSignatureSettingsRemoved {
      get { return dataCase_ == DataOneofCase.StateTransitionSignatureSettingsRemoved ? (global::CyviRel.StateTransitionSignatureSettingsForEvents) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.StateTransitionSignatureSettingsRemoved;
      }
    }

    /// <summary>
    /// Payloads from here on are nested types under EventTypeSpecificDataUnion.Types. They follow
    /// the same rule: the getter returns the payload only while its case is active, and the setter
    /// replaces data_ and dataCase_ together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.VaultVariableChangedData VaultVariableChanged {
      get { return dataCase_ == DataOneofCase.VaultVariableChanged ? (global::CyviRel.EventTypeSpecificDataUnion.Types.VaultVariableChangedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.VaultVariableChanged;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.VaultCopiedData VaultCopied {
      get { return dataCase_ == DataOneofCase.VaultCopied ? (global::CyviRel.EventTypeSpecificDataUnion.Types.VaultCopiedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.VaultCopied;
      }
    }

    /// <summary>
    /// The accessor name and the case name LicensePrevents21Cfrpart11 differ in casing from the
    /// payload type name. The getter and setter must use the case name exactly as written here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.LicensePrevents21CFRPart11Data LicensePrevents21Cfrpart11 {
      get { return dataCase_ == DataOneofCase.LicensePrevents21Cfrpart11 ? (global::CyviRel.EventTypeSpecificDataUnion.Types.LicensePrevents21CFRPart11Data) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.LicensePrevents21Cfrpart11;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.PublicLinkCreatedData PublicLinkCreated {
      get { return dataCase_ == DataOneofCase.PublicLinkCreated ? (global::CyviRel.EventTypeSpecificDataUnion.Types.PublicLinkCreatedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.PublicLinkCreated;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.PublicLinkFileDownloadedData PublicLinkFileDownloaded {
      get { return dataCase_ == DataOneofCase.PublicLinkFileDownloaded ? (global::CyviRel.EventTypeSpecificDataUnion.Types.PublicLinkFileDownloadedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.PublicLinkFileDownloaded;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.PublicLinkDeletedData PublicLinkDeleted {
      get { return dataCase_ == DataOneofCase.PublicLinkDeleted ? (global::CyviRel.EventTypeSpecificDataUnion.Types.PublicLinkDeletedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.PublicLinkDeleted;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.PublicLinkAccessedData PublicLinkAccessed {
      get { return dataCase_ == DataOneofCase.PublicLinkAccessed ? (global::CyviRel.EventTypeSpecificDataUnion.Types.PublicLinkAccessedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.PublicLinkAccessed;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.ConflictResolvedData ConflictResolved {
      get { return dataCase_ == DataOneofCase.ConflictResolved ? (global::CyviRel.EventTypeSpecificDataUnion.Types.ConflictResolvedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.ConflictResolved;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.ConflictingChangesDiscardedData ConflictingChangesDiscarded {
      get { return dataCase_ == DataOneofCase.ConflictingChangesDiscarded ? (global::CyviRel.EventTypeSpecificDataUnion.Types.ConflictingChangesDiscardedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.ConflictingChangesDiscarded;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.RestoreConflictToNewVersionData RestoreConflictToNewVersion {
      get { return dataCase_ == DataOneofCase.RestoreConflictToNewVersion ? (global::CyviRel.EventTypeSpecificDataUnion.Types.RestoreConflictToNewVersionData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.RestoreConflictToNewVersion;
      }
    }

    /// <summary>
    /// The payload type is BasicDocVerInfo, reached through the same shared data_ slot as every
    /// other case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.BasicDocVerInfo UserMentionedInDocumentComment {
      get { return dataCase_ == DataOneofCase.UserMentionedInDocumentComment ? (global::CyviRel.BasicDocVerInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.UserMentionedInDocumentComment;
      }
    }

    /// <summary>
    /// Read-only. The case changes only through a case setter or ClearData, never on its own, so it
    /// always names the payload currently held in data_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataOneofCase DataCase {
      get { return dataCase_; }
    }

    /// <summary>
    /// Sets the case to None and releases the payload in one step. Afterwards every case getter
    /// returns null and DataCase reports None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      dataCase_ = DataOneofCase.None;
      data_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object that is not an EventTypeSpecificDataUnion, and null itself,
      // into null. The typed overload below then returns false for it.
      return Equals(other as EventTypeSpecificDataUnion);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EventTypeSpecificDataUnion other) {
      // A null argument is never equal, even to an empty union whose case is None.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: returns true right away without comparing any payloads.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each getter returns null unless its case is active, so most of these comparisons see null
      // on both sides and pass. object.Equals treats two nulls as equal and otherwise calls the
      // payload's own Equals. If the two messages have different active cases, the check on either
      // case's property sees a payload on one side and null on the other, and returns false.
      if (!object.Equals(FileAccessed, other.FileAccessed)) return false;
      if (!object.Equals(ObjectChanged, other.ObjectChanged)) return false;
      if (!object.Equals(ObjectCreated, other.ObjectCreated)) return false;
      if (!object.Equals(Rollback, other.Rollback)) return false;
      if (!object.Equals(CheckOut, other.CheckOut)) return false;
      if (!object.Equals(CheckIn, other.CheckIn)) return false;
      if (!object.Equals(UndoCheckOut, other.UndoCheckOut)) return false;
      if (!object.Equals(ObjectDeleted, other.ObjectDeleted)) return false;
      if (!object.Equals(ObjectVersionDestroyed, other.ObjectVersionDestroyed)) return false;
      if (!object.Equals(ObjectDestroyed, other.ObjectDestroyed)) return false;
      if (!object.Equals(LogIn, other.LogIn)) return false;
      if (!object.Equals(LogOut, other.LogOut)) return false;
      if (!object.Equals(BackupStarted, other.BackupStarted)) return false;
      if (!object.Equals(BackupCompleted, other.BackupCompleted)) return false;
      if (!object.Equals(CheckInRequest, other.CheckInRequest)) return false;
      if (!object.Equals(AssignmentRequest, other.AssignmentRequest)) return false;
      if (!object.Equals(FreeRequest, other.FreeRequest)) return false;
      if (!object.Equals(AssignedTo, other.AssignedTo)) return false;
      if (!object.Equals(CompletedBy, other.CompletedBy)) return false;
      if (!object.Equals(AssignmentApprovedBy, other.AssignmentApprovedBy)) return false;
      if (!object.Equals(AssignmentRejectedBy, other.AssignmentRejectedBy)) return false;
      if (!object.Equals(StateChanged, other.StateChanged)) return false;
      if (!object.Equals(Notification, other.Notification)) return false;
      if (!object.Equals(ObjectUndeleted, other.ObjectUndeleted)) return false;
      if (!object.Equals(UserAdded, other.UserAdded)) return false;
      if (!object.Equals(UserChanged, other.UserChanged)) return false;
      if (!object.Equals(UserDeleted, other.UserDeleted)) return false;
      if (!object.Equals(UserGroupAdded, other.UserGroupAdded)) return false;
      if (!object.Equals(UserGroupChanged, other.UserGroupChanged)) return false;
      if (!object.Equals(UserGroupDeleted, other.UserGroupDeleted)) return false;
      if (!object.Equals(EventLogExported, other.EventLogExported)) return false;
      if (!object.Equals(EventLogCleared, other.EventLogCleared)) return false;
      if (!object.Equals(VaultRestored, other.VaultRestored)) return false;
      // These comparisons cover the cases whose accessors appear above. Two VaultCreated unions
      // are equal here only if their VaultBasic payloads compare equal.
      if (!object.Equals(VaultCreated, other.VaultCreated)) return false;
      if (!object.Equals(StateTransitionSignatureSettingsAdded, other.StateTransitionSignatureSettingsAdded)) return false;
      if (!object.Equals(StateTransitionSignatureSettingsChanged, other.StateTransitionSignatureSettingsChanged)) return false;
      if (!object.Equals(StateTransitionSignatureSettingsRemoved, other.StateTransitionSignatureSettingsRemoved)) return false;
      if (!object.Equals(VaultVariableChanged, other.VaultVariableChanged)) return false;
      if (!object.Equals(VaultCopied, other.VaultCopied)) return false;
      if (!object.Equals(LicensePrevents21Cfrpart11, other.LicensePrevents21Cfrpart11)) return false;
      if (!object.Equals(PublicLinkCreated, other.PublicLinkCreated)) return false;
      if (!object.Equals(PublicLinkFileDownloaded, other.PublicLinkFileDownloaded)) return false;
      if (!object.Equals(PublicLinkDeleted, other.PublicLinkDeleted)) return false;
      if (!object.Equals(PublicLinkAccessed, other.PublicLinkAccessed)) return false;
      if (!object.Equals(ConflictResolved, other.ConflictResolved)) return false;
      if (!object.Equals(ConflictingChangesDiscarded, other.ConflictingChangesDiscarded)) return false;
      if (!object.Equals(RestoreConflictToNewVersion, other.RestoreConflictToNewVersion)) return false;
      if (!object.Equals(UserMentionedInDocumentComment, other.UserMentionedInDocumentComment)) return false;
      // Runs only after every payload check has passed, and additionally requires the same active
      // case number.
      if (DataCase != other.DataCase) return false;
      // Unknown fields go through object.Equals, so two messages with none compare equal, while
      // null on one side and a set of unknown fields on the other do not.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 so the result is built up by XOR from a fixed seed.
      int hash = 1;
      // Only the line whose case matches dataCase_ contributes, so at most one payload hash is
      // folded in. The case setters move to None on a null value, so the active case's getter
      // returns its payload here rather than null.
      if (dataCase_ == DataOneofCase.FileAccessed) hash ^= FileAccessed.GetHashCode();
      if (dataCase_ == DataOneofCase.ObjectChanged) hash ^= ObjectChanged.GetHashCode();
      if (dataCase_ == DataOneofCase.ObjectCreated) hash ^= ObjectCreated.GetHashCode();
      if (dataCase_ == DataOneofCase.Rollback) hash ^= Rollback.GetHashCode();
      if (dataCase_ == DataOneofCase.CheckOut) hash ^= CheckOut.GetHashCode();
      if (dataCase_ == DataOneofCase.CheckIn) hash ^= CheckIn.GetHashCode();
      if (dataCase_ == DataOneofCase.UndoCheckOut) hash ^= UndoCheckOut.GetHashCode();
      if (dataCase_ == DataOneofCase.ObjectDeleted) hash ^= ObjectDeleted.GetHashCode();
      if (dataCase_ == DataOneofCase.ObjectVersionDestroyed) hash ^= ObjectVersionDestroyed.GetHashCode();
      if (dataCase_ == DataOneofCase.ObjectDestroyed) hash ^= ObjectDestroyed.GetHashCode();
      if (dataCase_ == DataOneofCase.LogIn) hash ^= LogIn.GetHashCode();
      if (dataCase_ == DataOneofCase.LogOut) hash ^= LogOut.GetHashCode();
      if (dataCase_ == DataOneofCase.BackupStarted) hash ^= BackupStarted.GetHashCode();
      if (dataCase_ == DataOneofCase.BackupCompleted) hash ^= BackupCompleted.GetHashCode();
      if (dataCase_ == DataOneofCase.CheckInRequest) hash ^= CheckInRequest.GetHashCode();
      if (dataCase_ == DataOneofCase.AssignmentRequest) hash ^= AssignmentRequest.GetHashCode();
      if (dataCase_ == DataOneofCase.FreeRequest) hash ^= FreeRequest.GetHashCode();
      if (dataCase_ == DataOneofCase.AssignedTo) hash ^= AssignedTo.GetHashCode();
      if (dataCase_ == DataOneofCase.CompletedBy) hash ^= CompletedBy.GetHashCode();
      if (dataCase_ == DataOneofCase.AssignmentApprovedBy) hash ^= AssignmentApprovedBy.GetHashCode();
      if (dataCase_ == DataOneofCase.AssignmentRejectedBy) hash ^= AssignmentRejectedBy.GetHashCode();
      if (dataCase_ == DataOneofCase.StateChanged) hash ^= StateChanged.GetHashCode();
      if (dataCase_ == DataOneofCase.Notification) hash ^= Notification.GetHashCode();
      if (dataCase_ == DataOneofCase.ObjectUndeleted) hash ^= ObjectUndeleted.GetHashCode();
      if (dataCase_ == DataOneofCase.UserAdded) hash ^= UserAdded.GetHashCode();
      if (dataCase_ == DataOneofCase.UserChanged) hash ^= UserChanged.GetHashCode();
      if (dataCase_ == DataOneofCase.UserDeleted) hash ^= UserDeleted.GetHashCode();
      if (dataCase_ == DataOneofCase.UserGroupAdded) hash ^= UserGroupAdded.GetHashCode();
      if (dataCase_ == DataOneofCase.UserGroupChanged) hash ^= UserGroupChanged.GetHashCode();
      if (dataCase_ == DataOneofCase.UserGroupDeleted) hash ^= UserGroupDeleted.GetHashCode();
      if (dataCase_ == DataOneofCase.EventLogExported) hash ^= EventLogExported.GetHashCode();
      if (dataCase_ == DataOneofCase.EventLogCleared) hash ^= EventLogCleared.GetHashCode();
      if (dataCase_ == DataOneofCase.VaultRestored) hash ^= VaultRestored.GetHashCode();
      // For a union whose case is VaultCreated, this is the single payload line that runs. The
      // hash becomes 1 XOR the VaultBasic hash XOR the VaultCreated case number, plus the
      // unknown-field term below when present.
      if (dataCase_ == DataOneofCase.VaultCreated) hash ^= VaultCreated.GetHashCode();
      // If the Added, Changed and Removed cases hold equal payloads, each of them contributes the
      // same value here. The case-number term below is what usually makes their hashes differ.
      if (dataCase_ == DataOneofCase.StateTransitionSignatureSettingsAdded) hash ^= StateTransitionSignatureSettingsAdded.GetHashCode();
      if (dataCase_ == DataOneofCase.StateTransitionSignatureSettingsChanged) hash ^= StateTransitionSignatureSettingsChanged.GetHashCode();
      if (dataCase_ == DataOneofCase.StateTransitionSignatureSettingsRemoved) hash ^= StateTransitionSignatureSettingsRemoved.GetHashCode();
      if (dataCase_ == DataOneofCase.VaultVariableChanged) hash ^= VaultVariableChanged.GetHashCode();
      if (dataCase_ == DataOneofCase.VaultCopied) hash ^= VaultCopied.GetHashCode();
      if (dataCase_ == DataOneofCase.LicensePrevents21Cfrpart11) hash ^= LicensePrevents21Cfrpart11.GetHashCode();
      if (dataCase_ == DataOneofCase.PublicLinkCreated) hash ^= PublicLinkCreated.GetHashCode();
      if (dataCase_ == DataOneofCase.PublicLinkFileDownloaded) hash ^= PublicLinkFileDownloaded.GetHashCode();
      if (dataCase_ == DataOneofCase.PublicLinkDeleted) hash ^= PublicLinkDeleted.GetHashCode();
      if (dataCase_ == DataOneofCase.PublicLinkAccessed) hash ^= PublicLinkAccessed.GetHashCode();
      if (dataCase_ == DataOneofCase.ConflictResolved) hash ^= ConflictResolved.GetHashCode();
      if (dataCase_ == DataOneofCase.ConflictingChangesDiscarded) hash ^= ConflictingChangesDiscarded.GetHashCode();
      if (dataCase_ == DataOneofCase.RestoreConflictToNewVersion) hash ^= RestoreConflictToNewVersion.GetHashCode();
      if (dataCase_ == DataOneofCase.UserMentionedInDocumentComment) hash ^= UserMentionedInDocumentComment.GetHashCode();
      // Folds in the enum value of the active case. Two unions with equal payloads under different
      // cases therefore usually hash apart, and an empty union with no unknown fields hashes to 1
      // XOR the None value.
      hash ^= (int) dataCase_;
      // Unknown fields change the hash only when present, which matches Equals treating null
      // unknown fields on both sides as equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Delegates to Google.Protobuf's JsonFormatter.ToDiagnosticString, so the text is a JSON
      // rendering of the message that includes whichever case is set.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

  }
}

#endregion Designer generated code
