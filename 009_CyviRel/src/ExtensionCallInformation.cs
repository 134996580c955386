#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// ExtensionCallInformation
  /// 
  /// Notes: Follows ExtensionMethodCallInCallBackInformation.
  /// </summary>
  public sealed class ExtensionCallInformation : pb::IMessage<ExtensionCallInformation> {
    /// <summary>
    /// Shared parser. Each parse starts from a new empty instance created by the factory.
    /// </summary>
    private static readonly pb::MessageParser<ExtensionCallInformation> _parser = new pb::MessageParser<ExtensionCallInformation>(() => new ExtensionCallInformation());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExtensionCallInformation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the reflection descriptor's message list.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[121]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionCallInformation() {
    }

    /// <summary>
    /// Copies every field. ClientCapabilities and the unknown fields are deep-copied, so the clone
    /// can be changed without affecting the source. ByteString and string values are immutable and
    /// can be shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionCallInformation(ExtensionCallInformation other) : this() {
      userId_ = other.userId_;
      userType_ = other.userType_;
      sessionId_ = other.sessionId_;
      activityId_ = other.activityId_;
      canSeeAllObjects_ = other.canSeeAllObjects_;
      canEditAndDeleteAllObjects_ = other.canEditAndDeleteAllObjects_;
      canSeeDeletedObjects_ = other.canSeeDeletedObjects_;
      clientCapabilities_ = other.clientCapabilities_ != null ? other.clientCapabilities_.Clone() : null;
      serverOperationActivityId_ = other.serverOperationActivityId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionCallInformation Clone() {
      return new ExtensionCallInformation(this);
    }

    /// <summary>Field number for the "UserId" field.</summary>
    public const int UserIdFieldNumber = 1;
    private int userId_;
    /// <summary>
    /// The user ID which the call is made on behalf of
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "UserType" field.</summary>
    public const int UserTypeFieldNumber = 2;
    /// <summary>
    /// MfEatInvalid is the default. It is never serialized, so reading a message without field 2
    /// gives MfEatInvalid again.
    /// </summary>
    private global::CyviRel.ExtensionAuthenticationSpecialUserType userType_ = global::CyviRel.ExtensionAuthenticationSpecialUserType.MfEatInvalid;
    /// <summary>
    /// The user type which the call is made on behalf of
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ExtensionAuthenticationSpecialUserType UserType {
      get { return userType_; }
      set {
        userType_ = value;
      }
    }

    /// <summary>Field number for the "SessionId" field.</summary>
    public const int SessionIdFieldNumber = 3;
    private pb::ByteString sessionId_ = pb::ByteString.Empty;
    /// <summary>
    /// An ID for the current vault connection/session. The ID is the same
    /// used for session persistence in vault application framework. Use
    /// this information to differentiate between parallel vault connections
    /// and correctly clean up unmanaged resources.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SessionId {
      get { return sessionId_; }
      set {
        // Null is rejected. "Unset" is ByteString.Empty, which is also what WriteTo treats as
        // absent.
        sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ActivityId" field.</summary>
    public const int ActivityIdFieldNumber = 4;
    private string activityId_ = "";
    /// <summary>
    /// A user defined identifier that relates to the last user activity that
    /// happened in the user interface (or a service) and resulted in a
    /// remote procedure call to set the business logic into action.
    ///
    /// ActivityId is typically the same for the extension method and
    /// subsequent call-backs coming from the business logic eg. new CRUD
    /// operations within the same SDK method call. This is to tie-in an
    /// extension method and any call-backs with the same activity identifier.
    ///
    /// CallBacks is the term used when the API is executed without an open
    /// connection to a server instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActivityId {
      get { return activityId_; }
      set {
        // Null is rejected. Use an empty string for "no activity", which is not serialized.
        activityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CanSeeAllObjects" field.</summary>
    public const int CanSeeAllObjectsFieldNumber = 5;
    private bool canSeeAllObjects_;
    /// <summary>
    /// User can see all objects, ignoring ACLs on objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanSeeAllObjects {
      get { return canSeeAllObjects_; }
      set {
        canSeeAllObjects_ = value;
      }
    }

    /// <summary>Field number for the "CanEditAndDeleteAllObjects" field.</summary>
    public const int CanEditAndDeleteAllObjectsFieldNumber = 6;
    private bool canEditAndDeleteAllObjects_;
    /// <summary>
    /// User can edit and delete all objects ignoring ACLs on objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanEditAndDeleteAllObjects {
      get { return canEditAndDeleteAllObjects_; }
      set {
        canEditAndDeleteAllObjects_ = value;
      }
    }

    /// <summary>Field number for the "CanSeeDeletedObjects" field.</summary>
    public const int CanSeeDeletedObjectsFieldNumber = 7;
    private bool canSeeDeletedObjects_;
    /// <summary>
    /// User can see deleted objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanSeeDeletedObjects {
      get { return canSeeDeletedObjects_; }
      set {
        canSeeDeletedObjects_ = value;
      }
    }

    /// <summary>Field number for the "ClientCapabilities" field.</summary>
    public const int ClientCapabilitiesFieldNumber = 8;
    /// <summary>
    /// Null means absent. This is the only field that distinguishes "not sent" from "sent empty".
    /// </summary>
    private global::CyviRel.ClientCapabilities clientCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ClientCapabilities ClientCapabilities {
      get { return clientCapabilities_; }
      set {
        clientCapabilities_ = value;
      }
    }

    /// <summary>Field number for the "ServerOperationActivityId" field.</summary>
    public const int ServerOperationActivityIdFieldNumber = 9;
    private string serverOperationActivityId_ = "";
    /// <summary>
    /// An ID that relates to a server operation sent by the server
    /// most times this can be ignored but in case of errors can help pinpoint what triggered it
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ServerOperationActivityId {
      get { return serverOperationActivityId_; }
      set {
        // Null is rejected. The empty default is not written to the wire.
        serverOperationActivityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExtensionCallInformation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExtensionCallInformation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserId != other.UserId) return false;
      if (UserType != other.UserType) return false;
      // ByteString compares by content, so two sessions with the same bytes are equal.
      if (SessionId != other.SessionId) return false;
      if (ActivityId != other.ActivityId) return false;
      if (CanSeeAllObjects != other.CanSeeAllObjects) return false;
      if (CanEditAndDeleteAllObjects != other.CanEditAndDeleteAllObjects) return false;
      if (CanSeeDeletedObjects != other.CanSeeDeletedObjects) return false;
      // object.Equals treats two nulls as equal and compares the nested messages by value.
      if (!object.Equals(ClientCapabilities, other.ClientCapabilities)) return false;
      if (ServerOperationActivityId != other.ServerOperationActivityId) return false;
      // Messages that differ only in fields this class does not know still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default-valued fields are left out of the hash, matching how WriteTo skips them. Equal
      // messages therefore give equal hashes.
      int hash = 1;
      if (UserId != 0) hash ^= UserId.GetHashCode();
      if (UserType != global::CyviRel.ExtensionAuthenticationSpecialUserType.MfEatInvalid) hash ^= UserType.GetHashCode();
      if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
      if (ActivityId.Length != 0) hash ^= ActivityId.GetHashCode();
      if (CanSeeAllObjects != false) hash ^= CanSeeAllObjects.GetHashCode();
      if (CanEditAndDeleteAllObjects != false) hash ^= CanEditAndDeleteAllObjects.GetHashCode();
      if (CanSeeDeletedObjects != false) hash ^= CanSeeDeletedObjects.GetHashCode();
      if (clientCapabilities_ != null) hash ^= ClientCapabilities.GetHashCode();
      if (ServerOperationActivityId.Length != 0) hash ^= ServerOperationActivityId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields at their default value (0, MfEatInvalid, empty, false, null) are not written at
      // all. A reader therefore cannot tell "unset" from "set to default".
      if (UserId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UserId);
      }
      if (UserType != global::CyviRel.ExtensionAuthenticationSpecialUserType.MfEatInvalid) {
        output.WriteRawTag(16);
        output.WriteEnum((int) UserType);
      }
      if (SessionId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(SessionId);
      }
      if (ActivityId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ActivityId);
      }
      if (CanSeeAllObjects != false) {
        output.WriteRawTag(40);
        output.WriteBool(CanSeeAllObjects);
      }
      if (CanEditAndDeleteAllObjects != false) {
        output.WriteRawTag(48);
        output.WriteBool(CanEditAndDeleteAllObjects);
      }
      if (CanSeeDeletedObjects != false) {
        output.WriteRawTag(56);
        output.WriteBool(CanSeeDeletedObjects);
      }
      if (clientCapabilities_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ClientCapabilities);
      }
      if (ServerOperationActivityId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ServerOperationActivityId);
      }
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each size is one byte of tag plus the encoded value. This holds because every field number
      // here is at most 15. CalculateSize must skip exactly the fields WriteTo skips, or the
      // length prefixes written for nested messages will be wrong.
      if (UserId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserId);
      }
      if (UserType != global::CyviRel.ExtensionAuthenticationSpecialUserType.MfEatInvalid) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UserType);
      }
      if (SessionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SessionId);
      }
      if (ActivityId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityId);
      }
      if (CanSeeAllObjects != false) {
        // A bool is always a one-byte varint, so a true flag costs 1 + 1 = 2 bytes.
        size += 1 + 1;
      }
      if (CanEditAndDeleteAllObjects != false) {
        size += 1 + 1;
      }
      if (CanSeeDeletedObjects != false) {
        size += 1 + 1;
      }
      if (clientCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientCapabilities);
      }
      if (ServerOperationActivityId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerOperationActivityId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExtensionCallInformation other) {
      // A null source is treated as "nothing to merge".
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A zero, empty or false value in other can never clear a
      // field that is already set here.
      if (other.UserId != 0) {
        UserId = other.UserId;
      }
      if (other.UserType != global::CyviRel.ExtensionAuthenticationSpecialUserType.MfEatInvalid) {
        UserType = other.UserType;
      }
      if (other.SessionId.Length != 0) {
        SessionId = other.SessionId;
      }
      if (other.ActivityId.Length != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.CanSeeAllObjects != false) {
        CanSeeAllObjects = other.CanSeeAllObjects;
      }
      if (other.CanEditAndDeleteAllObjects != false) {
        CanEditAndDeleteAllObjects = other.CanEditAndDeleteAllObjects;
      }
      if (other.CanSeeDeletedObjects != false) {
        CanSeeDeletedObjects = other.CanSeeDeletedObjects;
      }
      // Sub-messages are merged field by field, not replaced. The target gets its own instance, so
      // later edits to other do not show through.
      if (other.clientCapabilities_ != null) {
        if (clientCapabilities_ == null) {
          clientCapabilities_ = new global::CyviRel.ClientCapabilities();
        }
        ClientCapabilities.MergeFrom(other.ClientCapabilities);
      }
      if (other.ServerOperationActivityId.Length != 0) {
        ServerOperationActivityId = other.ServerOperationActivityId;
      }
      // Unknown fields from both messages are combined, so neither side's extra data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 only at the end of the input, so the loop reads every field present, in
      // any order. A field that appears twice is handled again: the later value replaces a scalar,
      // and a nested message is merged into.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags this class does not know are kept in _unknownFields rather than dropped. WriteTo
          // emits them again and Equals compares them, so a newer sender's fields survive a round
          // trip.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A tag is the field number shifted left three bits, combined with the wire type. For
          // example, field 1 as a varint gives (1 << 3) | 0 = 8, and field 3 as length-delimited
          // gives (3 << 3) | 2 = 26. WriteTo must use the same numbers.
          case 8: {
            UserId = input.ReadInt32();
            break;
          }
          case 16: {
            // This writes the backing field directly and casts whatever number arrives. An enum
            // value this build does not define is kept as its raw integer, not rejected.
            userType_ = (global::CyviRel.ExtensionAuthenticationSpecialUserType) input.ReadEnum();
            break;
          }
          case 26: {
            SessionId = input.ReadBytes();
            break;
          }
          case 34: {
            ActivityId = input.ReadString();
            break;
          }
          case 40: {
            CanSeeAllObjects = input.ReadBool();
            break;
          }
          case 48: {
            CanEditAndDeleteAllObjects = input.ReadBool();
            break;
          }
          case 56: {
            CanSeeDeletedObjects = input.ReadBool();
            break;
          }
          // Repeated occurrences of field 8 merge into one ClientCapabilities instance instead of
          // replacing it. The instance is created only when the field is first seen.
          case 66: {
            if (clientCapabilities_ == null) {
              clientCapabilities_ = new global::CyviRel.ClientCapabilities();
            }
            input.ReadMessage(clientCapabilities_);
            break;
          }
          case 74: {
            ServerOperationActivityId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
