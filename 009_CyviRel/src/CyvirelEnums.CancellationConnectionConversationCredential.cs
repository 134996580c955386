/*
 * Declares four enumerations, each member tagged with its protobuf name so Google.Protobuf
 * reflection and JSON formatting can map C# members to protobuf identifiers. The integer values
 * are the wire values, so renumbering any member changes how existing data is read.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using CyviRel;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace CyviRel;

#region Messages
#endregion


#region Generated types goes here
/// <summary>
/// The cancellation reasons.
/// </summary>
public enum CancellationReason {
    /// <summary>
    /// Zero is the proto3 default, so a message that never sets its cancellation reason reads back
    /// as None.
    /// </summary>
    [pbr::OriginalName("CANCELLATION_REASON_NONE")] None = 0,
    [pbr::OriginalName("CANCELLATION_REASON_AUTO_CANCEL")] AutoCancel = 1,
    [pbr::OriginalName("CANCELLATION_REASON_MANUAL_CANCEL")] ManualCancel = 2,
    [pbr::OriginalName("CANCELLATION_REASON_SHUTDOWN")] Shutdown = 3,
    [pbr::OriginalName("CANCELLATION_REASON_HARD_ERROR")] HardError = 4,
    [pbr::OriginalName("CANCELLATION_REASON_RUN_IN_PROGRESS")] RunInProgress = 5,
    [pbr::OriginalName("CANCELLATION_REASON_PROGRESS_DISCARDED")] ProgressDiscarded = 6,
}

/// <summary>
/// The connection's security mode.
/// </summary>
public enum ConnectionSecurityMode {
    /// <summary>
    /// Unspecified takes zero, which keeps an unset field apart from an explicit choice of no
    /// security (value 1).
    /// </summary>
    [pbr::OriginalName("CONNECTION_SECURITY_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CONNECTION_SECURITY_MODE_NONE")] None = 1,
    [pbr::OriginalName("CONNECTION_SECURITY_MODE_ENCRYPTED")] Encrypted = 2,
    [pbr::OriginalName("CONNECTION_SECURITY_MODE_ENCRYPTED_IF_BUILTIN_KEY_AVAILABLE")] EncryptedIfBuiltinKeyAvailable = 3,
}

/// <summary>
/// Defines the conversation type when SYNENIX is integrated to conversations.
/// </summary>
public enum ConversationType {
    [pbr::OriginalName("CONVERSATION_TYPE_UNDEFINED")] Undefined = 0,
    [pbr::OriginalName("CONVERSATION_TYPE_SYNENIX")] Synenix = 1,
}

/// <summary>
/// Defines the credential types.
/// </summary>
public enum CredentialType {
    /// <summary>
    /// User sits at zero, so an unset credential type reads back as User rather than Technical.
    /// </summary>
    [pbr::OriginalName("CREDENTIAL_TYPE_USER")] User = 0,
    [pbr::OriginalName("CREDENTIAL_TYPE_TECHNICAL")] Technical = 1,
}

#endregion


#region Designer generated code
#endregion Designer generated code
