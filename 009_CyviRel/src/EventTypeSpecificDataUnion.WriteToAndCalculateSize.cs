/*
 * Serializes whichever single member of the event-data oneof is set into the protobuf wire format,
 * and computes how many bytes that serialization takes. WriteTo compares dataCase_ against each
 * case. For the case that matches, it writes that field's tag and then the nested message,
 * prefixed with its length. CalculateSize walks the same cases and adds the tag length plus the
 * nested message's length-prefixed size. Both then account for any _unknownFields kept on the
 * instance. The two methods read the same state and must agree byte for byte, because a parent
 * that nests this message writes CalculateSize's result as the length of WriteTo's output.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;

namespace CyviRel
{
	public sealed partial class EventTypeSpecificDataUnion : IMessage<EventTypeSpecificDataUnion>, IMessage, global::System.IEquatable<EventTypeSpecificDataUnion>, IDeepCloneable<EventTypeSpecificDataUnion>
	{
		/// <summary>
		/// Writes the active oneof member, then any unknown fields. The checks are independent ifs
		/// rather than else-ifs, but dataCase_ holds one value at a time, so at most one branch
		/// writes. When dataCase_ matches none of the listed cases, only the unknown fields, if
		/// any, reach the output.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(CodedOutputStream output)
		{
			// Each branch has the same shape: the tag goes out first, then WriteMessage writes the
			// nested message's byte length as a varint followed by its bytes. A reader needs the
			// tag to pick the case and the length to know where the nested message ends.
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.FileAccessed)
			{
				output.WriteRawTag(EventTypeSpecificDataUnion.ObjectDestroyedFieldNumber);
				output.WriteMessage(FileAccessed);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectChanged)
			{
				output.WriteRawTag(EventTypeSpecificDataUnion.AssignedToFieldNumber);
				output.WriteMessage(ObjectChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectCreated)
			{
				output.WriteRawTag(EventTypeSpecificDataUnion.UserGroupAddedFieldNumber);
				output.WriteMessage(ObjectCreated);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.Rollback)
			{
				output.WriteRawTag(EventTypeSpecificDataUnion.StateTransitionSignatureSettingsAddedFieldNumber);
				output.WriteMessage(Rollback);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.CheckOut)
			{
				// 42 is a protobuf tag, (field << 3) | wire type: (5 << 3) | 2, so field 5 with
				// wire type 2 (length-delimited), which every nested message uses. Field numbers 1
				// to 15 give tags below 128 and fit in one byte, which is why CalculateSize adds 1
				// for these cases.
				output.WriteRawTag(42);
				output.WriteMessage(CheckOut);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.CheckIn)
			{
				output.WriteRawTag(50);
				output.WriteMessage(CheckIn);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UndoCheckOut)
			{
				output.WriteRawTag(58);
				output.WriteMessage(UndoCheckOut);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectDeleted)
			{
				output.WriteRawTag(66);
				output.WriteMessage(ObjectDeleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectVersionDestroyed)
			{
				output.WriteRawTag(74);
				output.WriteMessage(ObjectVersionDestroyed);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectDestroyed)
			{
				output.WriteRawTag((byte)EventTypeSpecificDataUnion.PublicLinkCreatedFieldNumber);
				output.WriteMessage(ObjectDestroyed);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.LogIn)
			{
				output.WriteRawTag(90);
				output.WriteMessage(LogIn);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.LogOut)
			{
				output.WriteRawTag(98);
				output.WriteMessage(LogOut);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.BackupStarted)
			{
				output.WriteRawTag(106);
				output.WriteMessage(BackupStarted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.BackupCompleted)
			{
				output.WriteRawTag(114);
				output.WriteMessage(BackupCompleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.CheckInRequest)
			{
				output.WriteRawTag(122);
				output.WriteMessage((IMessage)CheckInRequest);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.AssignmentRequest)
			{
				// From field 16 onward, the tag varint needs two bytes. The bytes 130, 1 decode as
				// (130 − 128) + 1 × 128 = 130, and 130 = (16 << 3) | 2, so this is field 16,
				// length-delimited. Because these tags are two bytes, the matching CalculateSize
				// branches add 2 instead of 1.
				output.WriteRawTag(130, 1);
				output.WriteMessage(AssignmentRequest);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.FreeRequest)
			{
				output.WriteRawTag(138, 1);
				output.WriteMessage(FreeRequest);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.AssignedTo)
			{
				output.WriteRawTag(146, 1);
				output.WriteMessage(AssignedTo);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.CompletedBy)
			{
				output.WriteRawTag(154, 1);
				output.WriteMessage(CompletedBy);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.StateChanged)
			{
				output.WriteRawTag(162, 1);
				output.WriteMessage(StateChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.Notification)
			{
				output.WriteRawTag(170, 1);
				output.WriteMessage(Notification);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectUndeleted)
			{
				output.WriteRawTag(178, 1);
				output.WriteMessage(ObjectUndeleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserAdded)
			{
				output.WriteRawTag(186, 1);
				output.WriteMessage(UserAdded);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserChanged)
			{
				output.WriteRawTag(194, 1);
				output.WriteMessage(UserChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserDeleted)
			{
				output.WriteRawTag(202, 1);
				output.WriteMessage(UserDeleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserGroupAdded)
			{
				output.WriteRawTag(210, 1);
				output.WriteMessage(UserGroupAdded);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserGroupChanged)
			{
				output.WriteRawTag(218, 1);
				output.WriteMessage(UserGroupChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserGroupDeleted)
			{
				output.WriteRawTag(226, 1);
				output.WriteMessage(UserGroupDeleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.EventLogExported)
			{
				output.WriteRawTag(242, 1);
				output.WriteMessage(EventLogExported);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.EventLogCleared)
			{
				output.WriteRawTag(250, 1);
				output.WriteMessage(EventLogCleared);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.VaultRestored)
			{
				// The second byte 2 contributes 2 × 128, so 130, 2 decodes as 2 + 256 = 258 = (32
				// << 3) | 2, which is field 32. Field numbers need not be contiguous: a decoder
				// keys on the field number in the tag, not on the position of the field.
				output.WriteRawTag(130, 2);
				output.WriteMessage(VaultRestored);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.VaultCreated)
			{
				output.WriteRawTag(138, 2);
				output.WriteMessage(VaultCreated);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.StateTransitionSignatureSettingsAdded)
			{
				output.WriteRawTag(146, 2);
				output.WriteMessage(StateTransitionSignatureSettingsAdded);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.StateTransitionSignatureSettingsChanged)
			{
				output.WriteRawTag(154, 2);
				output.WriteMessage(StateTransitionSignatureSettingsChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.StateTransitionSignatureSettingsRemoved)
			{
				output.WriteRawTag(162, 2);
				output.WriteMessage(StateTransitionSignatureSettingsRemoved);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.VaultVariableChanged)
			{
				output.WriteRawTag(170, 2);
				output.WriteMessage(VaultVariableChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.VaultCopied)
			{
				output.WriteRawTag(178, 2);
				output.WriteMessage(VaultCopied);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.LicensePrevents21Cfrpart11)
			{
				output.WriteRawTag(186, 2);
				output.WriteMessage(LicensePrevents21Cfrpart11);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.AssignmentApprovedBy)
			{
				// The bytes 234, 4 decode as 106 + 4 × 128 = 618 = (77 << 3) | 2, which is field
				// 77. Tags stay at two bytes up to field 2047, because a two-byte varint holds
				// values below 16384.
				output.WriteRawTag(234, 4);
				output.WriteMessage(AssignmentApprovedBy);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.AssignmentRejectedBy)
			{
				output.WriteRawTag(242, 4);
				output.WriteMessage(AssignmentRejectedBy);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.PublicLinkCreated)
			{
				output.WriteRawTag(146, 5);
				output.WriteMessage(PublicLinkCreated);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.PublicLinkFileDownloaded)
			{
				output.WriteRawTag(154, 5);
				output.WriteMessage(PublicLinkFileDownloaded);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.PublicLinkDeleted)
			{
				output.WriteRawTag(162, 5);
				output.WriteMessage(PublicLinkDeleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.PublicLinkAccessed)
			{
				output.WriteRawTag(170, 5);
				output.WriteMessage(PublicLinkAccessed);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ConflictResolved)
			{
				output.WriteRawTag(226, 5);
				output.WriteMessage(ConflictResolved);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ConflictingChangesDiscarded)
			{
				output.WriteRawTag(250, 5);
				output.WriteMessage(ConflictingChangesDiscarded);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.RestoreConflictToNewVersion)
			{
				// The bytes 130, 6 decode as 2 + 6 × 128 = 770 = (96 << 3) | 2, which is field 96.
				// This is still a two-byte tag, consistent with the constant 2 added for this case
				// in CalculateSize.
				output.WriteRawTag(130, 6);
				output.WriteMessage(RestoreConflictToNewVersion);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserMentionedInDocumentComment)
			{
				// This is the last oneof case. 138, 6 decodes as 10 + 768 = 778 = (97 << 3) | 2,
				// which is field 97. A case added after it needs a branch here and a matching
				// branch in CalculateSize.
				output.WriteRawTag(138, 6);
				output.WriteMessage(UserMentionedInDocumentComment);
			}
			// _unknownFields holds fields read during parsing that have no case in this class; it
			// is null when there were none. Writing them last keeps them through a
			// parse-then-serialize round trip.
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(output);
			}
		}

		/// <summary>
		/// Mirrors WriteTo and returns the exact number of bytes it would emit. Each branch adds
		/// the tag size plus ComputeMessageSize, which counts both the nested message's
		/// length-prefix varint and its own bytes. For example, a CheckOut whose nested message is
		/// 10 bytes gives 1 + (1 + 10) = 12, matching the tag 42, the length byte 10 and then ten
		/// payload bytes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			// The running total starts at zero. An instance with no matching case and no unknown
			// fields therefore reports size 0, and WriteTo writes nothing for it.
			int num = 0;
			// As in WriteTo, only the branch equal to dataCase_ adds to num, so at most one oneof
			// term appears in the sum.
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.FileAccessed)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)FileAccessed);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectChanged)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)ObjectChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectCreated)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)ObjectCreated);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.Rollback)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)Rollback);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.CheckOut)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)CheckOut);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.CheckIn)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)CheckIn);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UndoCheckOut)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)UndoCheckOut);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectDeleted)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)ObjectDeleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectVersionDestroyed)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)ObjectVersionDestroyed);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectDestroyed)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)ObjectDestroyed);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.LogIn)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)LogIn);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.LogOut)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)LogOut);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.BackupStarted)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)BackupStarted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.BackupCompleted)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)BackupCompleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.CheckInRequest)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize((IMessage)CheckInRequest);
			}
			// The 2 here matches the two-byte tags that WriteTo uses from field 16 on. For
			// example, an AssignmentRequest of 200 bytes gives 2 + (2 + 200) = 204, because a
			// length of 200 is at least 128 and needs a two-byte varint prefix.
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.AssignmentRequest)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)AssignmentRequest);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.FreeRequest)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)FreeRequest);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.AssignedTo)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)AssignedTo);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.CompletedBy)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)CompletedBy);
			}
			// These two cases come earlier here than in WriteTo. That is harmless: only the case
			// equal to dataCase_ contributes, so the order of the checks never changes the sum.
			// Each case still needs the same tag width in both methods.
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.AssignmentApprovedBy)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)AssignmentApprovedBy);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.AssignmentRejectedBy)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)AssignmentRejectedBy);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.StateChanged)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)StateChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.Notification)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)Notification);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ObjectUndeleted)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)ObjectUndeleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserAdded)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)UserAdded);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserChanged)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)UserChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserDeleted)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)UserDeleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserGroupAdded)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)UserGroupAdded);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserGroupChanged)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)UserGroupChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserGroupDeleted)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)UserGroupDeleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.EventLogExported)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)EventLogExported);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.EventLogCleared)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)EventLogCleared);
			}
			// The constant stays 2 for the 30-plus field numbers in this range, because each of
			// their tags is still below 16384 and encodes in two varint bytes.
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.VaultRestored)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)VaultRestored);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.VaultCreated)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)VaultCreated);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.StateTransitionSignatureSettingsAdded)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)StateTransitionSignatureSettingsAdded);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.StateTransitionSignatureSettingsChanged)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)StateTransitionSignatureSettingsChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.StateTransitionSignatureSettingsRemoved)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)StateTransitionSignatureSettingsRemoved);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.VaultVariableChanged)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)VaultVariableChanged);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.VaultCopied)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)VaultCopied);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.LicensePrevents21Cfrpart11)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)LicensePrevents21Cfrpart11);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.PublicLinkCreated)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)PublicLinkCreated);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.PublicLinkFileDownloaded)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)PublicLinkFileDownloaded);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.PublicLinkDeleted)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)PublicLinkDeleted);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.PublicLinkAccessed)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)PublicLinkAccessed);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ConflictResolved)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)ConflictResolved);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.ConflictingChangesDiscarded)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)ConflictingChangesDiscarded);
			}
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.RestoreConflictToNewVersion)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)RestoreConflictToNewVersion);
			}
			// When adding a case, use the tag width that WriteTo actually emits for it: 1 for
			// fields up to 15, 2 up to 2047. A wrong constant makes the computed size differ from
			// the written bytes.
			if (this.dataCase_ == EventTypeSpecificDataUnion.DataOneofCase.UserMentionedInDocumentComment)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize((IMessage)UserMentionedInDocumentComment);
			}
			// The unknown-field set sizes its own tags and payloads, which matches what
			// _unknownFields.WriteTo emits. The null check mirrors the one in WriteTo.
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			// The result covers only this message's own bytes. When this message is nested, the
			// tag and length prefix that a parent writes around it are counted by the parent's
			// ComputeMessageSize, not here.
			return num;
		}
	}
}
