#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning restore 1591, 0612, 3021

#region Enums
namespace CyviRel {

  /// <summary>
  /// CyviRel.EventType
  /// </summary>
  public enum EventType {
    /// <summary>
    /// Zero is the proto3 default, so any EventType field that was never set reads back as
    /// Undefined. The members run contiguously from 0 to 97 with no gaps or repeats. A new event
    /// kind needs a fresh number above 97, and an existing number must not be reused, because the
    /// integer alone identifies the event on the wire.
    /// </summary>
    [pbr::OriginalName("EVENT_TYPE_UNDEFINED")] Undefined = 0,
    [pbr::OriginalName("EVENT_TYPE_FILE_ACCESSED")] FileAccessed = 1,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_CHANGED")] ObjectChanged = 2,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_CREATED")] ObjectCreated = 3,
    [pbr::OriginalName("EVENT_TYPE_ROLLBACK")] Rollback = 4,
    [pbr::OriginalName("EVENT_TYPE_CHECK_OUT")] CheckOut = 5,
    [pbr::OriginalName("EVENT_TYPE_CHECK_IN")] CheckIn = 6,
    [pbr::OriginalName("EVENT_TYPE_UNDO_CHECK_OUT")] UndoCheckOut = 7,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_DELETED")] ObjectDeleted = 8,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_VERSION_DESTROYED")] ObjectVersionDestroyed = 9,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_DESTROYED")] ObjectDestroyed = 10,
    [pbr::OriginalName("EVENT_TYPE_LOG_IN")] LogIn = 11,
    [pbr::OriginalName("EVENT_TYPE_LOG_OUT")] LogOut = 12,
    [pbr::OriginalName("EVENT_TYPE_BACKUP_STARTED")] BackupStarted = 13,
    [pbr::OriginalName("EVENT_TYPE_BACKUP_COMPLETED")] BackupCompleted = 14,
    [pbr::OriginalName("EVENT_TYPE_CHECK_IN_REQUEST")] CheckInRequest = 15,
    [pbr::OriginalName("EVENT_TYPE_ASSIGNMENT_REQUEST")] AssignmentRequest = 16,
    [pbr::OriginalName("EVENT_TYPE_FREE_REQUEST")] FreeRequest = 17,
    [pbr::OriginalName("EVENT_TYPE_ASSIGNED_TO")] AssignedTo = 18,
    [pbr::OriginalName("EVENT_TYPE_COMPLETED_BY")] CompletedBy = 19,
    [pbr::OriginalName("EVENT_TYPE_STATE_CHANGED")] StateChanged = 20,
    [pbr::OriginalName("EVENT_TYPE_NOTIFICATION")] Notification = 21,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_UNDELETED")] ObjectUndeleted = 22,
    [pbr::OriginalName("EVENT_TYPE_USER_ADDED")] UserAdded = 23,
    [pbr::OriginalName("EVENT_TYPE_USER_CHANGED")] UserChanged = 24,
    [pbr::OriginalName("EVENT_TYPE_USER_DELETED")] UserDeleted = 25,
    [pbr::OriginalName("EVENT_TYPE_USER_GROUP_ADDED")] UserGroupAdded = 26,
    [pbr::OriginalName("EVENT_TYPE_USER_GROUP_CHANGED")] UserGroupChanged = 27,
    [pbr::OriginalName("EVENT_TYPE_USER_GROUP_DELETED")] UserGroupDeleted = 28,
    /// <summary>
    /// PropertyDefDeletedDeprecated (29) and PropertyDefDeleted (42) are separate numbers. Code
    /// that switches on one does not match the other.
    /// </summary>
    [pbr::OriginalName("EVENT_TYPE_PROPERTY_DEF_DELETED_DEPRECATED")] PropertyDefDeletedDeprecated = 29,
    [pbr::OriginalName("EVENT_TYPE_EVENT_LOG_EXPORTED")] EventLogExported = 30,
    [pbr::OriginalName("EVENT_TYPE_EVENT_LOG_CLEARED")] EventLogCleared = 31,
    [pbr::OriginalName("EVENT_TYPE_VAULT_RESTORED")] VaultRestored = 32,
    [pbr::OriginalName("EVENT_TYPE_VAULT_CREATED")] VaultCreated = 33,
    [pbr::OriginalName("EVENT_TYPE_STATE_TRANSITION_SIGNATURE_SETTINGS_ADDED")] StateTransitionSignatureSettingsAdded = 34,
    [pbr::OriginalName("EVENT_TYPE_STATE_TRANSITION_SIGNATURE_SETTINGS_CHANGED")] StateTransitionSignatureSettingsChanged = 35,
    [pbr::OriginalName("EVENT_TYPE_STATE_TRANSITION_SIGNATURE_SETTINGS_REMOVED")] StateTransitionSignatureSettingsRemoved = 36,
    [pbr::OriginalName("EVENT_TYPE_VAULT_VARIABLE_CHANGED")] VaultVariableChanged = 37,
    [pbr::OriginalName("EVENT_TYPE_VAULT_COPIED")] VaultCopied = 38,
    [pbr::OriginalName("EVENT_TYPE_LICENSE_PREVENTS21_CFRPART11")] LicensePrevents21Cfrpart11 = 39,
    [pbr::OriginalName("EVENT_TYPE_PROPERTY_DEF_CREATED")] PropertyDefCreated = 40,
    [pbr::OriginalName("EVENT_TYPE_PROPERTY_DEF_CHANGED")] PropertyDefChanged = 41,
    [pbr::OriginalName("EVENT_TYPE_PROPERTY_DEF_DELETED")] PropertyDefDeleted = 42,
    [pbr::OriginalName("EVENT_TYPE_VALUE_LIST_CREATED")] ValueListCreated = 43,
    [pbr::OriginalName("EVENT_TYPE_VALUE_LIST_CHANGED")] ValueListChanged = 44,
    [pbr::OriginalName("EVENT_TYPE_VALUE_LIST_DELETED")] ValueListDeleted = 45,
    [pbr::OriginalName("EVENT_TYPE_VALUE_LIST_ITEM_CREATED")] ValueListItemCreated = 46,
    [pbr::OriginalName("EVENT_TYPE_VALUE_LIST_ITEM_CHANGED")] ValueListItemChanged = 47,
    [pbr::OriginalName("EVENT_TYPE_VALUE_LIST_ITEM_DELETED")] ValueListItemDeleted = 48,
    [pbr::OriginalName("EVENT_TYPE_VALUE_LIST_ITEM_UNDELETED")] ValueListItemUndeleted = 49,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_TYPE_CREATED")] ObjectTypeCreated = 50,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_TYPE_CHANGED")] ObjectTypeChanged = 51,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_TYPE_DELETED")] ObjectTypeDeleted = 52,
    [pbr::OriginalName("EVENT_TYPE_COMMON_VIEW_CREATED")] CommonViewCreated = 53,
    [pbr::OriginalName("EVENT_TYPE_COMMON_VIEW_CHANGED")] CommonViewChanged = 54,
    [pbr::OriginalName("EVENT_TYPE_COMMON_VIEW_DELETED")] CommonViewDeleted = 55,
    [pbr::OriginalName("EVENT_TYPE_CONTENT_PACKAGE_EXPORTED")] ContentPackageExported = 56,
    [pbr::OriginalName("EVENT_TYPE_CONTENT_PACKAGE_IMPORT_STARTED")] ContentPackageImportStarted = 57,
    [pbr::OriginalName("EVENT_TYPE_CONTENT_PACKAGE_IMPORT_COMPLETED")] ContentPackageImportCompleted = 58,
    [pbr::OriginalName("EVENT_TYPE_WORKFLOW_CREATED")] WorkflowCreated = 59,
    [pbr::OriginalName("EVENT_TYPE_WORKFLOW_CHANGED")] WorkflowChanged = 60,
    [pbr::OriginalName("EVENT_TYPE_WORKFLOW_DELETED")] WorkflowDeleted = 61,
    [pbr::OriginalName("EVENT_TYPE_WORKFLOW_STATE_CREATED")] WorkflowStateCreated = 62,
    [pbr::OriginalName("EVENT_TYPE_WORKFLOW_STATE_CHANGED")] WorkflowStateChanged = 63,
    [pbr::OriginalName("EVENT_TYPE_WORKFLOW_STATE_DELETED")] WorkflowStateDeleted = 64,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_CLASS_CREATED")] ObjectClassCreated = 65,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_CLASS_CHANGED")] ObjectClassChanged = 66,
    [pbr::OriginalName("EVENT_TYPE_OBJECT_CLASS_DELETED")] ObjectClassDeleted = 67,
    [pbr::OriginalName("EVENT_TYPE_EVENT_HANDLER_CREATED")] EventHandlerCreated = 68,
    [pbr::OriginalName("EVENT_TYPE_EVENT_HANDLER_CHANGED")] EventHandlerChanged = 69,
    [pbr::OriginalName("EVENT_TYPE_EVENT_HANDLER_DELETED")] EventHandlerDeleted = 70,
    [pbr::OriginalName("EVENT_TYPE_NAMED_ACL_CREATED")] NamedAclCreated = 71,
    [pbr::OriginalName("EVENT_TYPE_NAMED_ACL_CHANGED")] NamedAclChanged = 72,
    [pbr::OriginalName("EVENT_TYPE_NAMED_ACL_DELETED")] NamedAclDeleted = 73,
    [pbr::OriginalName("EVENT_TYPE_EVENT_HANDLER_INDEX_CHANGED")] EventHandlerIndexChanged = 74,
    [pbr::OriginalName("EVENT_TYPE_APPLICATION_INSTALLED")] ApplicationInstalled = 75,
    [pbr::OriginalName("EVENT_TYPE_APPLICATION_UNINSTALLED")] ApplicationUninstalled = 76,
    [pbr::OriginalName("EVENT_TYPE_ASSIGNMENT_APPROVED_BY")] AssignmentApprovedBy = 77,
    [pbr::OriginalName("EVENT_TYPE_ASSIGNMENT_REJECTED_BY")] AssignmentRejectedBy = 78,
    [pbr::OriginalName("EVENT_TYPE_STATE_TRANSITION_CREATED")] StateTransitionCreated = 79,
    [pbr::OriginalName("EVENT_TYPE_STATE_TRANSITION_CHANGED")] StateTransitionChanged = 80,
    [pbr::OriginalName("EVENT_TYPE_STATE_TRANSITION_DELETED")] StateTransitionDeleted = 81,
    [pbr::OriginalName("EVENT_TYPE_PUBLIC_LINK_CREATED")] PublicLinkCreated = 82,
    [pbr::OriginalName("EVENT_TYPE_PUBLIC_LINK_FILE_DOWNLOADED")] PublicLinkFileDownloaded = 83,
    [pbr::OriginalName("EVENT_TYPE_PUBLIC_LINK_DELETED")] PublicLinkDeleted = 84,
    [pbr::OriginalName("EVENT_TYPE_PUBLIC_LINK_ACCESSED")] PublicLinkAccessed = 85,
    [pbr::OriginalName("EVENT_TYPE_PUBLIC_LINK_FILE_VIEWED")] PublicLinkFileViewed = 86,
    [pbr::OriginalName("EVENT_TYPE_APPLICATION_LICENSE_CHANGED")] ApplicationLicenseChanged = 87,
    /// <summary>
    /// CustomEvent is an ordinary numbered member like the rest. Nothing in this enum reserves a
    /// range of values for custom kinds.
    /// </summary>
    [pbr::OriginalName("EVENT_TYPE_CUSTOM_EVENT")] CustomEvent = 88,
    [pbr::OriginalName("EVENT_TYPE_SETTINGS_CHANGED")] SettingsChanged = 89,
    [pbr::OriginalName("EVENT_TYPE_APPLICATION_ENABLED")] ApplicationEnabled = 90,
    [pbr::OriginalName("EVENT_TYPE_APPLICATION_DISABLED")] ApplicationDisabled = 91,
    [pbr::OriginalName("EVENT_TYPE_CONFLICT_RESOLVED")] ConflictResolved = 92,
    [pbr::OriginalName("EVENT_TYPE_USER_GROUP_MEMBER_ADDED")] UserGroupMemberAdded = 93,
    [pbr::OriginalName("EVENT_TYPE_USER_GROUP_MEMBER_REMOVED")] UserGroupMemberRemoved = 94,
    [pbr::OriginalName("EVENT_TYPE_CONFLICTING_CHANGES_DISCARDED")] ConflictingChangesDiscarded = 95,
    [pbr::OriginalName("EVENT_TYPE_RESTORE_CONFLICT_TO_NEW_VERSION")] RestoreConflictToNewVersion = 96,
    [pbr::OriginalName("EVENT_TYPE_USER_MENTIONED_IN_DOCUMENT_COMMENT")] UserMentionedInDocumentComment = 97,
  }

  /// <summary>
  /// CyviRel.ExportMode
  /// </summary>
  public enum ExportMode {
    /// <summary>
    /// Unknown is the zero default, so an unset export mode reads as Unknown rather than Normal.
    /// </summary>
    [pbr::OriginalName("EXPORT_MODE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("EXPORT_MODE_NORMAL")] Normal = 1,
    [pbr::OriginalName("EXPORT_MODE_DESTROY")] Destroy = 2,
    [pbr::OriginalName("EXPORT_MODE_DROPOUT")] Dropout = 3,
  }

  /// <summary>
  /// CyviRel.ExportedDataHistoryInterval
  /// </summary>
  public enum ExportedDataHistoryInterval {
    /// <summary>
    /// Unlike the enums that start with an Unknown or Undefined member, this one puts a real choice
    /// at zero. An unset interval therefore cannot be told apart from an explicit Day.
    /// </summary>
    [pbr::OriginalName("EXPORTED_DATA_HISTORY_INTERVAL_DAY")] Day = 0,
    [pbr::OriginalName("EXPORTED_DATA_HISTORY_INTERVAL_WEEK")] Week = 1,
    [pbr::OriginalName("EXPORTED_DATA_HISTORY_INTERVAL_MONTH")] Month = 2,
    [pbr::OriginalName("EXPORTED_DATA_HISTORY_INTERVAL_YEAR")] Year = 3,
  }

  /// <summary>
  /// CyviRel.ExportedDataHistoryStartDateMode
  /// </summary>
  public enum ExportedDataHistoryStartDateMode {
    /// <summary>
    /// FullHistory sits at zero, so a message that never sets the start-date mode means full
    /// history by default. The same holds when a field of this type is missing from the wire.
    /// </summary>
    [pbr::OriginalName("EXPORTED_DATA_HISTORY_START_DATE_MODE_FULL_HISTORY")] FullHistory = 0,
    [pbr::OriginalName("EXPORTED_DATA_HISTORY_START_DATE_MODE_FIXED_PERIOD")] FixedPeriod = 1,
    [pbr::OriginalName("EXPORTED_DATA_HISTORY_START_DATE_MODE_STARTING_FROM")] StartingFrom = 2,
  }

  /// <summary>
  /// CyviRel.ExportedDataSetDBSchema
  /// </summary>
  public enum ExportedDataSetDBSchema {
    /// <summary>
    /// Generic is the only member, and it is also the default. Every message that does not set this
    /// field, and every one that does, reads back as Generic unless a raw number is cast in.
    /// </summary>
    [pbr::OriginalName("EXPORTED_DATA_SET_DBSCHEMA_GENERIC")] Generic = 0,
  }

  /// <summary>
  /// CyviRel.ExpressionType
  /// </summary>
  public enum ExpressionType {
    /// <summary>
    /// Uninitialized and ExpressionTypeNoOperator share zero, so comparing the two returns true and
    /// a switch can list only one of them. When this value is formatted to JSON, the
    /// EXPRESSION_TYPE_UNINITIALIZED name is the one written.
    /// </summary>
    [pbr::OriginalName("EXPRESSION_TYPE_UNINITIALIZED")] Uninitialized = 0,
    [pbr::OriginalName("EXPRESSION_TYPE_EXPRESSION_TYPE_NO_OPERATOR", PreferredAlias = false)] ExpressionTypeNoOperator = 0,
    [pbr::OriginalName("EXPRESSION_TYPE_PROPERTY_VALUE")] PropertyValue = 1,
    [pbr::OriginalName("EXPRESSION_TYPE_ID_SEGMENT")] IdSegment = 2,
    [pbr::OriginalName("EXPRESSION_TYPE_STATUS_VALUE")] StatusValue = 3,
    [pbr::OriginalName("EXPRESSION_TYPE_FILE_VALUE")] FileValue = 4,
    [pbr::OriginalName("EXPRESSION_TYPE_TYPED_VALUE")] TypedValue = 5,
    [pbr::OriginalName("EXPRESSION_TYPE_ANY_FIELD")] AnyField = 6,
    [pbr::OriginalName("EXPRESSION_TYPE_PERMISSIONS")] Permissions = 7,
  }

  /// <summary>
  /// Unknown is the zero default. The three named engines take the values 1 to 3 in order.
  /// </summary>
  public enum ExtAppEngine {
    [pbr::OriginalName("EXT_APP_ENGINE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("EXT_APP_ENGINE_SHELL_UI")] ShellUi = 1,
    [pbr::OriginalName("EXT_APP_ENGINE_VAULT_UI")] VaultUi = 2,
    [pbr::OriginalName("EXT_APP_ENGINE_VAULT_CORE")] VaultCore = 3,
  }

  /// <summary>
  /// None at zero means no permission. LogoChange and ThemeChange use 1 and 2, and 1 | 2 = 3 has no
  /// member of its own.
  /// </summary>
  public enum ExtAppPermission {
    [pbr::OriginalName("EXT_APP_PERMISSION_NONE")] None = 0,
    [pbr::OriginalName("EXT_APP_PERMISSION_LOGO_CHANGE")] LogoChange = 1,
    [pbr::OriginalName("EXT_APP_PERMISSION_THEME_CHANGE")] ThemeChange = 2,
  }

  /// <summary>
  /// The nonzero values 1, 2, 4, 8 and 16 each occupy a single bit. The type carries no Flags
  /// attribute, though. As a worked case, Desktop | Web gives 3, which matches no member, so
  /// Enum.ToString returns "3" rather than a list of names.
  /// </summary>
  public enum ExtApplicationPlatform {
    [pbr::OriginalName("EXT_APPLICATION_PLATFORM_NONE")] None = 0,
    /// <summary>
    /// APPPLATFORM_Any is an alias of None at zero. A test against Any matches exactly the same
    /// values as a test against None, and JSON output writes the NONE name.
    /// </summary>
    [pbr::OriginalName("EXT_APPLICATION_PLATFORM_APPPLATFORM_ANY", PreferredAlias = false)] APPPLATFORM_Any = 0,
    [pbr::OriginalName("EXT_APPLICATION_PLATFORM_DESKTOP")] Desktop = 1,
    [pbr::OriginalName("EXT_APPLICATION_PLATFORM_WEB")] Web = 2,
    [pbr::OriginalName("EXT_APPLICATION_PLATFORM_SHARE_POINT_ADD_ON")] SharePointAddOn = 4,
    [pbr::OriginalName("EXT_APPLICATION_PLATFORM_NEWWEB")] Newweb = 8,
    [pbr::OriginalName("EXT_APPLICATION_PLATFORM_MWIDGET")] Mwidget = 16,
  }

  /// <summary>
  /// Unspecified at zero is what an unset application type reads as. Client and Server are 1 and 2.
  /// </summary>
  public enum ExtApplicationType {
    [pbr::OriginalName("EXT_APPLICATION_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("EXT_APPLICATION_TYPE_CLIENT")] Client = 1,
    [pbr::OriginalName("EXT_APPLICATION_TYPE_SERVER")] Server = 2,
  }

  /// <summary>
  /// None and ExtDbrefreshNoRefresh both stand for zero, and only None is written out. Quick and
  /// Full are 1 and 2, so Full &gt; Quick holds numerically.
  /// </summary>
  public enum ExtDBRefreshType {
    [pbr::OriginalName("EXT_DBREFRESH_TYPE_NONE")] None = 0,
    [pbr::OriginalName("EXT_DBREFRESH_TYPE_EXT_DBREFRESH_NO_REFRESH", PreferredAlias = false)] ExtDbrefreshNoRefresh = 0,
    [pbr::OriginalName("EXT_DBREFRESH_TYPE_QUICK")] Quick = 1,
    [pbr::OriginalName("EXT_DBREFRESH_TYPE_FULL")] Full = 2,
  }

  /// <summary>
  /// CyviRel.ExtIDStatus
  /// </summary>
  public enum ExtIDStatus {
    /// <summary>
    /// Unknown, DefaultGenerated_DoNotSet and Empty are three names for zero, and Unknown is the
    /// only preferred one. A check against any of the three matches the default value of an unset
    /// field.
    /// </summary>
    [pbr::OriginalName("EXT_IDSTATUS_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("EXT_IDSTATUS_DEFAULT_GENERATED_DO_NOT_SET", PreferredAlias = false)] DefaultGenerated_DoNotSet = 0,
    [pbr::OriginalName("EXT_IDSTATUS_EMPTY", PreferredAlias = false)] Empty = 0,
    /// <summary>
    /// The nonzero statuses run contiguously from 1 to 5 with no gaps.
    /// </summary>
    [pbr::OriginalName("EXT_IDSTATUS_EXTERNAL")] External = 1,
    [pbr::OriginalName("EXT_IDSTATUS_INTERNAL")] Internal = 2,
    [pbr::OriginalName("EXT_IDSTATUS_DISCARDED")] Discarded = 3,
    [pbr::OriginalName("EXT_IDSTATUS_NOT_AVAILABLE")] NotAvailable = 4,
    [pbr::OriginalName("EXT_IDSTATUS_EXTERNAL_REDUCED")] ExternalReduced = 5,
  }

  /// <summary>
  /// CyviRel.ExtLocType
  /// </summary>
  public enum ExtLocType {
    /// <summary>
    /// None and FvStorPolicyUnknown share zero. FileSource and MailSource are the only nonzero
    /// members, at 1 and 2.
    /// </summary>
    [pbr::OriginalName("EXT_LOC_TYPE_NONE")] None = 0,
    [pbr::OriginalName("EXT_LOC_TYPE_FV_STOR_POLICY_UNKNOWN", PreferredAlias = false)] FvStorPolicyUnknown = 0,
    [pbr::OriginalName("EXT_LOC_TYPE_FILE_SOURCE")] FileSource = 1,
    [pbr::OriginalName("EXT_LOC_TYPE_MAIL_SOURCE")] MailSource = 2,
  }

  /// <summary>
  /// Normal is the zero default, and MfEatInvalid is an alias for it. A field that was never set
  /// therefore compares equal to both. The special kinds take 1 to 3.
  /// </summary>
  public enum ExtensionAuthenticationSpecialUserType {
    [pbr::OriginalName("EXTENSION_AUTHENTICATION_SPECIAL_USER_TYPE_NORMAL")] Normal = 0,
    [pbr::OriginalName("EXTENSION_AUTHENTICATION_SPECIAL_USER_TYPE_MF_EAT_INVALID", PreferredAlias = false)] MfEatInvalid = 0,
    [pbr::OriginalName("EXTENSION_AUTHENTICATION_SPECIAL_USER_TYPE_COMMON")] Common = 1,
    [pbr::OriginalName("EXTENSION_AUTHENTICATION_SPECIAL_USER_TYPE_BACKGROUND")] Background = 2,
    [pbr::OriginalName("EXTENSION_AUTHENTICATION_SPECIAL_USER_TYPE_PERMISSIONS")] Permissions = 3,
  }

  /// <summary>
  /// Undefined and None share zero, and Undefined is the name written out. DirectUsers is 1 and
  /// DirectAndNestedUsers is 2.
  /// </summary>
  public enum ExternalGroupImportMode {
    [pbr::OriginalName("EXTERNAL_GROUP_IMPORT_MODE_UNDEFINED")] Undefined = 0,
    [pbr::OriginalName("EXTERNAL_GROUP_IMPORT_MODE_NONE", PreferredAlias = false)] None = 0,
    [pbr::OriginalName("EXTERNAL_GROUP_IMPORT_MODE_DIRECT_USERS")] DirectUsers = 1,
    [pbr::OriginalName("EXTERNAL_GROUP_IMPORT_MODE_DIRECT_AND_NESTED_USERS")] DirectAndNestedUsers = 2,
  }

  /// <summary>
  /// NotInCache is at zero, so an availability that was never set reads as not in cache. It does
  /// not read as missing, which is the separate value 2.
  /// </summary>
  public enum FileAvailability {
    [pbr::OriginalName("FILE_AVAILABILITY_NOT_IN_CACHE")] NotInCache = 0,
    [pbr::OriginalName("FILE_AVAILABILITY_AVAILABLE")] Available = 1,
    [pbr::OriginalName("FILE_AVAILABILITY_MISSING")] Missing = 2,
  }

  /// <summary>
  /// CyviRel.FileDataStorage
  /// </summary>
  public enum FileDataStorage {
    /// <summary>
    /// Default is at zero and is its own member, distinct from Disk, Database and External at 1 to
    /// 3.
    /// </summary>
    [pbr::OriginalName("FILE_DATA_STORAGE_DEFAULT")] Default = 0,
    [pbr::OriginalName("FILE_DATA_STORAGE_DISK")] Disk = 1,
    [pbr::OriginalName("FILE_DATA_STORAGE_DATABASE")] Database = 2,
    [pbr::OriginalName("FILE_DATA_STORAGE_EXTERNAL")] External = 3,
  }

  /// <summary>
  /// CyviRel.FileFormat
  /// </summary>
  public enum FileFormat {
    /// <summary>
    /// Native and FileFormatNone share zero, so an unset format compares equal to Native. JSON
    /// output writes the NATIVE name.
    /// </summary>
    [pbr::OriginalName("FILE_FORMAT_NATIVE")] Native = 0,
    [pbr::OriginalName("FILE_FORMAT_FILE_FORMAT_NONE", PreferredAlias = false)] FileFormatNone = 0,
    [pbr::OriginalName("FILE_FORMAT_PDF")] Pdf = 1,
    [pbr::OriginalName("FILE_FORMAT_DISPLAY_ONLY_PDF")] DisplayOnlyPdf = 2,
    [pbr::OriginalName("FILE_FORMAT_PLAIN_TEXT")] PlainText = 3,
  }

  /// <summary>
  /// CyviRel.FileIDType
  /// </summary>
  public enum FileIDType {
    /// <summary>
    /// Uninitialized is zero. The three real choices All, Any and Specific are 1 to 3, so a test
    /// for a set value can check for nonzero.
    /// </summary>
    [pbr::OriginalName("FILE_IDTYPE_UNINITIALIZED")] Uninitialized = 0,
    [pbr::OriginalName("FILE_IDTYPE_ALL")] All = 1,
    [pbr::OriginalName("FILE_IDTYPE_ANY")] Any = 2,
    [pbr::OriginalName("FILE_IDTYPE_SPECIFIC")] Specific = 3,
  }

  /// <summary>
  /// CyviRel.FileProperty
  /// </summary>
  public enum FileProperty {
    /// <summary>
    /// Undefined is zero, and the file attributes take 1 to 12 contiguously with no repeats.
    /// </summary>
    [pbr::OriginalName("FILE_PROPERTY_UNDEFINED")] Undefined = 0,
    [pbr::OriginalName("FILE_PROPERTY_NAME")] Name = 1,
    [pbr::OriginalName("FILE_PROPERTY_EXTENSION")] Extension = 2,
    [pbr::OriginalName("FILE_PROPERTY_DIRECTORY")] Directory = 3,
    [pbr::OriginalName("FILE_PROPERTY_CREATED_AT")] CreatedAt = 4,
    [pbr::OriginalName("FILE_PROPERTY_LAST_MODIFIED_AT")] LastModifiedAt = 5,
    [pbr::OriginalName("FILE_PROPERTY_LAST_ACCESSED_AT")] LastAccessedAt = 6,
    [pbr::OriginalName("FILE_PROPERTY_SIZE")] Size = 7,
    [pbr::OriginalName("FILE_PROPERTY_IS_READ_ONLY")] IsReadOnly = 8,
    [pbr::OriginalName("FILE_PROPERTY_IS_HIDDEN")] IsHidden = 9,
    [pbr::OriginalName("FILE_PROPERTY_IS_ARCHIVE")] IsArchive = 10,
    [pbr::OriginalName("FILE_PROPERTY_OWNER")] Owner = 11,
    [pbr::OriginalName("FILE_PROPERTY_COMPUTER")] Computer = 12,
  }

  /// <summary>
  /// CyviRel.FileSizePrecision
  /// </summary>
  public enum FileSizePrecision {
    /// <summary>
    /// Exact is the zero default, so a size whose precision was never set reads as exact. Unknown
    /// is the separate value 2.
    /// </summary>
    [pbr::OriginalName("FILE_SIZE_PRECISION_EXACT")] Exact = 0,
    [pbr::OriginalName("FILE_SIZE_PRECISION_ESTIMATE")] Estimate = 1,
    [pbr::OriginalName("FILE_SIZE_PRECISION_UNKNOWN")] Unknown = 2,
  }

  /// <summary>
  /// CyviRel.FileValueType
  /// </summary>
  public enum FileValueType {
    /// <summary>
    /// HasFiles is at zero, so an unset file value type selects HasFiles. The members run
    /// contiguously from 0 to 8.
    /// </summary>
    [pbr::OriginalName("FILE_VALUE_TYPE_HAS_FILES")] HasFiles = 0,
    [pbr::OriginalName("FILE_VALUE_TYPE_FILE_NAME")] FileName = 1,
    [pbr::OriginalName("FILE_VALUE_TYPE_FILE_SIZE")] FileSize = 2,
    [pbr::OriginalName("FILE_VALUE_TYPE_FILE_ID")] FileId = 3,
    [pbr::OriginalName("FILE_VALUE_TYPE_CREATION_TIME")] CreationTime = 4,
    [pbr::OriginalName("FILE_VALUE_TYPE_CHANGE_TIME")] ChangeTime = 5,
    [pbr::OriginalName("FILE_VALUE_TYPE_LINKED_TO_EXTERNAL_LOCATION")] LinkedToExternalLocation = 6,
    [pbr::OriginalName("FILE_VALUE_TYPE_LINKED_EXTERNAL_LOCATION_ID")] LinkedExternalLocationId = 7,
    /// <summary>
    /// HasDuplicates is the highest value in this enum, at 8. A new member would take 9.
    /// </summary>
    [pbr::OriginalName("FILE_VALUE_TYPE_HAS_DUPLICATES")] HasDuplicates = 8,
  }

}

#endregion Enums

#endregion Designer generated code
