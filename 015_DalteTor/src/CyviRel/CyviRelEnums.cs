/*
 * Defines the CyviRel enumerations. Each member carries an OriginalName attribute that ties its C#
 * name to a protocol buffers schema name, so Google.Protobuf reflection and formatting can map
 * between numbers, C# members and schema names. The numbers are what binary messages carry, so
 * changing one breaks compatibility, while renaming a C# member does not. ACLMode,
 * AccessControlSubjectType and AuthType each give the value 0 two names, and the one marked
 * PreferredAlias = false is the secondary alias.
 */
using Google.Protobuf.Reflection;

namespace CyviRel
{
    public enum ACLEnforcingMode
    {
        /// <summary>
        /// Zero is what default(ACLEnforcingMode) produces, so a value that was never set reads as
        /// Automatic.
        /// </summary>
        [OriginalName("ACLENFORCING_MODE_AUTOMATIC")] Automatic = 0,
        [OriginalName("ACLENFORCING_MODE_USE_PROVIDED")] UseProvided = 1,
        [OriginalName("ACLENFORCING_MODE_RESET_TO_DEFAULT")] ResetToDefault = 2,
        [OriginalName("ACLENFORCING_MODE_DO_NOT_CHANGE")] DoNotChange = 3,
        [OriginalName("ACLENFORCING_MODE_ACL_CREATING_OR_MODIFYING_OBJECT")] ACL_CREATING_OR_MODIFYING_OBJECT = 4,
    }

    public enum ACLMode
    {
        [OriginalName("ACLMODE_SIMPLE")] Simple = 0,
        /// <summary>
        /// Normal equals Simple (both 0), so ACLMode.Normal == ACLMode.Simple is true and a switch
        /// cannot have case labels for both; PreferredAlias = false keeps ACLMODE_SIMPLE as the
        /// name used for 0.
        /// </summary>
        [OriginalName("ACLMODE_NORMAL", PreferredAlias = false)] Normal = 0,
        [OriginalName("ACLMODE_COMPONENT_BASED")] ComponentBased = 1,
    }

    public enum AccessControlSubjectType
    {
        [OriginalName("ACCESS_CONTROL_SUBJECT_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// EMPTY and Unknown are both 0, so a received value cannot show which name the sender
        /// meant.
        /// </summary>
        [OriginalName("ACCESS_CONTROL_SUBJECT_TYPE_EMPTY", PreferredAlias = false)] EMPTY = 0,
        [OriginalName("ACCESS_CONTROL_SUBJECT_TYPE_USER")] User = 1,
        [OriginalName("ACCESS_CONTROL_SUBJECT_TYPE_USER_GROUP")] UserGroup = 2,
        [OriginalName("ACCESS_CONTROL_SUBJECT_TYPE_PSEUDO_USER")] PseudoUser = 3,
    }

    public enum AccountType
    {
        [OriginalName("ACCOUNT_TYPE_UNINITIALIZED")] Uninitialized = 0,
        [OriginalName("ACCOUNT_TYPE_CYVIREL")] Cyvirel = 1,
        [OriginalName("ACCOUNT_TYPE_WINDOWS")] Windows = 2,
    }

    public enum ActionOnFileClose
    {
        [OriginalName("ACTION_ON_FILE_CLOSE_DEFAULT")] Default = 0,
        [OriginalName("ACTION_ON_FILE_CLOSE_CHECK_IN")] CheckIn = 1,
        [OriginalName("ACTION_ON_FILE_CLOSE_PROMPT")] Prompt = 2,
        [OriginalName("ACTION_ON_FILE_CLOSE_NONE")] None = 3,
    }

    public enum ApplicationLicenseStatus
    {
        [OriginalName("APPLICATION_LICENSE_STATUS_UNKNOWN")] Unknown = 0,
        [OriginalName("APPLICATION_LICENSE_STATUS_NOT_NEEDED")] NotNeeded = 1,
        [OriginalName("APPLICATION_LICENSE_STATUS_NOT_INSTALLED")] NotInstalled = 2,
        [OriginalName("APPLICATION_LICENSE_STATUS_INSTALLED")] Installed = 3,
        [OriginalName("APPLICATION_LICENSE_STATUS_VALID")] Valid = 4,
        [OriginalName("APPLICATION_LICENSE_STATUS_INVALID")] Invalid = 5,
        [OriginalName("APPLICATION_LICENSE_STATUS_FORMAT_ERROR")] FormatError = 6,
        [OriginalName("APPLICATION_LICENSE_STATUS_TRIAL")] Trial = 7,
        [OriginalName("APPLICATION_LICENSE_STATUS_GRACE_PERIOD")] GracePeriod = 8,
    }

    public enum ApplicationTaskQueueProcessingBehavior
    {
        [OriginalName("APPLICATION_TASK_QUEUE_PROCESSING_BEHAVIOR_SEQUENTIAL")] Sequential = 0,
        [OriginalName("APPLICATION_TASK_QUEUE_PROCESSING_BEHAVIOR_CONCURRENT")] Concurrent = 1,
    }

    public enum ApplicationTaskState
    {
        [OriginalName("APPLICATION_TASK_STATE_WAITING")] Waiting = 0,
        [OriginalName("APPLICATION_TASK_STATE_IN_PROGRESS")] InProgress = 1,
        [OriginalName("APPLICATION_TASK_STATE_COMPLETED")] Completed = 2,
        [OriginalName("APPLICATION_TASK_STATE_FAILED")] Failed = 3,
        [OriginalName("APPLICATION_TASK_STATE_CANCELED")] Canceled = 4,
        /// <summary>
        /// None is 5, not 0, so a default-initialised ApplicationTaskState reads as Waiting, not
        /// None.
        /// </summary>
        [OriginalName("APPLICATION_TASK_STATE_NONE")] None = 5,
    }

    public enum AssignmentClassType
    {
        [OriginalName("ASSIGNMENT_CLASS_TYPE_TASK_ASSIGNMENT")] TaskAssignment = 0,
        [OriginalName("ASSIGNMENT_CLASS_TYPE_APPROVAL_ASSIGNMENT")] ApprovalAssignment = 1,
    }

    public enum AuthDataType
    {
        [OriginalName("AUTH_DATA_TYPE_UNDEFINED")] Undefined = 0,
        [OriginalName("AUTH_DATA_TYPE_CYVIREL_LEG1")] CyvirelLeg1 = 1,
        [OriginalName("AUTH_DATA_TYPE_CYVIREL_LEG2")] CyvirelLeg2 = 2,
        [OriginalName("AUTH_DATA_TYPE_WINDOWS")] Windows = 3,
        [OriginalName("AUTH_DATA_TYPE_PLUGIN")] Plugin = 4,
        [OriginalName("AUTH_DATA_TYPE_CREDENTIALS")] Credentials = 5,
        [OriginalName("AUTH_DATA_TYPE_ANONYMOUS")] Anonymous = 6,
    }

    public enum AuthMethod
    {
        [OriginalName("AUTH_METHOD_UNSPECIFIED")] Unspecified = 0,
        /// <summary>
        /// No members exist for 1 and 2, but C# still lets an AuthMethod variable hold those
        /// numbers, so a switch on it needs a default branch.
        /// </summary>
        [OriginalName("AUTH_METHOD_PLUGIN")] Plugin = 3,
    }

    public enum AuthType
    {
        [OriginalName("AUTH_TYPE_UNKNOWN")] Unknown = 0,
        [OriginalName("AUTH_TYPE_MFAUTHTYPENONE", PreferredAlias = false)] Mfauthtypenone = 0,
        [OriginalName("AUTH_TYPE_LOGGED_ON_WINDOWS_USER")] LoggedOnWindowsUser = 1,
        [OriginalName("AUTH_TYPE_SPECIFIC_WINDOWS_USER")] SpecificWindowsUser = 2,
        [OriginalName("AUTH_TYPE_CYVIREL_USER")] CyvirelUser = 3,
    }
}
