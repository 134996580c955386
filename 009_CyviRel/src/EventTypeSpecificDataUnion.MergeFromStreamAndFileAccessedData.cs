/*
 * Decodes the protobuf wire form of EventTypeSpecificDataUnion, whose payload is a oneof: at most
 * one of many event-specific sub-messages is held at a time, and dataCase_ records which one.
 * MergeFrom walks the input tag by tag. It maps each length-delimited tag to one oneof member,
 * builds that member's sub-message from the stream and assigns it through the member's property,
 * and stores every other tag in _unknownFields so it survives re-serialization. UndefinedData has
 * no declared fields and keeps everything it reads as unknown fields. FileAccessedData holds an
 * object version reference and a file name, and it can copy, compare, hash, size and write itself.
 * The static parsers create a fresh, empty instance for each parse to merge into.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
namespace CyviRel {
    public sealed partial class EventTypeSpecificDataUnion : pb::IMessage<EventTypeSpecificDataUnion>
    {
        /// <summary>
        /// Merges the stream into this instance rather than clearing it first, so a oneof member
        /// already set stays set unless the stream carries a tag that replaces it or merges into
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // A tag is (fieldNumber << 3) | wireType, and every case below has wire type 2
          // (length-delimited). For example, 10 = 1 << 3 | 2 decodes to field 1, and 18 = 2 << 3 |
          // 2 decodes to field 2.
          uint tag;
          // ReadTag returns 0 at the end of input, or at the end of the enclosing length limit
          // when this message is itself being read as a nested message. Either way the loop stops
          // there.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Any tag not matched below lands here, including a listed field number that
                // arrives with another wire type, such as tag 8 (field 1 as varint).
                // MergeFieldFrom must consume that field's bytes, or the next ReadTag would start
                // in the middle of the field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Field 1. A fresh sub-message is built on each occurrence. If a different oneof
              // member was set earlier, assigning this one takes its place, so in a stream with
              // several members the last one read wins.
              case 10: {
                Types.FileAccessedData subBuilder = new Types.FileAccessedData();
                // The current value is copied in only when this same member is already the active
                // case. The stream's bytes are then merged on top of it, so two occurrences of
                // field 1 combine instead of the second discarding the first.
                if (dataCase_ == DataOneofCase.FileAccessed) {
                  subBuilder.MergeFrom(FileAccessed);
                }
                // ReadMessage reads the length prefix and merges exactly that many bytes into
                // subBuilder, then resumes the outer loop after them.
                input.ReadMessage(subBuilder);
                // The assignment goes through the property. The dataCase_ checks in this switch
                // rely on it recording FileAccessed as the active case for any later occurrence.
                FileAccessed = subBuilder;
                break;
              }
              case 18: {
                Types.ObjectChangedData subBuilder = new Types.ObjectChangedData();
                if (dataCase_ == DataOneofCase.ObjectChanged) {
                  subBuilder.MergeFrom(ObjectChanged);
                }
                input.ReadMessage(subBuilder);
                ObjectChanged = subBuilder;
                break;
              }
              case 26: {
                // ObjectCreated, CheckOut, CheckIn, UndoCheckOut, ObjectVersionDestroyed,
                // AssignedTo, CompletedBy, StateChanged and several later members all share
                // BasicDocVerInfo. The sub-message type alone never tells which event was read;
                // only dataCase_ does. An ObjectCreated value is therefore never merged into a
                // CheckOut read, even though both have the same type.
                BasicDocVerInfo subBuilder = new BasicDocVerInfo();
                if (dataCase_ == DataOneofCase.ObjectCreated) {
                  subBuilder.MergeFrom(ObjectCreated);
                }
                input.ReadMessage(subBuilder);
                ObjectCreated = subBuilder;
                break;
              }
              case 34: {
                Types.RollbackData subBuilder = new Types.RollbackData();
                if (dataCase_ == DataOneofCase.Rollback) {
                  subBuilder.MergeFrom(Rollback);
                }
                input.ReadMessage(subBuilder);
                Rollback = subBuilder;
                break;
              }
              case 42: {
                BasicDocVerInfo subBuilder = new BasicDocVerInfo();
                if (dataCase_ == DataOneofCase.CheckOut) {
                  subBuilder.MergeFrom(CheckOut);
                }
                input.ReadMessage(subBuilder);
                CheckOut = subBuilder;
                break;
              }
              case 50: {
                BasicDocVerInfo subBuilder = new BasicDocVerInfo();
                if (dataCase_ == DataOneofCase.CheckIn) {
                  subBuilder.MergeFrom(CheckIn);
                }
                input.ReadMessage(subBuilder);
                CheckIn = subBuilder;
                break;
              }
              case 58: {
                BasicDocVerInfo subBuilder = new BasicDocVerInfo();
                if (dataCase_ == DataOneofCase.UndoCheckOut) {
                  subBuilder.MergeFrom(UndoCheckOut);
                }
                input.ReadMessage(subBuilder);
                UndoCheckOut = subBuilder;
                break;
              }
              case 66: {
                // BasicDocInfo is likewise shared, here by ObjectDeleted, ObjectDestroyed,
                // CheckInRequest and ObjectUndeleted. The dataCase_ comparison keeps them apart.
                BasicDocInfo subBuilder = new BasicDocInfo();
                if (dataCase_ == DataOneofCase.ObjectDeleted) {
                  subBuilder.MergeFrom(ObjectDeleted);
                }
                input.ReadMessage(subBuilder);
                ObjectDeleted = subBuilder;
                break;
              }
              case 74: {
                BasicDocVerInfo subBuilder = new BasicDocVerInfo();
                if (dataCase_ == DataOneofCase.ObjectVersionDestroyed) {
                  subBuilder.MergeFrom(ObjectVersionDestroyed);
                }
                input.ReadMessage(subBuilder);
                ObjectVersionDestroyed = subBuilder;
                break;
              }
              case 82: {
                BasicDocInfo subBuilder = new BasicDocInfo();
                if (dataCase_ == DataOneofCase.ObjectDestroyed) {
                  subBuilder.MergeFrom(ObjectDestroyed);
                }
                input.ReadMessage(subBuilder);
                ObjectDestroyed = subBuilder;
                break;
              }
              case 90: {
                Types.LogInData subBuilder = new Types.LogInData();
                if (dataCase_ == DataOneofCase.LogIn) {
                  subBuilder.MergeFrom(LogIn);
                }
                input.ReadMessage(subBuilder);
                LogIn = subBuilder;
                break;
              }
              case 98: {
                Types.LogOutData subBuilder = new Types.LogOutData();
                if (dataCase_ == DataOneofCase.LogOut) {
                  subBuilder.MergeFrom(LogOut);
                }
                input.ReadMessage(subBuilder);
                LogOut = subBuilder;
                break;
              }
              case 106: {
                Types.BackupStartedData subBuilder = new Types.BackupStartedData();
                if (dataCase_ == DataOneofCase.BackupStarted) {
                  subBuilder.MergeFrom(BackupStarted);
                }
                input.ReadMessage(subBuilder);
                BackupStarted = subBuilder;
                break;
              }
              case 114: {
                Types.BackupCompletedData subBuilder = new Types.BackupCompletedData();
                if (dataCase_ == DataOneofCase.BackupCompleted) {
                  subBuilder.MergeFrom(BackupCompleted);
                }
                input.ReadMessage(subBuilder);
                BackupCompleted = subBuilder;
                break;
              }
              case 122: {
                BasicDocInfo subBuilder = new BasicDocInfo();
                if (dataCase_ == DataOneofCase.CheckInRequest) {
                  subBuilder.MergeFrom(CheckInRequest);
                }
                input.ReadMessage(subBuilder);
                CheckInRequest = subBuilder;
                break;
              }
              // 130 = 16 << 3 | 2 is the first tag here that needs two varint bytes on the wire.
              // ReadTag returns the decoded number, so the case value is written the same way as
              // the one-byte tags.
              case 130: {
                Types.AssignmentRequestData subBuilder = new Types.AssignmentRequestData();
                if (dataCase_ == DataOneofCase.AssignmentRequest) {
                  subBuilder.MergeFrom(AssignmentRequest);
                }
                input.ReadMessage(subBuilder);
                AssignmentRequest = subBuilder;
                break;
              }
              case 138: {
                Types.FreeRequestData subBuilder = new Types.FreeRequestData();
                if (dataCase_ == DataOneofCase.FreeRequest) {
                  subBuilder.MergeFrom(FreeRequest);
                }
                input.ReadMessage(subBuilder);
                FreeRequest = subBuilder;
                break;
              }
              case 146: {
                BasicDocVerInfo subBuilder = new BasicDocVerInfo();
                if (dataCase_ == DataOneofCase.AssignedTo) {
                  subBuilder.MergeFrom(AssignedTo);
                }
                input.ReadMessage(subBuilder);
                AssignedTo = subBuilder;
                break;
              }
              case 154: {
                BasicDocVerInfo subBuilder = new BasicDocVerInfo();
                if (dataCase_ == DataOneofCase.CompletedBy) {
                  subBuilder.MergeFrom(CompletedBy);
                }
                input.ReadMessage(subBuilder);
                CompletedBy = subBuilder;
                break;
              }
              case 162: {
                BasicDocVerInfo subBuilder = new BasicDocVerInfo();
                if (dataCase_ == DataOneofCase.StateChanged) {
                  subBuilder.MergeFrom(StateChanged);
                }
                input.ReadMessage(subBuilder);
                StateChanged = subBuilder;
                break;
              }
              case 170: {
                Types.NotificationData subBuilder = new Types.NotificationData();
                if (dataCase_ == DataOneofCase.Notification) {
                  subBuilder.MergeFrom(Notification);
                }
                input.ReadMessage(subBuilder);
                Notification = subBuilder;
                break;
              }
              case 178: {
                BasicDocInfo subBuilder = new BasicDocInfo();
                if (dataCase_ == DataOneofCase.ObjectUndeleted) {
                  subBuilder.MergeFrom(ObjectUndeleted);
                }
                input.ReadMessage(subBuilder);
                ObjectUndeleted = subBuilder;
                break;
              }
              case 186: {
                // UserAdded, UserChanged and UserDeleted share BasicUserAccountInfo. Each keeps
                // its own dataCase_ value, so reading UserChanged after UserAdded replaces it
                // rather than merging into it.
                BasicUserAccountInfo subBuilder = new BasicUserAccountInfo();
                if (dataCase_ == DataOneofCase.UserAdded) {
                  subBuilder.MergeFrom(UserAdded);
                }
                input.ReadMessage(subBuilder);
                UserAdded = subBuilder;
                break;
              }
              case 194: {
                BasicUserAccountInfo subBuilder = new BasicUserAccountInfo();
                if (dataCase_ == DataOneofCase.UserChanged) {
                  subBuilder.MergeFrom(UserChanged);
                }
                input.ReadMessage(subBuilder);
                UserChanged = subBuilder;
                break;
              }
              case 202: {
                BasicUserAccountInfo subBuilder = new BasicUserAccountInfo();
                if (dataCase_ == DataOneofCase.UserDeleted) {
                  subBuilder.MergeFrom(UserDeleted);
                }
                input.ReadMessage(subBuilder);
                UserDeleted = subBuilder;
                break;
              }
              case 210: {
                BasicUserGroupInfo subBuilder = new BasicUserGroupInfo();
                if (dataCase_ == DataOneofCase.UserGroupAdded) {
                  subBuilder.MergeFrom(UserGroupAdded);
                }
                input.ReadMessage(subBuilder);
                UserGroupAdded = subBuilder;
                break;
              }
              case 218: {
                BasicUserGroupInfo subBuilder = new BasicUserGroupInfo();
                if (dataCase_ == DataOneofCase.UserGroupChanged) {
                  subBuilder.MergeFrom(UserGroupChanged);
                }
                input.ReadMessage(subBuilder);
                UserGroupChanged = subBuilder;
                break;
              }
              case 226: {
                BasicUserGroupInfo subBuilder = new BasicUserGroupInfo();
                if (dataCase_ == DataOneofCase.UserGroupDeleted) {
                  subBuilder.MergeFrom(UserGroupDeleted);
                }
                input.ReadMessage(subBuilder);
                UserGroupDeleted = subBuilder;
                break;
              }
              // 242 = 30 << 3 | 2. No case matches field 29 (tag 234), so a length-delimited field
              // 29 falls to default and is kept as an unknown field.
              case 242: {
                Types.EventLogExportedData subBuilder = new Types.EventLogExportedData();
                if (dataCase_ == DataOneofCase.EventLogExported) {
                  subBuilder.MergeFrom(EventLogExported);
                }
                input.ReadMessage(subBuilder);
                EventLogExported = subBuilder;
                break;
              }
              case 250: {
                Types.EventLogClearedData subBuilder = new Types.EventLogClearedData();
                if (dataCase_ == DataOneofCase.EventLogCleared) {
                  subBuilder.MergeFrom(EventLogCleared);
                }
                input.ReadMessage(subBuilder);
                EventLogCleared = subBuilder;
                break;
              }
              case 258: {
                // VaultRestored and VaultCreated both use VaultBasic. A VaultCreated read after a
                // VaultRestored starts from an empty VaultBasic, because the active case differs.
                VaultBasic subBuilder = new VaultBasic();
                if (dataCase_ == DataOneofCase.VaultRestored) {
                  subBuilder.MergeFrom(VaultRestored);
                }
                input.ReadMessage(subBuilder);
                VaultRestored = subBuilder;
                break;
              }
              case 266: {
                VaultBasic subBuilder = new VaultBasic();
                if (dataCase_ == DataOneofCase.VaultCreated) {
                  subBuilder.MergeFrom(VaultCreated);
                }
                input.ReadMessage(subBuilder);
                VaultCreated = subBuilder;
                break;
              }
              case 274: {
                // The three StateTransitionSignatureSettings members share one type. Like the
                // other shared types, only a repeat of the same member merges into the existing
                // value.
                StateTransitionSignatureSettingsForEvents subBuilder = new StateTransitionSignatureSettingsForEvents();
                if (dataCase_ == DataOneofCase.StateTransitionSignatureSettingsAdded) {
                  subBuilder.MergeFrom(StateTransitionSignatureSettingsAdded);
                }
                input.ReadMessage(subBuilder);
                StateTransitionSignatureSettingsAdded = subBuilder;
                break;
              }
              case 282: {
                StateTransitionSignatureSettingsForEvents subBuilder = new StateTransitionSignatureSettingsForEvents();
                if (dataCase_ == DataOneofCase.StateTransitionSignatureSettingsChanged) {
                  subBuilder.MergeFrom(StateTransitionSignatureSettingsChanged);
                }
                input.ReadMessage(subBuilder);
                StateTransitionSignatureSettingsChanged = subBuilder;
                break;
              }
              case 290: {
                StateTransitionSignatureSettingsForEvents subBuilder = new StateTransitionSignatureSettingsForEvents();
                if (dataCase_ == DataOneofCase.StateTransitionSignatureSettingsRemoved) {
                  subBuilder.MergeFrom(StateTransitionSignatureSettingsRemoved);
                }
                input.ReadMessage(subBuilder);
                StateTransitionSignatureSettingsRemoved = subBuilder;
                break;
              }
              case 298: {
                Types.VaultVariableChangedData subBuilder = new Types.VaultVariableChangedData();
                if (dataCase_ == DataOneofCase.VaultVariableChanged) {
                  subBuilder.MergeFrom(VaultVariableChanged);
                }
                input.ReadMessage(subBuilder);
                VaultVariableChanged = subBuilder;
                break;
              }
              case 306: {
                Types.VaultCopiedData subBuilder = new Types.VaultCopiedData();
                if (dataCase_ == DataOneofCase.VaultCopied) {
                  subBuilder.MergeFrom(VaultCopied);
                }
                input.ReadMessage(subBuilder);
                VaultCopied = subBuilder;
                break;
              }
              case 314: {
                Types.LicensePrevents21CFRPart11Data subBuilder = new Types.LicensePrevents21CFRPart11Data();
                if (dataCase_ == DataOneofCase.LicensePrevents21Cfrpart11) {
                  subBuilder.MergeFrom(LicensePrevents21Cfrpart11);
                }
                input.ReadMessage(subBuilder);
                LicensePrevents21Cfrpart11 = subBuilder;
                break;
              }
              // 618 = 77 << 3 | 2. Field numbers 40 through 76 have no case and go to default.
              case 618: {
                BasicDocVerInfo subBuilder = new BasicDocVerInfo();
                if (dataCase_ == DataOneofCase.AssignmentApprovedBy) {
                  subBuilder.MergeFrom(AssignmentApprovedBy);
                }
                input.ReadMessage(subBuilder);
                AssignmentApprovedBy = subBuilder;
                break;
              }
              case 626: {
                BasicDocVerInfo subBuilder = new BasicDocVerInfo();
                if (dataCase_ == DataOneofCase.AssignmentRejectedBy) {
                  subBuilder.MergeFrom(AssignmentRejectedBy);
                }
                input.ReadMessage(subBuilder);
                AssignmentRejectedBy = subBuilder;
                break;
              }
              case 658: {
                Types.PublicLinkCreatedData subBuilder = new Types.PublicLinkCreatedData();
                if (dataCase_ == DataOneofCase.PublicLinkCreated) {
                  subBuilder.MergeFrom(PublicLinkCreated);
                }
                input.ReadMessage(subBuilder);
                PublicLinkCreated = subBuilder;
                break;
              }
              case 666: {
                Types.PublicLinkFileDownloadedData subBuilder = new Types.PublicLinkFileDownloadedData();
                if (dataCase_ == DataOneofCase.PublicLinkFileDownloaded) {
                  subBuilder.MergeFrom(PublicLinkFileDownloaded);
                }
                input.ReadMessage(subBuilder);
                PublicLinkFileDownloaded = subBuilder;
                break;
              }
              case 674: {
                Types.PublicLinkDeletedData subBuilder = new Types.PublicLinkDeletedData();
                if (dataCase_ == DataOneofCase.PublicLinkDeleted) {
                  subBuilder.MergeFrom(PublicLinkDeleted);
                }
                input.ReadMessage(subBuilder);
                PublicLinkDeleted = subBuilder;
                break;
              }
              case 682: {
                Types.PublicLinkAccessedData subBuilder = new Types.PublicLinkAccessedData();
                if (dataCase_ == DataOneofCase.PublicLinkAccessed) {
                  subBuilder.MergeFrom(PublicLinkAccessed);
                }
                input.ReadMessage(subBuilder);
                PublicLinkAccessed = subBuilder;
                break;
              }
              case 738: {
                Types.ConflictResolvedData subBuilder = new Types.ConflictResolvedData();
                if (dataCase_ == DataOneofCase.ConflictResolved) {
                  subBuilder.MergeFrom(ConflictResolved);
                }
                input.ReadMessage(subBuilder);
                ConflictResolved = subBuilder;
                break;
              }
              case 762: {
                Types.ConflictingChangesDiscardedData subBuilder = new Types.ConflictingChangesDiscardedData();
                if (dataCase_ == DataOneofCase.ConflictingChangesDiscarded) {
                  subBuilder.MergeFrom(ConflictingChangesDiscarded);
                }
                input.ReadMessage(subBuilder);
                ConflictingChangesDiscarded = subBuilder;
                break;
              }
              case 770: {
                Types.RestoreConflictToNewVersionData subBuilder = new Types.RestoreConflictToNewVersionData();
                if (dataCase_ == DataOneofCase.RestoreConflictToNewVersion) {
                  subBuilder.MergeFrom(RestoreConflictToNewVersion);
                }
                input.ReadMessage(subBuilder);
                RestoreConflictToNewVersion = subBuilder;
                break;
              }
              // 778 = 97 << 3 | 2 is the highest field number matched. Any larger length-delimited
              // field is stored as unknown.
              case 778: {
                BasicDocVerInfo subBuilder = new BasicDocVerInfo();
                if (dataCase_ == DataOneofCase.UserMentionedInDocumentComment) {
                  subBuilder.MergeFrom(UserMentionedInDocumentComment);
                }
                input.ReadMessage(subBuilder);
                UserMentionedInDocumentComment = subBuilder;
                break;
              }
            }
          }
        }
        /// <summary>
        /// The factory returns a new empty instance on every parse, so separate parses never share
        /// a message object.
        /// </summary>
        private static readonly pb::MessageParser<EventTypeSpecificDataUnion> _parser = new pb::MessageParser<EventTypeSpecificDataUnion>(() => new EventTypeSpecificDataUnion());
        #region Nested types
        /// <summary>Container for nested types declared in the EventTypeSpecificDataUnion message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          /// <summary>
          /// Declares no fields of its own. Every tag it reads goes into _unknownFields, and
          /// WriteTo emits them again, so its bytes pass through a read and a write unchanged.
          /// </summary>
          public sealed class UndefinedData : pb::IMessage<UndefinedData>
          {
              /// <summary>
              /// This is the only state. It stays null until a stream or another instance supplies
              /// unknown fields.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<UndefinedData> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // Looks up the descriptor by position. Index 0 must match this type's place among
                // the parent's nested types; FileAccessedData uses index 1.
                get { return global::CyviRel.EventTypeSpecificDataUnion.Descriptor.NestedTypes[0]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public UndefinedData() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public UndefinedData(UndefinedData other) : this() {
                // Copies the source's unknown fields, so the new instance carries the same unread
                // data as the source.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public UndefinedData Clone() {
                return new UndefinedData(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override bool Equals(object other) {
                return Equals(other as UndefinedData);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool Equals(UndefinedData other) {
                // A null argument is never equal. The same reference is equal without further
                // checks.
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Otherwise equality rests entirely on the unknown field sets. Two instances that
                // never read anything both hold null, and static Equals(null, null) returns true.
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override int GetHashCode() {
                // Starts at 1 and XORs in the unknown fields only when they exist. An empty
                // instance therefore hashes to 1, consistent with Equals treating all empty
                // instances as equal.
                int hash = 1;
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
                // Writes nothing when no unknown fields were read, so an empty instance serializes
                // to zero bytes.
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int CalculateSize() {
                // Must report exactly what WriteTo writes. For an empty instance both are zero.
                int size = 0;
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(UndefinedData other) {
                // A null source is ignored rather than treated as an error, and this instance
                // stays as it was.
                if (other == null) {
                  return;
                }
                // Adds the source's unknown fields to this instance's own set instead of replacing
                // it.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  // There is no switch because no field is declared. Every tag, whatever its
                  // number or wire type, is consumed into the unknown set until ReadTag returns 0.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                }
              }

              private static readonly pb::MessageParser<UndefinedData> _parser = new pb::MessageParser<UndefinedData>(() => new UndefinedData());
          }

          public sealed partial class FileAccessedData : pb::IMessage<FileAccessedData>
          {
              /// <summary>
              /// Holds fields that this type does not declare, so reading and writing keeps them.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<FileAccessedData> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // Index 1 is this type's position among the parent's nested descriptors, right
                // after UndefinedData.
                get { return global::CyviRel.EventTypeSpecificDataUnion.Descriptor.NestedTypes[1]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public FileAccessedData() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public FileAccessedData(FileAccessedData other) : this() {
                // ObjectVersionInfo is deep-copied through Clone, so later edits to the copy's
                // sub-message leave the source untouched. A null value stays null.
                objectVersionInfo_ = other.objectVersionInfo_ != null ? other.objectVersionInfo_.Clone() : null;
                // The string is shared rather than copied, which is harmless because .NET strings
                // cannot be changed in place.
                fileName_ = other.fileName_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public FileAccessedData Clone() {
                return new FileAccessedData(this);
              }

                /// Field number for the "ObjectVersionInfo" field.
                public const int ObjectVersionInfoFieldNumber = 1;
                /// <summary>
                /// Null means the field is unset. WriteTo, CalculateSize and GetHashCode all skip
                /// it in that case.
                /// </summary>
                private BasicDocVerInfo objectVersionInfo_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public BasicDocVerInfo ObjectVersionInfo {
                  get { return objectVersionInfo_; }
                  set {
                    objectVersionInfo_ = value;
                  }
                }

                /// Field number for the "FileName" field.
                public const int FileNameFieldNumber = 2;
                /// <summary>
                /// Starts as the empty string so FileName is never null, and the Length checks
                /// below can run without a null test.
                /// </summary>
                private string fileName_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string FileName {
                  get { return fileName_; }
                  set {
                    // CheckNotNull throws ArgumentNullException for null. To clear the name,
                    // assign "" instead.
                    fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override bool Equals(object other) {
                return Equals(other as FileAccessedData);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool Equals(FileAccessedData other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // The static object.Equals handles either or both sub-messages being null before
                // it calls the instance Equals.
                if (!object.Equals(ObjectVersionInfo, other.ObjectVersionInfo)) return false;
                // Compares strings by value with the == operator, so two instances built from
                // equal text are equal.
                if (FileName != other.FileName) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override int GetHashCode() {
                // Each field adds to the hash only when it differs from its default. Unset and
                // empty values then hash the same way that Equals treats them.
                int hash = 1;
                if (objectVersionInfo_ != null) hash ^= ObjectVersionInfo.GetHashCode();
                if (FileName.Length != 0) hash ^= FileName.GetHashCode();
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
                if (objectVersionInfo_ != null) {
                  // Tag 10 is field 1 with wire type 2. WriteMessage writes the sub-message's
                  // length prefix followed by its body.
                  output.WriteRawTag(10);
                  output.WriteMessage(ObjectVersionInfo);
                }
                // The empty string is the default and is not written. Reading the output back
                // yields "" again, so nothing is lost.
                if (FileName.Length != 0) {
                  // Tag 18 is 2 << 3 | 2, field 2 as a length-delimited string, written as UTF-8
                  // bytes after a length prefix.
                  output.WriteRawTag(18);
                  output.WriteString(FileName);
                }
                // Unknown fields are written last, after the declared fields in field-number
                // order.
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int CalculateSize() {
                // This result must equal the byte count WriteTo produces. A containing message
                // writes this number as the length prefix before calling WriteTo, so a mismatch
                // would corrupt the parent's framing.
                int size = 0;
                if (objectVersionInfo_ != null) {
                  // The leading 1 is the single tag byte, since field numbers below 16 fit in one
                  // varint byte. ComputeMessageSize already includes the sub-message's own length
                  // prefix.
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectVersionInfo);
                }
                if (FileName.Length != 0) {
                  // ComputeStringSize counts the length prefix plus the UTF-8 byte count. For
                  // FileName "a.txt" this gives 1 tag + 1 length + 5 bytes = 7.
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }
          }
        }
        #endregion
    }
}
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
