#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Enums
  /// <summary>
  /// Zero is ApplyPersonalSettings, so a request that leaves the action unset behaves as this
  /// ignored action. It does not reset or overwrite anything. The two "all users" actions differ
  /// only in whether existing per-user overrides survive.
  /// </summary>
  public enum WorkspaceSettingsAction {
    /// <summary>
    /// This action is ignored as the workspace settings are applied where
    /// the changes are made.
    /// </summary>
    [pbr::OriginalName("WORKSPACE_SETTINGS_ACTION_APPLY_PERSONAL_SETTINGS")] ApplyPersonalSettings = 0,
    /// <summary>
    /// Use the client's hardcoded default workspace settings.
    /// </summary>
    [pbr::OriginalName("WORKSPACE_SETTINGS_ACTION_RESET_TO_DEFAULT")] ResetToDefault = 1,
    /// <summary>
    /// Apply the provided workspace settings to all users that
    /// do not have a specific user override. The provided workspace settings
    /// are returned for all users that don't have a specific user override.
    /// The specific user override settings are returned for users that has a
    /// specific user override.
    /// </summary>
    [pbr::OriginalName("WORKSPACE_SETTINGS_ACTION_SET_AS_DEFAULT_TO_ALL_USERS")] SetAsDefaultToAllUsers = 2,
    /// <summary>
    /// Apply the provided workspace settings to all users.
    /// The provided workspace settings are returned for all users.
    /// </summary>
    [pbr::OriginalName("WORKSPACE_SETTINGS_ACTION_SET_AS_DEFAULT_TO_ALL_USERS_OVERRIDE")] SetAsDefaultToAllUsersOverride = 3,
  }

  /// <summary>
  /// An unset scope reads as Effective, the zero value. Effective needs the workspace default to
  /// exist first, as described below, so a bare request can fail with NotFound where Defaults would
  /// not.
  /// </summary>
  public enum WorkspaceSettingsScope {
    /// <summary>
    /// The effective scope first returns the workspace default and any specific
    /// user overrides are fetched and applied on top of it.
    ///
    /// For example if a user has been configured to merge
    /// a folder on object click action, and the workspace default is configured
    /// to never merge, the returned list for that user is the following:
    ///
    /// [[USERS, user], [OBJECT_CLICK_ACTION, MERGE]]
    ///
    /// The field name  OBJECT_CLICK_ACTION is a flattened representation of the
    /// full property name (user.preferences.objecttypes.foldersettings.ObjectClickAction).
    ///
    /// The workspace default MUST be configured to some value prior to fetching
    /// the effective set as otherwise the call will return a NotFound error.
    /// </summary>
    [pbr::OriginalName("WORKSPACE_SETTINGS_SCOPE_EFFECTIVE")] Effective = 0,
    /// <summary>
    /// The defaults returns only the workspace defaults that have been set.
    /// Any unset workspace defaults will not be included in the response.
    /// </summary>
    [pbr::OriginalName("WORKSPACE_SETTINGS_SCOPE_DEFAULTS")] Defaults = 1,
  }

  /// <summary>
  /// Weekday of the week.
  /// </summary>
  public enum Weekday {
    /// <summary>
    /// None = 0 is the value of an unset field, so "no weekday" is kept apart from every real day.
    /// The numbering runs Monday = 1 to Sunday = 7. It lines up with System.DayOfWeek for Monday to
    /// Saturday only. DayOfWeek uses Sunday = 0, so casting (Weekday)DayOfWeek.Sunday gives None,
    /// not Sunday. Map Sunday explicitly when converting in either direction.
    /// </summary>
    [pbr::OriginalName("WEEKDAY_NONE")] None = 0,
    /// <summary>
    /// Numbering starts at 1 so that 0 stays free for None. Values 1 to 7 follow ISO 8601 weekday
    /// numbers.
    /// </summary>
    [pbr::OriginalName("WEEKDAY_MONDAY")] Monday = 1,
    [pbr::OriginalName("WEEKDAY_TUESDAY")] Tuesday = 2,
    [pbr::OriginalName("WEEKDAY_WEDNESDAY")] Wednesday = 3,
    [pbr::OriginalName("WEEKDAY_THURSDAY")] Thursday = 4,
    [pbr::OriginalName("WEEKDAY_FRIDAY")] Friday = 5,
    [pbr::OriginalName("WEEKDAY_SATURDAY")] Saturday = 6,
    [pbr::OriginalName("WEEKDAY_SUNDAY")] Sunday = 7,
  }

  /// <summary>
  /// Describes the anchor type of a specific folder tree.
  /// </summary>
  public enum FolderTreeAnchorType {
    /// <summary>
    /// Unspecified is what an unset anchor type reads as. It names no anchor, so it should not be
    /// treated as a root.
    /// </summary>
    [pbr::OriginalName("FOLDER_TREE_ANCHOR_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Traditional root.
    /// </summary>
    [pbr::OriginalName("FOLDER_TREE_ANCHOR_TYPE_TRADITIONAL_ROOT")] TraditionalRoot = 1,
    /// <summary>
    /// Folder.
    /// </summary>
    [pbr::OriginalName("FOLDER_TREE_ANCHOR_TYPE_FOLDER")] Folder = 2,
    /// <summary>
    /// View location.
    /// </summary>
    [pbr::OriginalName("FOLDER_TREE_ANCHOR_TYPE_VIEW_LOCATION")] ViewLocation = 3,
  }

  /// <summary>
  /// None is both the unset value and the fallback the service returns instead of throwing. Callers
  /// must treat it as "unknown group" rather than as a real group kind.
  /// </summary>
  public enum StructureItemGroupType {
    /// <summary>
    /// Invalid value.
    ///
    /// Note: Value 0 reserved as a default. The information about the group type
    /// is always included and this null value must be returned in the case of
    /// an unexpected runtime exception instead of throwing an exception.
    /// </summary>
    [pbr::OriginalName("STRUCTURE_ITEM_GROUP_TYPE_NONE")] None = 0,
    /// <summary>
    /// A built in group.
    /// </summary>
    [pbr::OriginalName("STRUCTURE_ITEM_GROUP_TYPE_BUILT_IN")] BuiltIn = 1,
    /// <summary>
    /// A user defined group.
    /// </summary>
    [pbr::OriginalName("STRUCTURE_ITEM_GROUP_TYPE_USER_DEFINED")] UserDefined = 2,
    /// <summary>
    /// A composed group containing the views by selected user in the
    /// property set configuration that will be merged/replaced with the
    /// views returned to the user depending on the configuration.
    /// </summary>
    [pbr::OriginalName("STRUCTURE_ITEM_GROUP_TYPE_VIEWS_BY_SELECTED_USER")] ViewsBySelectedUser = 3,
    /// <summary>
    /// A composed group containing the event handlers of selected type in the
    /// property set configuration that will be merged/replaced with the
    /// event handler returned to the user depending on the configuration.
    /// </summary>
    [pbr::OriginalName("STRUCTURE_ITEM_GROUP_TYPE_HANDLERS_OF_SELECTED_EVENT_HANDLER_TYPE")] HandlersOfSelectedEventHandlerType = 4,
  }

  /// <summary>
  /// Describes the property set by type. This is used in the situations where
  /// the creator of the property set needs to be filtered.
  /// </summary>
  public enum PropertySetByType {
    /// <summary>
    /// Invalid value.
    ///
    /// Note: Value 0 reserved as a default. Used in cases where the
    /// set by type is not relevant.
    /// </summary>
    [pbr::OriginalName("PROPERTY_SET_BY_TYPE_UNDEFINED")] Undefined = 0,
    /// <summary>
    /// The values have been set by the system.
    /// </summary>
    [pbr::OriginalName("PROPERTY_SET_BY_TYPE_SYSTEM")] System = 1,
    /// <summary>
    /// The values have been set by a user.
    /// </summary>
    [pbr::OriginalName("PROPERTY_SET_BY_TYPE_USER")] User = 2,
    /// <summary>
    /// The values have been inferred by the AI.
    /// </summary>
    [pbr::OriginalName("PROPERTY_SET_BY_TYPE_AI")] Ai = 3,
  }

  /// <summary>
  /// Specifies access to follow a shared link.
  /// </summary>
  public enum ExternalSharedLinkAccessType {
    /// <summary>
    /// The type has not been initialized and used as a default.
    /// </summary>
    [pbr::OriginalName("EXTERNAL_SHARED_LINK_ACCESS_TYPE_UNINITIALIZED")] Uninitialized = 0,
    /// <summary>
    /// Access the file for preview and download.
    /// </summary>
    [pbr::OriginalName("EXTERNAL_SHARED_LINK_ACCESS_TYPE_DOWNLOAD")] Download = 1,
    /// <summary>
    /// Access the file for preview only.
    /// </summary>
    [pbr::OriginalName("EXTERNAL_SHARED_LINK_ACCESS_TYPE_PREVIEW")] Preview = 2,
    /// <summary>
    /// Access the file for editing.
    /// </summary>
    [pbr::OriginalName("EXTERNAL_SHARED_LINK_ACCESS_TYPE_EDIT")] Edit = 3,
  }

  /// <summary>
  /// Defines how shared link creations are notified to intended recipients.
  /// </summary>
  public enum SharedLinkNotification {
    /// <summary>
    /// An unset field reads as None, so recipients are notified only when Always is set explicitly.
    /// </summary>
    [pbr::OriginalName("SHARED_LINK_NOTIFICATION_NONE")] None = 0,
    /// <summary>
    /// Always is the only value that sends a notification for a shared link creation.
    /// </summary>
    [pbr::OriginalName("SHARED_LINK_NOTIFICATION_ALWAYS")] Always = 1,
  }

  /// <summary>
  /// Request, Response and Heartbeat describe the kind of server push message. Unknown is the zero
  /// value an unset or unrecognised field reads as, and it matches none of them.
  /// </summary>
  public enum ServerDataPushNotifyType {
    /// <summary>
    /// A message whose type reads as Unknown cannot be routed as a request, response or heartbeat.
    /// </summary>
    [pbr::OriginalName("SERVER_DATA_PUSH_NOTIFY_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("SERVER_DATA_PUSH_NOTIFY_TYPE_REQUEST")] Request = 1,
    [pbr::OriginalName("SERVER_DATA_PUSH_NOTIFY_TYPE_RESPONSE")] Response = 2,
    [pbr::OriginalName("SERVER_DATA_PUSH_NOTIFY_TYPE_HEARTBEAT")] Heartbeat = 3,
  }

  /// <summary>
  /// Defines the indexer location server and whether or not it is available for
  /// the vault or not.
  /// </summary>
  public enum IndexerLocation {
    /// <summary>
    /// An uninitialized value.  Should never be used!
    /// </summary>
    [pbr::OriginalName("INDEXER_LOCATION_UNINITIALIZED")] Uninitialized = 0,
    /// <summary>
    /// The Dtsearch indexer.  Hosted on the CyviRel application
    /// server.
    /// </summary>
    [pbr::OriginalName("INDEXER_LOCATION_LEGACY")] Legacy = 1,
    /// <summary>
    /// The Elasticsearch indexer.  Hosted on an external server.
    /// </summary>
    [pbr::OriginalName("INDEXER_LOCATION_EXTERNAL")] External = 2,
  }

  /// <summary>
  /// Describes the state of an OCR upload being processed by backends.
  /// </summary>
  public enum OCRUploadedFileState {
    /// <summary>
    /// Unspecified is the zero value of an unset state. It is not one of the processing steps
    /// Queued, Running, Completed, Failed or Canceled.
    /// </summary>
    [pbr::OriginalName("OCRUPLOADED_FILE_STATE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("OCRUPLOADED_FILE_STATE_QUEUED")] Queued = 1,
    [pbr::OriginalName("OCRUPLOADED_FILE_STATE_RUNNING")] Running = 2,
    /// <summary>
    /// Completed is set apart from Failed and Canceled. Only Failed carries the matching error
    /// field described below.
    /// </summary>
    [pbr::OriginalName("OCRUPLOADED_FILE_STATE_COMPLETED")] Completed = 3,
    /// <summary>
    /// In case this is true, then the `OCRUploadedFile` must also have an
    /// error field which explains the failure.
    /// </summary>
    [pbr::OriginalName("OCRUPLOADED_FILE_STATE_FAILED")] Failed = 4,
    /// <summary>
    /// Canceled by the user over the API.
    /// </summary>
    [pbr::OriginalName("OCRUPLOADED_FILE_STATE_CANCELED")] Canceled = 5,
  }

  /// <summary>
  /// Reason for object being indexed in plain text.
  /// </summary>
  public enum ObjectSkippedIndexingReason {
    /// <summary>
    /// Unspecified is the zero value. It gives no reason, so it should not be read as one of the
    /// configuration limits or file errors that follow.
    /// </summary>
    [pbr::OriginalName("OBJECT_SKIPPED_INDEXING_REASON_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// File size exceeds the limit.
    /// </summary>
    [pbr::OriginalName("OBJECT_SKIPPED_INDEXING_REASON_CONFIG_FILE_SIZE")] ConfigFileSize = 1,
    /// <summary>
    /// File extension is not in the supported list.
    /// </summary>
    [pbr::OriginalName("OBJECT_SKIPPED_INDEXING_REASON_CONFIG_FILE_EXTENSION")] ConfigFileExtension = 2,
    /// <summary>
    /// Timeout when extracting text.
    /// </summary>
    [pbr::OriginalName("OBJECT_SKIPPED_INDEXING_REASON_CONFIG_TIMEOUT_TEXT_EXTRACTION")] ConfigTimeoutTextExtraction = 3,
    /// <summary>
    /// Error while accessing file "file not found".
    /// </summary>
    [pbr::OriginalName("OBJECT_SKIPPED_INDEXING_REASON_ERROR_FILE_NOT_FOUND")] ErrorFileNotFound = 4,
    /// <summary>
    /// Error while accessing file "access denied".
    /// </summary>
    [pbr::OriginalName("OBJECT_SKIPPED_INDEXING_REASON_ERROR_FILE_ACCESS_DENIED")] ErrorFileAccessDenied = 5,
    /// <summary>
    /// Error while accessing file "data not avilable".
    /// </summary>
    [pbr::OriginalName("OBJECT_SKIPPED_INDEXING_REASON_ERROR_FILE_DATA_NOT_AVAILABLE")] ErrorFileDataNotAvailable = 6,
    /// <summary>
    /// Error while accessing file "locked".
    /// </summary>
    [pbr::OriginalName("OBJECT_SKIPPED_INDEXING_REASON_ERROR_FILE_IN_USE")] ErrorFileInUse = 7,
    /// <summary>
    /// Error while accessing file "size mismatch".
    /// </summary>
    [pbr::OriginalName("OBJECT_SKIPPED_INDEXING_REASON_ERROR_FILE_SIZE_MISMATCH")] ErrorFileSizeMismatch = 8,
    /// <summary>
    /// Error while reading metadata.
    /// </summary>
    [pbr::OriginalName("OBJECT_SKIPPED_INDEXING_REASON_ERROR_METADATA")] ErrorMetadata = 9,
  }

  /// <summary>
  /// Defines where the file resides: normal storage or record management.
  /// </summary>
  public enum StorageTier {
    /// <summary>
    /// An uninitialized value.  Should never be used!
    /// </summary>
    [pbr::OriginalName("STORAGE_TIER_UNDEFINED")] Undefined = 0,
    /// <summary>
    /// Defines that the file resides in normal storage.
    /// </summary>
    [pbr::OriginalName("STORAGE_TIER_CONTENT")] Content = 1,
    /// <summary>
    /// Defines that the file resides in record management.
    /// </summary>
    [pbr::OriginalName("STORAGE_TIER_RECORD")] Record = 2,
  }

  /// <summary>
  /// Specifies the type of thumbnail to return from various object version APIs.
  /// </summary>
  public enum ThumbnailType {
    /// <summary>
    /// An icon merged with a thumbnail preview in the icon's bottom right corner.
    /// </summary>
    [pbr::OriginalName("THUMBNAIL_TYPE_CLASSIC")] Classic = 0,
    /// <summary>
    /// Classic without the icon overlay.
    /// </summary>
    [pbr::OriginalName("THUMBNAIL_TYPE_CLASSIC_NO_ICON")] ClassicNoIcon = 1,
    /// <summary>
    /// A generic icon with a full 256x256 preview of the document, aspect-preserving, centered by width/height.
    /// </summary>
    [pbr::OriginalName("THUMBNAIL_TYPE_PREVIEW")] Preview = 2,
  }

  /// <summary>
  /// From is the zero value, so a request that leaves the direction unset looks up the references
  /// going out from this object.
  /// </summary>
  public enum ReferenceDirection {
    /// <summary>
    /// Get properties that are referencing objects from this object.
    /// </summary>
    [pbr::OriginalName("REFERENCE_DIRECTION_FROM")] From = 0,
    /// <summary>
    /// Get properties that are referenced by contents of this object.
    /// </summary>
    [pbr::OriginalName("REFERENCE_DIRECTION_TO")] To = 1,
  }

  /// <summary>
  /// Each feature after None is a distinct power of two, so a set of features fits in one integer.
  /// For example, Ocr | Reporting | AiSearch = 1 + 4 + 4096 = 4101. The enum has no [Flags]
  /// attribute, so a combined value prints as its number rather than as a list of names. A proto3
  /// enum field in C# still carries such a combined value, because values without a declared name
  /// are kept as plain integers.
  /// </summary>
  public enum LicensedProductFeature {
    /// <summary>
    /// Zero means no licensed features at all. It is also what an unset field reads as, so a
    /// message without this field reports nothing licensed.
    /// </summary>
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_NONE")] None = 0,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_OCR")] Ocr = 1,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_ELECTRONIC_SIGNATURES")] ElectronicSignatures = 2,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_REPORTING")] Reporting = 4,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_OCR_HYPER_COMPRESSION")] OcrHyperCompression = 8,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_INTELLIGENT_METADATA_LAYER")] IntelligentMetadataLayer = 16,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_WEB_USER_INTERFACE")] WebUserInterface = 32,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_EMBEDDED_GOOGLE_GSUITE")] EmbeddedGoogleGsuite = 64,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_EMBEDDED_SHARE_POINT")] EmbeddedSharePoint = 128,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_EMBEDDED_SALESFORCE")] EmbeddedSalesforce = 256,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_EMBEDDED_ARC_GIS")] EmbeddedArcGis = 512,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_OUTLOOK_ADDIN")] OutlookAddin = 1024,
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_SYNENIX_INSIGHTS")] SynenixInsights = 2048,
    /// <summary>
    /// New features must take the next unused power of two (8192 next). Reusing or summing an
    /// existing value would make two features indistinguishable in a combined set.
    /// </summary>
    [pbr::OriginalName("LICENSED_PRODUCT_FEATURE_AI_SEARCH")] AiSearch = 4096,
  }

  #endregion

}

#endregion Designer generated code
