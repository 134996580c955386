/*
 * Merges a second EventTypeSpecificDataUnion into this one by looking only at the single oneof
 * case that the other message has set. For that case, the matching sub-message on this instance is
 * reused, or created empty when its getter yields null. The sub-message's own MergeFrom then
 * copies the other side's data into it. Every branch follows the same create-then-merge pattern
 * and differs only in the property and sub-message type. After the switch, the unknown-field sets
 * of both messages are combined. This happens whichever case, if any, was set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages

  public sealed partial class EventTypeSpecificDataUnion : pb::IMessage<EventTypeSpecificDataUnion>
  {
    /// <summary>
    /// Merges the other message's populated oneof member into this instance, and nothing else from
    /// the oneof. Members that are set only on this instance are not read or cleared by the switch.
    /// The result depends on the order of calls: merging A then B applies B's sub-message fields
    /// over A's, as far as the nested MergeFrom allows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EventTypeSpecificDataUnion other) {
      // A null argument is treated as "nothing to merge". The method returns before the switch and
      // before the unknown-field step, so this instance stays exactly as it was.
      if (other == null) {
        return;
      }
      // Dispatch depends only on other.DataCase, not on this instance's current case. If other
      // reports a case that no label below matches, no branch runs and control goes straight to
      // the unknown-field merge.
      switch (other.DataCase) {
        case DataOneofCase.FileAccessed:
          // The null check keeps data that is already present. For example, if this instance
          // already holds FileAccessed data, the other message's fields are merged into that same
          // object. If not, a fresh FileAccessedData is assigned first, so the merge starts from
          // empty and the result carries just the other side's fields.
          if (FileAccessed == null) {
            FileAccessed = new Types.FileAccessedData();
          }
          // The work is delegated to the nested message's MergeFrom, which decides field by field
          // how the two FileAccessedData values combine. This method never inspects their
          // contents.
          FileAccessed.MergeFrom(other.FileAccessed);
          break;
        case DataOneofCase.ObjectChanged:
          if (ObjectChanged == null) {
            ObjectChanged = new Types.ObjectChangedData();
          }
          ObjectChanged.MergeFrom(other.ObjectChanged);
          break;
        // ObjectCreated shares the BasicDocVerInfo type with CheckOut, CheckIn, UndoCheckOut,
        // ObjectVersionDestroyed, AssignedTo, CompletedBy, AssignmentApprovedBy,
        // AssignmentRejectedBy, StateChanged and UserMentionedInDocumentComment. Each case still
        // reads and writes its own property, so a BasicDocVerInfo that arrives as CheckOut is
        // never merged into ObjectCreated.
        case DataOneofCase.ObjectCreated:
          if (ObjectCreated == null) {
            ObjectCreated = new BasicDocVerInfo();
          }
          ObjectCreated.MergeFrom(other.ObjectCreated);
          break;
        case DataOneofCase.Rollback:
          if (Rollback == null) {
            Rollback = new Types.RollbackData();
          }
          Rollback.MergeFrom(other.Rollback);
          break;
        case DataOneofCase.CheckOut:
          if (CheckOut == null) {
            CheckOut = new BasicDocVerInfo();
          }
          CheckOut.MergeFrom(other.CheckOut);
          break;
        case DataOneofCase.CheckIn:
          if (CheckIn == null) {
            CheckIn = new BasicDocVerInfo();
          }
          CheckIn.MergeFrom(other.CheckIn);
          break;
        case DataOneofCase.UndoCheckOut:
          if (UndoCheckOut == null) {
            UndoCheckOut = new BasicDocVerInfo();
          }
          UndoCheckOut.MergeFrom(other.UndoCheckOut);
          break;
        // BasicDocInfo is the sub-message type for ObjectDeleted, ObjectDestroyed, CheckInRequest
        // and ObjectUndeleted. Each case is kept apart by the property it writes, just as with the
        // version-level cases.
        case DataOneofCase.ObjectDeleted:
          if (ObjectDeleted == null) {
            ObjectDeleted = new BasicDocInfo();
          }
          ObjectDeleted.MergeFrom(other.ObjectDeleted);
          break;
        case DataOneofCase.ObjectVersionDestroyed:
          if (ObjectVersionDestroyed == null) {
            ObjectVersionDestroyed = new BasicDocVerInfo();
          }
          ObjectVersionDestroyed.MergeFrom(other.ObjectVersionDestroyed);
          break;
        case DataOneofCase.ObjectDestroyed:
          if (ObjectDestroyed == null) {
            ObjectDestroyed = new BasicDocInfo();
          }
          ObjectDestroyed.MergeFrom(other.ObjectDestroyed);
          break;
        // Sign-in and sign-out cases have their own nested data types under Types. They are merged
        // through the same guard so that an existing LogIn or LogOut value is extended rather than
        // replaced.
        case DataOneofCase.LogIn:
          if (LogIn == null) {
            LogIn = new Types.LogInData();
          }
          LogIn.MergeFrom(other.LogIn);
          break;
        case DataOneofCase.LogOut:
          if (LogOut == null) {
            LogOut = new Types.LogOutData();
          }
          LogOut.MergeFrom(other.LogOut);
          break;
        case DataOneofCase.BackupStarted:
          if (BackupStarted == null) {
            BackupStarted = new Types.BackupStartedData();
          }
          BackupStarted.MergeFrom(other.BackupStarted);
          break;
        case DataOneofCase.BackupCompleted:
          if (BackupCompleted == null) {
            BackupCompleted = new Types.BackupCompletedData();
          }
          BackupCompleted.MergeFrom(other.BackupCompleted);
          break;
        // CheckInRequest uses BasicDocInfo, not the version-level BasicDocVerInfo that CheckIn
        // uses. Moving a case between the two types would change what the nested merge can copy.
        case DataOneofCase.CheckInRequest:
          if (CheckInRequest == null) {
            CheckInRequest = new BasicDocInfo();
          }
          CheckInRequest.MergeFrom(other.CheckInRequest);
          break;
        case DataOneofCase.AssignmentRequest:
          if (AssignmentRequest == null) {
            AssignmentRequest = new Types.AssignmentRequestData();
          }
          AssignmentRequest.MergeFrom(other.AssignmentRequest);
          break;
        case DataOneofCase.FreeRequest:
          if (FreeRequest == null) {
            FreeRequest = new Types.FreeRequestData();
          }
          FreeRequest.MergeFrom(other.FreeRequest);
          break;
        case DataOneofCase.AssignedTo:
          if (AssignedTo == null) {
            AssignedTo = new BasicDocVerInfo();
          }
          AssignedTo.MergeFrom(other.AssignedTo);
          break;
        case DataOneofCase.CompletedBy:
          if (CompletedBy == null) {
            CompletedBy = new BasicDocVerInfo();
          }
          CompletedBy.MergeFrom(other.CompletedBy);
          break;
        case DataOneofCase.AssignmentApprovedBy:
          if (AssignmentApprovedBy == null) {
            AssignmentApprovedBy = new BasicDocVerInfo();
          }
          AssignmentApprovedBy.MergeFrom(other.AssignmentApprovedBy);
          break;
        case DataOneofCase.AssignmentRejectedBy:
          if (AssignmentRejectedBy == null) {
            AssignmentRejectedBy = new BasicDocVerInfo();
          }
          AssignmentRejectedBy.MergeFrom(other.AssignmentRejectedBy);
          break;
        case DataOneofCase.StateChanged:
          if (StateChanged == null) {
            StateChanged = new BasicDocVerInfo();
          }
          StateChanged.MergeFrom(other.StateChanged);
          break;
        case DataOneofCase.Notification:
          if (Notification == null) {
            Notification = new Types.NotificationData();
          }
          Notification.MergeFrom(other.Notification);
          break;
        case DataOneofCase.ObjectUndeleted:
          if (ObjectUndeleted == null) {
            ObjectUndeleted = new BasicDocInfo();
          }
          ObjectUndeleted.MergeFrom(other.ObjectUndeleted);
          break;
        // The three user-account cases all use BasicUserAccountInfo. The group cases that follow
        // use BasicUserGroupInfo, so account and group payloads never flow into each other's
        // members.
        case DataOneofCase.UserAdded:
          if (UserAdded == null) {
            UserAdded = new BasicUserAccountInfo();
          }
          UserAdded.MergeFrom(other.UserAdded);
          break;
        case DataOneofCase.UserChanged:
          if (UserChanged == null) {
            UserChanged = new BasicUserAccountInfo();
          }
          UserChanged.MergeFrom(other.UserChanged);
          break;
        case DataOneofCase.UserDeleted:
          if (UserDeleted == null) {
            UserDeleted = new BasicUserAccountInfo();
          }
          UserDeleted.MergeFrom(other.UserDeleted);
          break;
        case DataOneofCase.UserGroupAdded:
          if (UserGroupAdded == null) {
            UserGroupAdded = new BasicUserGroupInfo();
          }
          UserGroupAdded.MergeFrom(other.UserGroupAdded);
          break;
        case DataOneofCase.UserGroupChanged:
          if (UserGroupChanged == null) {
            UserGroupChanged = new BasicUserGroupInfo();
          }
          UserGroupChanged.MergeFrom(other.UserGroupChanged);
          break;
        case DataOneofCase.UserGroupDeleted:
          if (UserGroupDeleted == null) {
            UserGroupDeleted = new BasicUserGroupInfo();
          }
          UserGroupDeleted.MergeFrom(other.UserGroupDeleted);
          break;
        case DataOneofCase.EventLogExported:
          if (EventLogExported == null) {
            EventLogExported = new Types.EventLogExportedData();
          }
          EventLogExported.MergeFrom(other.EventLogExported);
          break;
        case DataOneofCase.EventLogCleared:
          if (EventLogCleared == null) {
            EventLogCleared = new Types.EventLogClearedData();
          }
          EventLogCleared.MergeFrom(other.EventLogCleared);
          break;
        // VaultRestored and VaultCreated both carry VaultBasic. VaultCopied, further down, has its
        // own nested VaultCopiedData type instead.
        case DataOneofCase.VaultRestored:
          if (VaultRestored == null) {
            VaultRestored = new VaultBasic();
          }
          VaultRestored.MergeFrom(other.VaultRestored);
          break;
        case DataOneofCase.VaultCreated:
          if (VaultCreated == null) {
            VaultCreated = new VaultBasic();
          }
          VaultCreated.MergeFrom(other.VaultCreated);
          break;
        // The added, changed and removed signature-settings cases all use
        // StateTransitionSignatureSettingsForEvents. Each case creates its own instance when its
        // getter is null, so the three never share one object.
        case DataOneofCase.StateTransitionSignatureSettingsAdded:
          if (StateTransitionSignatureSettingsAdded == null) {
            StateTransitionSignatureSettingsAdded = new StateTransitionSignatureSettingsForEvents();
          }
          StateTransitionSignatureSettingsAdded.MergeFrom(other.StateTransitionSignatureSettingsAdded);
          break;
        case DataOneofCase.StateTransitionSignatureSettingsChanged:
          if (StateTransitionSignatureSettingsChanged == null) {
            StateTransitionSignatureSettingsChanged = new StateTransitionSignatureSettingsForEvents();
          }
          StateTransitionSignatureSettingsChanged.MergeFrom(other.StateTransitionSignatureSettingsChanged);
          break;
        case DataOneofCase.StateTransitionSignatureSettingsRemoved:
          if (StateTransitionSignatureSettingsRemoved == null) {
            StateTransitionSignatureSettingsRemoved = new StateTransitionSignatureSettingsForEvents();
          }
          StateTransitionSignatureSettingsRemoved.MergeFrom(other.StateTransitionSignatureSettingsRemoved);
          break;
        case DataOneofCase.VaultVariableChanged:
          if (VaultVariableChanged == null) {
            VaultVariableChanged = new Types.VaultVariableChangedData();
          }
          VaultVariableChanged.MergeFrom(other.VaultVariableChanged);
          break;
        case DataOneofCase.VaultCopied:
          if (VaultCopied == null) {
            VaultCopied = new Types.VaultCopiedData();
          }
          VaultCopied.MergeFrom(other.VaultCopied);
          break;
        // This case follows the same pattern even though its property name and its nested type
        // name are spelled differently. Both names must be kept as they stand, or the code will
        // not compile.
        case DataOneofCase.LicensePrevents21Cfrpart11:
          if (LicensePrevents21Cfrpart11 == null) {
            LicensePrevents21Cfrpart11 = new Types.LicensePrevents21CFRPart11Data();
          }
          LicensePrevents21Cfrpart11.MergeFrom(other.LicensePrevents21Cfrpart11);
          break;
        // The four public-link cases each have a dedicated nested data type. Each is merged only
        // when other.DataCase names exactly that case.
        case DataOneofCase.PublicLinkCreated:
          if (PublicLinkCreated == null) {
            PublicLinkCreated = new Types.PublicLinkCreatedData();
          }
          PublicLinkCreated.MergeFrom(other.PublicLinkCreated);
          break;
        case DataOneofCase.PublicLinkFileDownloaded:
          if (PublicLinkFileDownloaded == null) {
            PublicLinkFileDownloaded = new Types.PublicLinkFileDownloadedData();
          }
          PublicLinkFileDownloaded.MergeFrom(other.PublicLinkFileDownloaded);
          break;
        case DataOneofCase.PublicLinkDeleted:
          if (PublicLinkDeleted == null) {
            PublicLinkDeleted = new Types.PublicLinkDeletedData();
          }
          PublicLinkDeleted.MergeFrom(other.PublicLinkDeleted);
          break;
        case DataOneofCase.PublicLinkAccessed:
          if (PublicLinkAccessed == null) {
            PublicLinkAccessed = new Types.PublicLinkAccessedData();
          }
          PublicLinkAccessed.MergeFrom(other.PublicLinkAccessed);
          break;
        // The three conflict-related cases each use their own nested type. Each is merged only
        // when other reports that exact case.
        case DataOneofCase.ConflictResolved:
          if (ConflictResolved == null) {
            ConflictResolved = new Types.ConflictResolvedData();
          }
          ConflictResolved.MergeFrom(other.ConflictResolved);
          break;
        case DataOneofCase.ConflictingChangesDiscarded:
          if (ConflictingChangesDiscarded == null) {
            ConflictingChangesDiscarded = new Types.ConflictingChangesDiscardedData();
          }
          ConflictingChangesDiscarded.MergeFrom(other.ConflictingChangesDiscarded);
          break;
        case DataOneofCase.RestoreConflictToNewVersion:
          if (RestoreConflictToNewVersion == null) {
            RestoreConflictToNewVersion = new Types.RestoreConflictToNewVersionData();
          }
          RestoreConflictToNewVersion.MergeFrom(other.RestoreConflictToNewVersion);
          break;
        // This is the last listed case. Any newly added oneof member also needs a branch here, or
        // it will be silently skipped when merging, with only unknown fields carried over.
        case DataOneofCase.UserMentionedInDocumentComment:
          if (UserMentionedInDocumentComment == null) {
            UserMentionedInDocumentComment = new BasicDocVerInfo();
          }
          UserMentionedInDocumentComment.MergeFrom(other.UserMentionedInDocumentComment);
          break;
        }
      // The unknown fields are combined after the switch. They are therefore merged even when no
      // case matched, so fields that other kept unparsed are not lost. The combined set is
      // returned by the static helper and assigned back to _unknownFields, replacing the previous
      // reference.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
  #endregion

}

#endregion Designer generated code
