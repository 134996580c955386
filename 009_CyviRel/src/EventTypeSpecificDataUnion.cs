/*
 * Holds the payload specific to one event type as a protobuf oneof: at most one of many typed
 * messages is set at a time. The payload is kept in the single field data_, and its kind is
 * recorded in dataCase_. Each typed property reads data_ only when dataCase_ matches its own case,
 * and writes both fields together, so assigning one member replaces whichever was set before. The
 * copy constructor, which Clone calls, builds a deep copy by cloning only the active member plus
 * any unknown fields. Several members share one payload type, so the case tag, not the runtime
 * type of data_, tells them apart.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  public sealed partial class EventTypeSpecificDataUnion : pb::IMessage<EventTypeSpecificDataUnion> {
    /// <summary>
    /// Holds fields from parsed input whose numbers this type does not recognise, so they are kept
    /// rather than dropped. The copy constructor passes this set through UnknownFieldSet.Clone
    /// instead of assigning the same reference, so a copy and its source do not share one set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Exposes the parser used to read instances of this message from encoded input. The property
    /// is static and returns a field that a static member must itself read as static, so one parser
    /// serves every caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EventTypeSpecificDataUnion> Parser { get { return _parser; } }

    /// <summary>
    /// Links this type to its entry in the reflection descriptor built by
    /// CyvirelStructsGeneratedReflection, which reflection-based tools such as JSON formatting rely
    /// on to find field names and numbers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 101 from the file descriptor's list of message types. The index must match
      // this message's position in that list; if the list were reordered without updating it,
      // Descriptor would describe a different message.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[101]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that only holds the interface gets the same static
    /// descriptor as code that names this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static property, so there is one source for the descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves dataCase_ at None and data_ at null, so every member getter returns null until a
    /// setter assigns a non-null value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventTypeSpecificDataUnion() {
    }

    /// <summary>
    /// Builds a deep copy of other. It chains to this() first so the new instance starts with no
    /// member set, then copies only the member other currently holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventTypeSpecificDataUnion(EventTypeSpecificDataUnion other) : this() {
      // Only the active case is copied. When other.DataCase is None, no branch matches, and the
      // copy keeps the None case it got from this().
      switch (other.DataCase) {
        case DataOneofCase.FileAccessed:
          // Each branch assigns through the public setter, so the setter also sets dataCase_. For
          // example, if other holds FileAccessed, the copy gets FileAccessed =
          // other.FileAccessed.Clone() and its DataCase becomes FileAccessed, with a nested
          // message of its own.
          FileAccessed = other.FileAccessed.Clone();
          break;
        case DataOneofCase.ObjectChanged:
          ObjectChanged = other.ObjectChanged.Clone();
          break;
        case DataOneofCase.ObjectCreated:
          ObjectCreated = other.ObjectCreated.Clone();
          break;
        case DataOneofCase.Rollback:
          Rollback = other.Rollback.Clone();
          break;
        case DataOneofCase.CheckOut:
          CheckOut = other.CheckOut.Clone();
          break;
        case DataOneofCase.CheckIn:
          CheckIn = other.CheckIn.Clone();
          break;
        case DataOneofCase.UndoCheckOut:
          UndoCheckOut = other.UndoCheckOut.Clone();
          break;
        // Members that share a payload type, such as ObjectDeleted and ObjectDestroyed with
        // BasicDocInfo, each have their own branch. This keeps the copy's case equal to the
        // source's case, not just its runtime type.
        case DataOneofCase.ObjectDeleted:
          ObjectDeleted = other.ObjectDeleted.Clone();
          break;
        case DataOneofCase.ObjectVersionDestroyed:
          ObjectVersionDestroyed = other.ObjectVersionDestroyed.Clone();
          break;
        case DataOneofCase.ObjectDestroyed:
          ObjectDestroyed = other.ObjectDestroyed.Clone();
          break;
        case DataOneofCase.LogIn:
          LogIn = other.LogIn.Clone();
          break;
        case DataOneofCase.LogOut:
          LogOut = other.LogOut.Clone();
          break;
        case DataOneofCase.BackupStarted:
          BackupStarted = other.BackupStarted.Clone();
          break;
        case DataOneofCase.BackupCompleted:
          BackupCompleted = other.BackupCompleted.Clone();
          break;
        case DataOneofCase.CheckInRequest:
          CheckInRequest = other.CheckInRequest.Clone();
          break;
        case DataOneofCase.AssignmentRequest:
          AssignmentRequest = other.AssignmentRequest.Clone();
          break;
        case DataOneofCase.FreeRequest:
          FreeRequest = other.FreeRequest.Clone();
          break;
        case DataOneofCase.AssignedTo:
          AssignedTo = other.AssignedTo.Clone();
          break;
        case DataOneofCase.CompletedBy:
          CompletedBy = other.CompletedBy.Clone();
          break;
        case DataOneofCase.AssignmentApprovedBy:
          AssignmentApprovedBy = other.AssignmentApprovedBy.Clone();
          break;
        case DataOneofCase.AssignmentRejectedBy:
          AssignmentRejectedBy = other.AssignmentRejectedBy.Clone();
          break;
        case DataOneofCase.StateChanged:
          StateChanged = other.StateChanged.Clone();
          break;
        case DataOneofCase.Notification:
          Notification = other.Notification.Clone();
          break;
        case DataOneofCase.ObjectUndeleted:
          ObjectUndeleted = other.ObjectUndeleted.Clone();
          break;
        case DataOneofCase.UserAdded:
          UserAdded = other.UserAdded.Clone();
          break;
        case DataOneofCase.UserChanged:
          UserChanged = other.UserChanged.Clone();
          break;
        case DataOneofCase.UserDeleted:
          UserDeleted = other.UserDeleted.Clone();
          break;
        case DataOneofCase.UserGroupAdded:
          UserGroupAdded = other.UserGroupAdded.Clone();
          break;
        case DataOneofCase.UserGroupChanged:
          UserGroupChanged = other.UserGroupChanged.Clone();
          break;
        case DataOneofCase.UserGroupDeleted:
          UserGroupDeleted = other.UserGroupDeleted.Clone();
          break;
        case DataOneofCase.EventLogExported:
          EventLogExported = other.EventLogExported.Clone();
          break;
        case DataOneofCase.EventLogCleared:
          EventLogCleared = other.EventLogCleared.Clone();
          break;
        case DataOneofCase.VaultRestored:
          VaultRestored = other.VaultRestored.Clone();
          break;
        case DataOneofCase.VaultCreated:
          VaultCreated = other.VaultCreated.Clone();
          break;
        case DataOneofCase.StateTransitionSignatureSettingsAdded:
          StateTransitionSignatureSettingsAdded = other.StateTransitionSignatureSettingsAdded.Clone();
          break;
        case DataOneofCase.StateTransitionSignatureSettingsChanged:
          StateTransitionSignatureSettingsChanged = other.StateTransitionSignatureSettingsChanged.Clone();
          break;
        case DataOneofCase.StateTransitionSignatureSettingsRemoved:
          StateTransitionSignatureSettingsRemoved = other.StateTransitionSignatureSettingsRemoved.Clone();
          break;
        case DataOneofCase.VaultVariableChanged:
          VaultVariableChanged = other.VaultVariableChanged.Clone();
          break;
        case DataOneofCase.VaultCopied:
          VaultCopied = other.VaultCopied.Clone();
          break;
        case DataOneofCase.LicensePrevents21Cfrpart11:
          LicensePrevents21Cfrpart11 = other.LicensePrevents21Cfrpart11.Clone();
          break;
        case DataOneofCase.PublicLinkCreated:
          PublicLinkCreated = other.PublicLinkCreated.Clone();
          break;
        case DataOneofCase.PublicLinkFileDownloaded:
          PublicLinkFileDownloaded = other.PublicLinkFileDownloaded.Clone();
          break;
        case DataOneofCase.PublicLinkDeleted:
          PublicLinkDeleted = other.PublicLinkDeleted.Clone();
          break;
        case DataOneofCase.PublicLinkAccessed:
          PublicLinkAccessed = other.PublicLinkAccessed.Clone();
          break;
        case DataOneofCase.ConflictResolved:
          ConflictResolved = other.ConflictResolved.Clone();
          break;
        case DataOneofCase.ConflictingChangesDiscarded:
          ConflictingChangesDiscarded = other.ConflictingChangesDiscarded.Clone();
          break;
        case DataOneofCase.RestoreConflictToNewVersion:
          RestoreConflictToNewVersion = other.RestoreConflictToNewVersion.Clone();
          break;
        // Last branch of the switch. A case value with no branch here would leave the copy at None
        // even if other held data.
        case DataOneofCase.UserMentionedInDocumentComment:
          UserMentionedInDocumentComment = other.UserMentionedInDocumentComment.Clone();
          break;
      }

      // Unknown fields are copied after the payload and whatever the case is, so a message holding
      // only unknown fields still keeps them in its copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance through the copy constructor, so the result's active nested message
    /// is that member's own Clone() and not the original reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventTypeSpecificDataUnion Clone() {
      return new EventTypeSpecificDataUnion(this);
    }

    /// <summary>Field number for the "FileAccessed" field.</summary>
    public const int FileAccessedFieldNumber = 1;
    /// <summary>
    /// Oneof member with field number 1. Every member property below follows the same pattern: the
    /// getter checks dataCase_ and the setter writes data_ and dataCase_ together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.FileAccessedData FileAccessed {
      // Returns data_ only when the active case is FileAccessed, otherwise null. Because the
      // conditional checks first, the cast runs only in that one case, so holding another member
      // never makes this getter throw.
      get { return dataCase_ == DataOneofCase.FileAccessed ? (global::CyviRel.EventTypeSpecificDataUnion.Types.FileAccessedData) data_ : null; }
      set {
        // data_ is overwritten before the case is updated, and both steps always run together. Any
        // member held before is dropped, whatever its case.
        data_ = value;
        // A null value sets the case to None, which clears the whole oneof, not just this member.
        // For example, if ObjectChanged is set, running FileAccessed = null also empties
        // ObjectChanged, because data_ becomes null and dataCase_ becomes None.
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FileAccessed;
      }
    }

    /// <summary>Field number for the "ObjectChanged" field.</summary>
    public const int ObjectChangedFieldNumber = 2;
    /// <summary>
    /// Field number 2. The payload is a type nested under this class, and no other member shown
    /// here uses that type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.ObjectChangedData ObjectChanged {
      get { return dataCase_ == DataOneofCase.ObjectChanged ? (global::CyviRel.EventTypeSpecificDataUnion.Types.ObjectChangedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.ObjectChanged;
      }
    }

    /// <summary>Field number for the "ObjectCreated" field.</summary>
    public const int ObjectCreatedFieldNumber = 3;
    /// <summary>
    /// ObjectCreated shares the BasicDocVerInfo type with CheckOut, CheckIn, UndoCheckOut,
    /// ObjectVersionDestroyed, AssignedTo, CompletedBy, AssignmentApprovedBy, AssignmentRejectedBy
    /// and StateChanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocVerInfo ObjectCreated {
      // Since those members share one type, only dataCase_ tells them apart. For example, after
      // CheckOut = v, dataCase_ is CheckOut (5), so this getter and CheckIn (case 6) both return
      // null even though data_ holds a BasicDocVerInfo.
      get { return dataCase_ == DataOneofCase.ObjectCreated ? (global::CyviRel.BasicDocVerInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.ObjectCreated;
      }
    }

    /// <summary>Field number for the "Rollback" field.</summary>
    public const int RollbackFieldNumber = 4;
    /// <summary>
    /// Field number 4. Its payload has a type nested under this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.RollbackData Rollback {
      get { return dataCase_ == DataOneofCase.Rollback ? (global::CyviRel.EventTypeSpecificDataUnion.Types.RollbackData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Rollback;
      }
    }

    /// <summary>Field number for the "CheckOut" field.</summary>
    public const int CheckOutFieldNumber = 5;
    /// <summary>
    /// Field number 5. Assigning the same BasicDocVerInfo instance here after ObjectCreated moves
    /// the oneof to CheckOut, and ObjectCreated then reads null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocVerInfo CheckOut {
      get { return dataCase_ == DataOneofCase.CheckOut ? (global::CyviRel.BasicDocVerInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.CheckOut;
      }
    }

    /// <summary>Field number for the "CheckIn" field.</summary>
    public const int CheckInFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocVerInfo CheckIn {
      get { return dataCase_ == DataOneofCase.CheckIn ? (global::CyviRel.BasicDocVerInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.CheckIn;
      }
    }

    /// <summary>Field number for the "UndoCheckOut" field.</summary>
    public const int UndoCheckOutFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocVerInfo UndoCheckOut {
      get { return dataCase_ == DataOneofCase.UndoCheckOut ? (global::CyviRel.BasicDocVerInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.UndoCheckOut;
      }
    }

    /// <summary>Field number for the "ObjectDeleted" field.</summary>
    public const int ObjectDeletedFieldNumber = 8;
    /// <summary>
    /// ObjectDeleted stores a BasicDocInfo, the type it shares with ObjectDestroyed, CheckInRequest
    /// and ObjectUndeleted, so again only the case separates them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocInfo ObjectDeleted {
      get { return dataCase_ == DataOneofCase.ObjectDeleted ? (global::CyviRel.BasicDocInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.ObjectDeleted;
      }
    }

    /// <summary>Field number for the "ObjectVersionDestroyed" field.</summary>
    public const int ObjectVersionDestroyedFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocVerInfo ObjectVersionDestroyed {
      get { return dataCase_ == DataOneofCase.ObjectVersionDestroyed ? (global::CyviRel.BasicDocVerInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.ObjectVersionDestroyed;
      }
    }

    /// <summary>Field number for the "ObjectDestroyed" field.</summary>
    public const int ObjectDestroyedFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocInfo ObjectDestroyed {
      get { return dataCase_ == DataOneofCase.ObjectDestroyed ? (global::CyviRel.BasicDocInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.ObjectDestroyed;
      }
    }

    /// <summary>Field number for the "LogIn" field.</summary>
    public const int LogInFieldNumber = 11;
    /// <summary>
    /// Field number 11. LogIn and LogOut use separate nested types, so each payload carries only
    /// its own fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.LogInData LogIn {
      get { return dataCase_ == DataOneofCase.LogIn ? (global::CyviRel.EventTypeSpecificDataUnion.Types.LogInData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.LogIn;
      }
    }

    /// <summary>Field number for the "LogOut" field.</summary>
    public const int LogOutFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.LogOutData LogOut {
      get { return dataCase_ == DataOneofCase.LogOut ? (global::CyviRel.EventTypeSpecificDataUnion.Types.LogOutData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.LogOut;
      }
    }

    /// <summary>Field number for the "BackupStarted" field.</summary>
    public const int BackupStartedFieldNumber = 13;
    /// <summary>
    /// Field number 13, which pairs with BackupCompleted at 14. Only one of the two can be held at
    /// a time, so one instance never carries both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.BackupStartedData BackupStarted {
      get { return dataCase_ == DataOneofCase.BackupStarted ? (global::CyviRel.EventTypeSpecificDataUnion.Types.BackupStartedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.BackupStarted;
      }
    }

    /// <summary>Field number for the "BackupCompleted" field.</summary>
    public const int BackupCompletedFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.BackupCompletedData BackupCompleted {
      get { return dataCase_ == DataOneofCase.BackupCompleted ? (global::CyviRel.EventTypeSpecificDataUnion.Types.BackupCompletedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.BackupCompleted;
      }
    }

    /// <summary>Field number for the "CheckInRequest" field.</summary>
    public const int CheckInRequestFieldNumber = 15;
    /// <summary>
    /// CheckInRequest carries a BasicDocInfo, not the BasicDocVerInfo that CheckIn uses, so the two
    /// members take different payload types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocInfo CheckInRequest {
      get { return dataCase_ == DataOneofCase.CheckInRequest ? (global::CyviRel.BasicDocInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.CheckInRequest;
      }
    }

    /// <summary>Field number for the "AssignmentRequest" field.</summary>
    public const int AssignmentRequestFieldNumber = 16;
    /// <summary>
    /// Field number 16. It is the first of three request members (16, 17 and 19 being
    /// AssignmentRequest, FreeRequest and CompletedBy's neighbours), each with its own payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.AssignmentRequestData AssignmentRequest {
      get { return dataCase_ == DataOneofCase.AssignmentRequest ? (global::CyviRel.EventTypeSpecificDataUnion.Types.AssignmentRequestData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.AssignmentRequest;
      }
    }

    /// <summary>Field number for the "FreeRequest" field.</summary>
    public const int FreeRequestFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.FreeRequestData FreeRequest {
      get { return dataCase_ == DataOneofCase.FreeRequest ? (global::CyviRel.EventTypeSpecificDataUnion.Types.FreeRequestData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FreeRequest;
      }
    }

    /// <summary>Field number for the "AssignedTo" field.</summary>
    public const int AssignedToFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocVerInfo AssignedTo {
      get { return dataCase_ == DataOneofCase.AssignedTo ? (global::CyviRel.BasicDocVerInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.AssignedTo;
      }
    }

    /// <summary>Field number for the "CompletedBy" field.</summary>
    public const int CompletedByFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocVerInfo CompletedBy {
      get { return dataCase_ == DataOneofCase.CompletedBy ? (global::CyviRel.BasicDocVerInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.CompletedBy;
      }
    }

    /// <summary>Field number for the "AssignmentApprovedBy" field.</summary>
    public const int AssignmentApprovedByFieldNumber = 77;
    /// <summary>
    /// Field number 77, although this member is declared between CompletedBy (19) and StateChanged
    /// (20). Only the number decides the encoding and the enum value, so the position in the source
    /// has no effect.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocVerInfo AssignmentApprovedBy {
      get { return dataCase_ == DataOneofCase.AssignmentApprovedBy ? (global::CyviRel.BasicDocVerInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.AssignmentApprovedBy;
      }
    }

    /// <summary>Field number for the "AssignmentRejectedBy" field.</summary>
    public const int AssignmentRejectedByFieldNumber = 78;
    /// <summary>
    /// Field number 78, next to AssignmentApprovedBy, and with the same BasicDocVerInfo payload
    /// type. Callers must read DataCase to tell an approval from a rejection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocVerInfo AssignmentRejectedBy {
      get { return dataCase_ == DataOneofCase.AssignmentRejectedBy ? (global::CyviRel.BasicDocVerInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.AssignmentRejectedBy;
      }
    }

    /// <summary>Field number for the "StateChanged" field.</summary>
    public const int StateChangedFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocVerInfo StateChanged {
      get { return dataCase_ == DataOneofCase.StateChanged ? (global::CyviRel.BasicDocVerInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.StateChanged;
      }
    }

    /// <summary>Field number for the "Notification" field.</summary>
    public const int NotificationFieldNumber = 21;
    /// <summary>
    /// Field number 21. Its payload has a type nested under this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.NotificationData Notification {
      get { return dataCase_ == DataOneofCase.Notification ? (global::CyviRel.EventTypeSpecificDataUnion.Types.NotificationData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Notification;
      }
    }

    /// <summary>Field number for the "ObjectUndeleted" field.</summary>
    public const int ObjectUndeletedFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicDocInfo ObjectUndeleted {
      get { return dataCase_ == DataOneofCase.ObjectUndeleted ? (global::CyviRel.BasicDocInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.ObjectUndeleted;
      }
    }

    /// <summary>Field number for the "UserAdded" field.</summary>
    public const int UserAddedFieldNumber = 23;
    /// <summary>
    /// UserAdded, UserChanged and UserDeleted all carry BasicUserAccountInfo, so the event kind
    /// must be taken from DataCase, not from the payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicUserAccountInfo UserAdded {
      get { return dataCase_ == DataOneofCase.UserAdded ? (global::CyviRel.BasicUserAccountInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.UserAdded;
      }
    }

    /// <summary>Field number for the "UserChanged" field.</summary>
    public const int UserChangedFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicUserAccountInfo UserChanged {
      get { return dataCase_ == DataOneofCase.UserChanged ? (global::CyviRel.BasicUserAccountInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.UserChanged;
      }
    }

    /// <summary>Field number for the "UserDeleted" field.</summary>
    public const int UserDeletedFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicUserAccountInfo UserDeleted {
      get { return dataCase_ == DataOneofCase.UserDeleted ? (global::CyviRel.BasicUserAccountInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.UserDeleted;
      }
    }

    /// <summary>Field number for the "UserGroupAdded" field.</summary>
    public const int UserGroupAddedFieldNumber = 26;
    /// <summary>
    /// UserGroupAdded, UserGroupChanged and UserGroupDeleted share BasicUserGroupInfo in the same
    /// way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicUserGroupInfo UserGroupAdded {
      get { return dataCase_ == DataOneofCase.UserGroupAdded ? (global::CyviRel.BasicUserGroupInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.UserGroupAdded;
      }
    }

    /// <summary>Field number for the "UserGroupChanged" field.</summary>
    public const int UserGroupChangedFieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicUserGroupInfo UserGroupChanged {
      get { return dataCase_ == DataOneofCase.UserGroupChanged ? (global::CyviRel.BasicUserGroupInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.UserGroupChanged;
      }
    }

    /// <summary>Field number for the "UserGroupDeleted" field.</summary>
    public const int UserGroupDeletedFieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.BasicUserGroupInfo UserGroupDeleted {
      get { return dataCase_ == DataOneofCase.UserGroupDeleted ? (global::CyviRel.BasicUserGroupInfo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.UserGroupDeleted;
      }
    }

    /// <summary>Field number for the "EventLogExported" field.</summary>
    public const int EventLogExportedFieldNumber = 30;
    /// <summary>
    /// Field number 30. No member of this oneof uses 29, so numbering jumps from UserGroupDeleted
    /// (28) to here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.EventLogExportedData EventLogExported {
      get { return dataCase_ == DataOneofCase.EventLogExported ? (global::CyviRel.EventTypeSpecificDataUnion.Types.EventLogExportedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.EventLogExported;
      }
    }

    /// <summary>Field number for the "EventLogCleared" field.</summary>
    public const int EventLogClearedFieldNumber = 31;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.EventTypeSpecificDataUnion.Types.EventLogClearedData EventLogCleared {
      get { return dataCase_ == DataOneofCase.EventLogCleared ? (global::CyviRel.EventTypeSpecificDataUnion.Types.EventLogClearedData) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.EventLogCleared;
      }
    }

    /// <summary>Field number for the "VaultRestored" field.</summary>
    public const int VaultRestoredFieldNumber = 32;
    /// <summary>
    /// VaultRestored carries a VaultBasic payload. It is the only member shown with that type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.VaultBasic VaultRestored {
      // As with every getter, this returns null both when nothing is set and when a different
      // member is active. Use DataCase to tell those cases apart.
      get { return dataCase_ == DataOneofCase.VaultRestored ? (global::CyviRel.VaultBasic) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.VaultRestored;
      }
    }

    /// <summary>Field number for the "VaultCreated" field.</summary>
    public const int VaultCreatedFieldNumber = 33;

    /// <summary>Field number for the "StateTransitionSignatureSettingsAdded" field.</summary>
    public const int StateTransitionSignatureSettingsAddedFieldNumber = 34;

    /// <summary>Field number for the "StateTransitionSignatureSettingsChanged" field.</summary>
    public const int StateTransitionSignatureSettingsChangedFieldNumber = 35;

    /// <summary>Field number for the "StateTransitionSignatureSettingsRemoved" field.</summary>
    public const int StateTransitionSignatureSettingsRemovedFieldNumber = 36;

    /// <summary>Field number for the "VaultVariableChanged" field.</summary>
    public const int VaultVariableChangedFieldNumber = 37;

    /// <summary>Field number for the "VaultCopied" field.</summary>
    public const int VaultCopiedFieldNumber = 38;

    /// <summary>Field number for the "LicensePrevents21CFRPart11" field.</summary>
    public const int LicensePrevents21Cfrpart11FieldNumber = 39;

    /// <summary>Field number for the "PublicLinkCreated" field.</summary>
    public const int PublicLinkCreatedFieldNumber = 82;

    /// <summary>Field number for the "PublicLinkFileDownloaded" field.</summary>
    public const int PublicLinkFileDownloadedFieldNumber = 83;

    /// <summary>Field number for the "PublicLinkDeleted" field.</summary>
    public const int PublicLinkDeletedFieldNumber = 84;

    /// <summary>Field number for the "PublicLinkAccessed" field.</summary>
    public const int PublicLinkAccessedFieldNumber = 85;

    /// <summary>Field number for the "ConflictResolved" field.</summary>
    public const int ConflictResolvedFieldNumber = 92;

    /// <summary>Field number for the "ConflictingChangesDiscarded" field.</summary>
    public const int ConflictingChangesDiscardedFieldNumber = 95;

    /// <summary>Field number for the "RestoreConflictToNewVersion" field.</summary>
    public const int RestoreConflictToNewVersionFieldNumber = 96;

    /// <summary>Field number for the "UserMentionedInDocumentComment" field.</summary>
    public const int UserMentionedInDocumentCommentFieldNumber = 97;

    /// <summary>
    /// Storage shared by every member of the oneof, typed as object because the members have
    /// different message types. Each getter shown checks dataCase_ before casting it, so data_ and
    /// dataCase_ must always be changed as a pair.
    /// </summary>
    private object data_;
    /// <summary>Enum of possible cases for the "Data" oneof.</summary>
    public enum DataOneofCase {
      /// <summary>
      /// Default case, meaning no member is set. It is what a new instance has and what any setter
      /// writes when given null.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each case value equals the field number of its member. For example, FileAccessed = 1
      /// matches FileAccessedFieldNumber = 1, which lets a field number be used as a case directly.
      /// </summary>
      FileAccessed = 1,
      ObjectChanged = 2,
      ObjectCreated = 3,
      Rollback = 4,
      CheckOut = 5,
      CheckIn = 6,
      UndoCheckOut = 7,
      ObjectDeleted = 8,
      ObjectVersionDestroyed = 9,
      ObjectDestroyed = 10,
      LogIn = 11,
      LogOut = 12,
      BackupStarted = 13,
      BackupCompleted = 14,
      CheckInRequest = 15,
      AssignmentRequest = 16,
      FreeRequest = 17,
      AssignedTo = 18,
      CompletedBy = 19,
      /// <summary>
      /// These values follow their field numbers, 77 and 78, not their position in the declaration,
      /// so the enum is not in numeric order here.
      /// </summary>
      AssignmentApprovedBy = 77,
      AssignmentRejectedBy = 78,
      StateChanged = 20,
      Notification = 21,
      ObjectUndeleted = 22,
      UserAdded = 23,
      UserChanged = 24,
      UserDeleted = 25,
      UserGroupAdded = 26,
      UserGroupChanged = 27,
      UserGroupDeleted = 28,
      /// <summary>
      /// The values skip 29 and go from 28 to 30, matching the field numbers. Code must not assume
      /// the cases form a continuous range.
      /// </summary>
      EventLogExported = 30,
      EventLogCleared = 31,
      VaultRestored = 32,
      VaultCreated = 33,
      StateTransitionSignatureSettingsAdded = 34,
      StateTransitionSignatureSettingsChanged = 35,
      StateTransitionSignatureSettingsRemoved = 36,
      VaultVariableChanged = 37,
      VaultCopied = 38,
      LicensePrevents21Cfrpart11 = 39,
      /// <summary>
      /// Higher numbers (82 to 85, 92, and 95 to 97) leave further gaps. A loop over 1 to the
      /// number of cases would skip these and reach values that no case uses.
      /// </summary>
      PublicLinkCreated = 82,
      PublicLinkFileDownloaded = 83,
      PublicLinkDeleted = 84,
      PublicLinkAccessed = 85,
      ConflictResolved = 92,
      ConflictingChangesDiscarded = 95,
      RestoreConflictToNewVersion = 96,
      UserMentionedInDocumentComment = 97,
    }
    /// <summary>
    /// Starts at None, so a fresh instance reports no member. It changes only together with data_
    /// in the setters shown, which keeps every getter's check consistent with what data_ holds.
    /// </summary>
    private DataOneofCase dataCase_ = DataOneofCase.None;

  }

}

#endregion Designer generated code
