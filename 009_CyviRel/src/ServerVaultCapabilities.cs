#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

#region Messages
/// <summary>
///  Information about what functionality a particular server vault supports. 
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ServerVaultCapabilities : pb::IMessage<ServerVaultCapabilities> {
  /// <summary>
  /// Shared by every parse through Parser. The factory lambda builds a fresh, all-false instance
  /// for each message read, and MergeFrom(CodedInputStream) then fills it, so no parsed state is
  /// shared between results.
  /// </summary>
  private static readonly pb::MessageParser<ServerVaultCapabilities> _parser = new pb::MessageParser<ServerVaultCapabilities>(() => new ServerVaultCapabilities());
  /// <summary>
  /// Stores any field read from input that matches none of the 96 known cases, including a known
  /// field number sent with a non-varint wire type. It is null on a new instance. Clone copies it,
  /// both MergeFrom overloads add to it, Equals and GetHashCode include it, and WriteTo and
  /// CalculateSize emit it last.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "VaultLoginAccounts" field.</summary>
  public const int VaultLoginAccountsFieldNumber = 1;
  /// <summary>
  /// Field 1 is keyed by the single byte 8: the field number shifted left three bits, with wire
  /// type 0 for a varint. A true value therefore costs 2 bytes on the wire and a false one costs
  /// none.
  /// </summary>
  private bool vaultLoginAccounts_;

  /// <summary>Field number for the "PublicLinkSharing" field.</summary>
  public const int PublicLinkSharingFieldNumber = 2;
  /// <summary>
  /// Field 2 uses key 16 (2 × 8). Like every flag here it defaults to false, and false is never
  /// written, so an absent key and an explicit false decode the same way.
  /// </summary>
  private bool publicLinkSharing_;

  /// <summary>Field number for the "LatestVersionPublicLinkSharing" field.</summary>
  public const int LatestVersionPublicLinkSharingFieldNumber = 3;
  /// <summary>
  /// Field 3, key 24. It is read back through case 24 in MergeFrom(CodedInputStream) and written as
  /// the one raw byte 24 when true.
  /// </summary>
  private bool latestVersionPublicLinkSharing_;

  /// <summary>Field number for the "FacetSearch" field.</summary>
  public const int FacetSearchFieldNumber = 4;
  /// <summary>
  /// Field 4, key 32. This number appears as the constant above, the raw tag in WriteTo and a
  /// switch case in MergeFrom(CodedInputStream), and all three must change together.
  /// </summary>
  private bool facetSearch_;

  /// <summary>Field number for the "PropertyDefSearchability" field.</summary>
  public const int PropertyDefSearchabilityFieldNumber = 5;
  /// <summary>
  /// Field 5, key 40: one tag byte plus one value byte when true, counted as 1 + 1 in
  /// CalculateSize.
  /// </summary>
  private bool propertyDefSearchability_;

  /// <summary>Field number for the "AutomaticMetadata" field.</summary>
  public const int AutomaticMetadataFieldNumber = 6;
  /// <summary>
  /// Field 6, key 48. Any nonzero varint read under this key sets the flag true, and zero sets it
  /// false.
  /// </summary>
  private bool automaticMetadata_;

  /// <summary>Field number for the "FileStreaming" field.</summary>
  public const int FileStreamingFieldNumber = 7;
  /// <summary>
  /// Field 7, key 56. If the key repeats within one input, the last value read is the one that
  /// stays.
  /// </summary>
  private bool fileStreaming_;

  /// <summary>Field number for the "SearchOptions2" field.</summary>
  public const int SearchOptions2FieldNumber = 8;
  /// <summary>
  /// Field 8, key 64. This is still a single tag byte, because every key up to 127 fits in seven
  /// bits.
  /// </summary>
  private bool searchOptions2_;

  /// <summary>Field number for the "JsonExtApplications" field.</summary>
  public const int JsonExtApplicationsFieldNumber = 9;
  /// <summary>
  /// Field 9, key 72. If the same field number arrives with another wire type, for example as 74
  /// for length-delimited, no case matches and the field lands in _unknownFields.
  /// </summary>
  private bool jsonExtApplications_;

  /// <summary>Field number for the "SearchReferencedValueListItems" field.</summary>
  public const int SearchReferencedValueListItemsFieldNumber = 10;
  /// <summary>
  /// Field 10, key 80, counted as 1 + 1 bytes in CalculateSize when true.
  /// </summary>
  private bool searchReferencedValueListItems_;

  /// <summary>Field number for the "GetTextContentWithOptions" field.</summary>
  public const int GetTextContentWithOptionsFieldNumber = 11;
  /// <summary>
  /// Field 11, key 88. MergeFrom(ServerVaultCapabilities) copies it only when the source holds
  /// true.
  /// </summary>
  private bool getTextContentWithOptions_;

  /// <summary>Field number for the "ExternalRepositoryObjectMigration" field.</summary>
  public const int ExternalRepositoryObjectMigrationFieldNumber = 12;
  /// <summary>
  /// Field 12, key 96. WriteTo writes it between keys 88 and 104 because flags go out in ascending
  /// field order.
  /// </summary>
  private bool externalRepositoryObjectMigration_;

  /// <summary>Field number for the "ClientHttpApi" field.</summary>
  public const int ClientHttpApiFieldNumber = 13;
  /// <summary>
  /// Field 13, key 104. Equals compares it, and GetHashCode folds it in only when it is true.
  /// </summary>
  private bool clientHttpApi_;

  /// <summary>Field number for the "ReverseGroupingLevel" field.</summary>
  public const int ReverseGroupingLevelFieldNumber = 14;
  /// <summary>
  /// Field 14, key 112, one raw tag byte, matched by case 112.
  /// </summary>
  private bool reverseGroupingLevel_;

  /// <summary>Field number for the "ReplicationConfigurationId" field.</summary>
  public const int ReplicationConfigurationIdFieldNumber = 15;
  /// <summary>
  /// Field 15 is the last flag with a one-byte key. Its key, 120, is the largest multiple of 8
  /// below 128, so its CalculateSize entry is 1 + 1.
  /// </summary>
  private bool replicationConfigurationId_;

  /// <summary>Field number for the "DetectTextLanguage" field.</summary>
  public const int DetectTextLanguageFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first flag whose key, 128, no longer fits in seven bits. WriteTo emits it as
  /// the two varint bytes 128 and 1, and CalculateSize counts 2 + 1.
  /// </summary>
  private bool detectTextLanguage_;

  /// <summary>Field number for the "AsyncNaclChangePropagation" field.</summary>
  public const int AsyncNaclChangePropagationFieldNumber = 17;
  /// <summary>
  /// Field 17, key 136, sent as bytes 136 and 1. The low seven bits (8) plus the continuation bit
  /// (128) give 136, and 136 shifted right seven bits gives 1.
  /// </summary>
  private bool asyncNaclChangePropagation_;

  /// <summary>Field number for the "ObjectDataRetrievalInChunks" field.</summary>
  public const int ObjectDataRetrievalInChunksFieldNumber = 18;
  /// <summary>
  /// Field 18, key 144, raw bytes 144 and 1. The switch in MergeFrom(CodedInputStream) sees the
  /// decoded key 144, not the raw bytes.
  /// </summary>
  private bool objectDataRetrievalInChunks_;

  /// <summary>Field number for the "AsyncTasksRetrieval" field.</summary>
  public const int AsyncTasksRetrievalFieldNumber = 19;
  /// <summary>
  /// Field 19, key 152, written as 152 then 1, so 3 bytes in all when true.
  /// </summary>
  private bool asyncTasksRetrieval_;

  /// <summary>Field number for the "FindDuplicates" field.</summary>
  public const int FindDuplicatesFieldNumber = 20;
  /// <summary>
  /// Field 20, key 160, raw bytes 160 and 1, matched by case 160.
  /// </summary>
  private bool findDuplicates_;

  /// <summary>Field number for the "FavorFullTextSearch" field.</summary>
  public const int FavorFullTextSearchFieldNumber = 21;
  /// <summary>
  /// Field 21, key 168. Its raw tag pair is 168 and 1, and a true value adds 3 to CalculateSize.
  /// </summary>
  private bool favorFullTextSearch_;

  /// <summary>Field number for the "ApplicationTaskQueue" field.</summary>
  public const int ApplicationTaskQueueFieldNumber = 22;
  /// <summary>
  /// Field 22, key 176, raw bytes 176 and 1, read back through case 176.
  /// </summary>
  private bool applicationTaskQueue_;

  /// <summary>Field number for the "ObjectPermissionsForClient" field.</summary>
  public const int ObjectPermissionsForClientFieldNumber = 23;
  /// <summary>
  /// Field 23, key 184, raw bytes 184 and 1. MergeFrom(ServerVaultCapabilities) copies it only when
  /// the source's value is true.
  /// </summary>
  private bool objectPermissionsForClient_;

  /// <summary>Field number for the "UndeleteUserAccountByGuid" field.</summary>
  public const int UndeleteUserAccountByGuidFieldNumber = 24;
  /// <summary>
  /// Field 24, key 192, raw bytes 192 and 1, matched by case 192.
  /// </summary>
  private bool undeleteUserAccountByGuid_;

  /// <summary>Field number for the "UseUserVisibleAclinSearches" field.</summary>
  public const int UseUserVisibleAclinSearchesFieldNumber = 25;
  /// <summary>
  /// Field 25, key 200, raw bytes 200 and 1, costing 3 bytes when true.
  /// </summary>
  private bool useUserVisibleAclinSearches_;

  /// <summary>Field number for the "NamedValueStorageConflictDetection" field.</summary>
  public const int NamedValueStorageConflictDetectionFieldNumber = 26;
  /// <summary>
  /// Field 26, key 208, written as 208 then 1, matched by case 208.
  /// </summary>
  private bool namedValueStorageConflictDetection_;

  /// <summary>Field number for the "HierarchicalObjectTypeProperties" field.</summary>
  public const int HierarchicalObjectTypePropertiesFieldNumber = 27;
  /// <summary>
  /// Field 27, key 216, raw bytes 216 and 1. It is compared in Equals and hashed only when true.
  /// </summary>
  private bool hierarchicalObjectTypeProperties_;

  /// <summary>Field number for the "EmbeddedUiForSharePoint" field.</summary>
  public const int EmbeddedUiForSharePointFieldNumber = 28;
  /// <summary>
  /// Field 28, key 224, raw bytes 224 and 1, matched by case 224.
  /// </summary>
  private bool embeddedUiForSharePoint_;

  /// <summary>Field number for the "EmbeddedUiForSalesforceCrm" field.</summary>
  public const int EmbeddedUiForSalesforceCrmFieldNumber = 29;
  /// <summary>
  /// Field 29, key 232, raw bytes 232 and 1, counted as 2 + 1 in CalculateSize.
  /// </summary>
  private bool embeddedUiForSalesforceCrm_;

  /// <summary>Field number for the "AsyncModifyObjectClass" field.</summary>
  public const int AsyncModifyObjectClassFieldNumber = 30;
  /// <summary>
  /// Field 30, key 240, raw bytes 240 and 1, matched by case 240.
  /// </summary>
  private bool asyncModifyObjectClass_;

  /// <summary>Field number for the "SettingsManager" field.</summary>
  public const int SettingsManagerFieldNumber = 31;
  /// <summary>
  /// Field 31, key 248, is the last key whose second varint byte is 1. The next field rolls that
  /// byte over to 2.
  /// </summary>
  private bool settingsManager_;

  /// <summary>Field number for the "WebUserInterface" field.</summary>
  public const int WebUserInterfaceFieldNumber = 32;
  /// <summary>
  /// Field 32, key 256. Its low seven bits are zero, so the first raw byte is just the continuation
  /// bit, 128, and the second is 256 / 128 = 2.
  /// </summary>
  private bool webUserInterface_;

  /// <summary>Field number for the "RemoveFromRecentlyAccessed" field.</summary>
  public const int RemoveFromRecentlyAccessedFieldNumber = 33;
  /// <summary>
  /// Field 33, key 264, raw bytes 136 and 2: the low bits are 8, plus 128 for continuation, and 264
  /// &gt;&gt; 7 = 2.
  /// </summary>
  private bool removeFromRecentlyAccessed_;

  /// <summary>Field number for the "PlainTextPasswordMethods" field.</summary>
  public const int PlainTextPasswordMethodsFieldNumber = 34;
  /// <summary>
  /// Field 34, key 272, raw bytes 144 and 2, matched by case 272.
  /// </summary>
  private bool plainTextPasswordMethods_;

  /// <summary>Field number for the "OcrAutomaticLanguageDetection" field.</summary>
  public const int OcrAutomaticLanguageDetectionFieldNumber = 35;
  /// <summary>
  /// Field 35, key 280, raw bytes 152 and 2, costing 3 bytes when true.
  /// </summary>
  private bool ocrAutomaticLanguageDetection_;

  /// <summary>Field number for the "GroundLink" field.</summary>
  public const int GroundLinkFieldNumber = 36;
  /// <summary>
  /// Field 36, key 288, raw bytes 160 and 2, matched by case 288.
  /// </summary>
  private bool groundLink_;

  /// <summary>Field number for the "AsyncAaclChangePropagation" field.</summary>
  public const int AsyncAaclChangePropagationFieldNumber = 37;
  /// <summary>
  /// Field 37, key 296, raw bytes 168 and 2. It is copied by MergeFrom(ServerVaultCapabilities)
  /// only when true.
  /// </summary>
  private bool asyncAaclChangePropagation_;

  /// <summary>Field number for the "GoogleIntegrationSupported" field.</summary>
  public const int GoogleIntegrationSupportedFieldNumber = 38;
  /// <summary>
  /// Field 38, key 304, raw bytes 176 and 2, matched by case 304.
  /// </summary>
  private bool googleIntegrationSupported_;

  /// <summary>Field number for the "DocumentCompare" field.</summary>
  public const int DocumentCompareFieldNumber = 39;
  /// <summary>
  /// Field 39, key 312, raw bytes 184 and 2, counted as 2 + 1 in CalculateSize.
  /// </summary>
  private bool documentCompare_;

  /// <summary>Field number for the "FullControlVaultUserCanModifyCode" field.</summary>
  public const int FullControlVaultUserCanModifyCodeFieldNumber = 40;
  /// <summary>
  /// Field 40, key 320, raw bytes 192 and 2, matched by case 320.
  /// </summary>
  private bool fullControlVaultUserCanModifyCode_;

  /// <summary>Field number for the "BroadcastRequestSupported" field.</summary>
  public const int BroadcastRequestSupportedFieldNumber = 41;
  /// <summary>
  /// Field 41, key 328, raw bytes 200 and 2, matched by case 328.
  /// </summary>
  private bool broadcastRequestSupported_;

  /// <summary>Field number for the "EmbeddedUiForArcGis" field.</summary>
  public const int EmbeddedUiForArcGisFieldNumber = 42;
  /// <summary>
  /// Field 42, key 336, raw bytes 208 and 2. A repeated key in one input leaves the last value
  /// read.
  /// </summary>
  private bool embeddedUiForArcGis_;

  /// <summary>Field number for the "SearchInExternalViewFolder" field.</summary>
  public const int SearchInExternalViewFolderFieldNumber = 43;
  /// <summary>
  /// Field 43, key 344, raw bytes 216 and 2, matched by case 344.
  /// </summary>
  private bool searchInExternalViewFolder_;

  /// <summary>Field number for the "AutomaticSemanticAlias" field.</summary>
  public const int AutomaticSemanticAliasFieldNumber = 44;
  /// <summary>
  /// Field 44, key 352, raw bytes 224 and 2, costing 3 bytes when true.
  /// </summary>
  private bool automaticSemanticAlias_;

  /// <summary>Field number for the "AutomaticOnlineTransition" field.</summary>
  public const int AutomaticOnlineTransitionFieldNumber = 45;
  /// <summary>
  /// Field 45, key 360, raw bytes 232 and 2, matched by case 360.
  /// </summary>
  private bool automaticOnlineTransition_;

  /// <summary>Field number for the "VaultServerAttachments" field.</summary>
  public const int VaultServerAttachmentsFieldNumber = 46;
  /// <summary>
  /// Field 46, key 368, raw bytes 240 and 2, matched by case 368.
  /// </summary>
  private bool vaultServerAttachments_;

  /// <summary>Field number for the "ReplicationPackageListAndRemove" field.</summary>
  public const int ReplicationPackageListAndRemoveFieldNumber = 47;
  /// <summary>
  /// Field 47, key 376, raw bytes 248 and 2, the last pair before the second byte becomes 3.
  /// </summary>
  private bool replicationPackageListAndRemove_;

  /// <summary>Field number for the "PluginReplicationAllowedForVaultAdmin" field.</summary>
  public const int PluginReplicationAllowedForVaultAdminFieldNumber = 48;
  /// <summary>
  /// Field 48, key 384 = 3 × 128, so the first raw byte drops back to 128 and the second is 3.
  /// </summary>
  private bool pluginReplicationAllowedForVaultAdmin_;

  /// <summary>Field number for the "RecurringNotifications" field.</summary>
  public const int RecurringNotificationsFieldNumber = 49;
  /// <summary>
  /// Field 49, key 392, raw bytes 136 and 3, matched by case 392.
  /// </summary>
  private bool recurringNotifications_;

  /// <summary>Field number for the "RemoveWorkflows" field.</summary>
  public const int RemoveWorkflowsFieldNumber = 50;
  /// <summary>
  /// Field 50, key 400, raw bytes 144 and 3, costing 3 bytes when true.
  /// </summary>
  private bool removeWorkflows_;

  /// <summary>Field number for the "JsonedWorkflowsAdmin" field.</summary>
  public const int JsonedWorkflowsAdminFieldNumber = 51;
  /// <summary>
  /// Field 51, key 408, raw bytes 152 and 3, matched by case 408.
  /// </summary>
  private bool jsonedWorkflowsAdmin_;

  /// <summary>Field number for the "TlsCertificates" field.</summary>
  public const int TlsCertificatesFieldNumber = 52;
  /// <summary>
  /// Field 52, key 416, raw bytes 160 and 3. It is compared in Equals and hashed only when true.
  /// </summary>
  private bool tlsCertificates_;

  /// <summary>Field number for the "AttachVaultOptionsAsJson" field.</summary>
  public const int AttachVaultOptionsAsJsonFieldNumber = 53;
  /// <summary>
  /// Field 53, key 424, raw bytes 168 and 3, matched by case 424.
  /// </summary>
  private bool attachVaultOptionsAsJson_;

  /// <summary>Field number for the "WebClientSendsTelemetryData" field.</summary>
  public const int WebClientSendsTelemetryDataFieldNumber = 54;
  /// <summary>
  /// Field 54, key 432, raw bytes 176 and 3, counted as 2 + 1 in CalculateSize.
  /// </summary>
  private bool webClientSendsTelemetryData_;

  /// <summary>Field number for the "GroundLinkEot" field.</summary>
  public const int GroundLinkEotFieldNumber = 55;
  /// <summary>
  /// Field 55, key 440, raw bytes 184 and 3, matched by case 440.
  /// </summary>
  private bool groundLinkEot_;

  /// <summary>Field number for the "VaultAccessRights64Bits" field.</summary>
  public const int VaultAccessRights64BitsFieldNumber = 56;
  /// <summary>
  /// Field 56, key 448, raw bytes 192 and 3, matched by case 448.
  /// </summary>
  private bool vaultAccessRights64Bits_;

  /// <summary>Field number for the "VaultRoleManagePrivateViews" field.</summary>
  public const int VaultRoleManagePrivateViewsFieldNumber = 57;
  /// <summary>
  /// Field 57, key 456, raw bytes 200 and 3, copied by MergeFrom(ServerVaultCapabilities) only when
  /// true.
  /// </summary>
  private bool vaultRoleManagePrivateViews_;

  /// <summary>Field number for the "ExcludeVaultsUserCannotAccess" field.</summary>
  public const int ExcludeVaultsUserCannotAccessFieldNumber = 58;
  /// <summary>
  /// Field 58, key 464, raw bytes 208 and 3, matched by case 464.
  /// </summary>
  private bool excludeVaultsUserCannotAccess_;

  /// <summary>Field number for the "FindDuplicatesOfObjVer" field.</summary>
  public const int FindDuplicatesOfObjVerFieldNumber = 59;
  /// <summary>
  /// Field 59, key 472, raw bytes 216 and 3, costing 3 bytes when true.
  /// </summary>
  private bool findDuplicatesOfObjVer_;

  /// <summary>Field number for the "AddObjectWithFiles" field.</summary>
  public const int AddObjectWithFilesFieldNumber = 60;
  /// <summary>
  /// Field 60, key 480, raw bytes 224 and 3, matched by case 480.
  /// </summary>
  private bool addObjectWithFiles_;

  /// <summary>Field number for the "FolderUistateOperationsOfView" field.</summary>
  public const int FolderUistateOperationsOfViewFieldNumber = 61;
  /// <summary>
  /// Field 61, key 488, raw bytes 232 and 3, matched by case 488.
  /// </summary>
  private bool folderUistateOperationsOfView_;

  /// <summary>Field number for the "LongSmtpnotificationPasswordSupported" field.</summary>
  public const int LongSmtpnotificationPasswordSupportedFieldNumber = 62;
  /// <summary>
  /// Field 62, key 496, raw bytes 240 and 3, matched by case 496.
  /// </summary>
  private bool longSmtpnotificationPasswordSupported_;

  /// <summary>Field number for the "CanChangePermissionsObjectCapability" field.</summary>
  public const int CanChangePermissionsObjectCapabilityFieldNumber = 63;
  /// <summary>
  /// Field 63, key 504, raw bytes 248 and 3, the last pair before the second byte becomes 4.
  /// </summary>
  private bool canChangePermissionsObjectCapability_;

  /// <summary>Field number for the "AddNewVersionBasedOnConflictObject" field.</summary>
  public const int AddNewVersionBasedOnConflictObjectFieldNumber = 64;
  /// <summary>
  /// Field 64, key 512 = 4 × 128, written as 128 then 4.
  /// </summary>
  private bool addNewVersionBasedOnConflictObject_;

  /// <summary>Field number for the "ReadingReplicationPackagesFromNewLocationSupported" field.</summary>
  public const int ReadingReplicationPackagesFromNewLocationSupportedFieldNumber = 65;
  /// <summary>
  /// Field 65, key 520, raw bytes 136 and 4, matched by case 520.
  /// </summary>
  private bool readingReplicationPackagesFromNewLocationSupported_;

  /// <summary>Field number for the "WritingReplicationPackagesToNewLocationSupported" field.</summary>
  public const int WritingReplicationPackagesToNewLocationSupportedFieldNumber = 66;
  /// <summary>
  /// Field 66, key 528, raw bytes 144 and 4, costing 3 bytes when true.
  /// </summary>
  private bool writingReplicationPackagesToNewLocationSupported_;

  /// <summary>Field number for the "VaultHealthCheckSupported" field.</summary>
  public const int VaultHealthCheckSupportedFieldNumber = 67;
  /// <summary>
  /// Field 67, key 536, raw bytes 152 and 4, matched by case 536.
  /// </summary>
  private bool vaultHealthCheckSupported_;

  /// <summary>Field number for the "AllowAllSeeDeletedConflictObjects" field.</summary>
  public const int AllowAllSeeDeletedConflictObjectsFieldNumber = 68;
  /// <summary>
  /// Field 68, key 544, raw bytes 160 and 4. It is compared in Equals and hashed only when true.
  /// </summary>
  private bool allowAllSeeDeletedConflictObjects_;

  /// <summary>Field number for the "AutomaticConflictResolution" field.</summary>
  public const int AutomaticConflictResolutionFieldNumber = 69;
  /// <summary>
  /// Field 69, key 552, raw bytes 168 and 4, matched by case 552.
  /// </summary>
  private bool automaticConflictResolution_;

  /// <summary>Field number for the "SharePrivateViews" field.</summary>
  public const int SharePrivateViewsFieldNumber = 70;
  /// <summary>
  /// Field 70, key 560, raw bytes 176 and 4, counted as 2 + 1 in CalculateSize.
  /// </summary>
  private bool sharePrivateViews_;

  /// <summary>Field number for the "ExternalMailSourceOauthProxySupported" field.</summary>
  public const int ExternalMailSourceOauthProxySupportedFieldNumber = 71;
  /// <summary>
  /// Field 71, key 568, raw bytes 184 and 4, matched by case 568.
  /// </summary>
  private bool externalMailSourceOauthProxySupported_;

  /// <summary>Field number for the "AsyncTasksRangeApi" field.</summary>
  public const int AsyncTasksRangeApiFieldNumber = 72;
  /// <summary>
  /// Field 72, key 576, raw bytes 192 and 4, matched by case 576.
  /// </summary>
  private bool asyncTasksRangeApi_;

  /// <summary>Field number for the "SharedLinkBasedWopioperations" field.</summary>
  public const int SharedLinkBasedWopioperationsFieldNumber = 73;
  /// <summary>
  /// Field 73, key 584, raw bytes 200 and 4, copied by MergeFrom(ServerVaultCapabilities) only when
  /// true.
  /// </summary>
  private bool sharedLinkBasedWopioperations_;

  /// <summary>Field number for the "AdvancedPasswordHashes" field.</summary>
  public const int AdvancedPasswordHashesFieldNumber = 74;
  /// <summary>
  /// Field 74, key 592, raw bytes 208 and 4, matched by case 592.
  /// </summary>
  private bool advancedPasswordHashes_;

  /// <summary>Field number for the "AnonymousAuthenticationSupported" field.</summary>
  public const int AnonymousAuthenticationSupportedFieldNumber = 75;
  /// <summary>
  /// Field 75, key 600, raw bytes 216 and 4, costing 3 bytes when true.
  /// </summary>
  private bool anonymousAuthenticationSupported_;

  /// <summary>Field number for the "GetDefaultReplicationConfigurationSupported" field.</summary>
  public const int GetDefaultReplicationConfigurationSupportedFieldNumber = 76;
  /// <summary>
  /// Field 76, key 608, raw bytes 224 and 4, matched by case 608.
  /// </summary>
  private bool getDefaultReplicationConfigurationSupported_;

  /// <summary>Field number for the "ObjectVersionDataRequestWithIdentityTypeSupported" field.</summary>
  public const int ObjectVersionDataRequestWithIdentityTypeSupportedFieldNumber = 77;
  /// <summary>
  /// Field 77, key 616, raw bytes 232 and 4, matched by case 616.
  /// </summary>
  private bool objectVersionDataRequestWithIdentityTypeSupported_;

  /// <summary>Field number for the "RsaAesEncryption" field.</summary>
  public const int RsaAesEncryptionFieldNumber = 78;
  /// <summary>
  /// Field 78, key 624, raw bytes 240 and 4, matched by case 624.
  /// </summary>
  private bool rsaAesEncryption_;

  /// <summary>Field number for the "IndexerMonitoringStatus" field.</summary>
  public const int IndexerMonitoringStatusFieldNumber = 79;
  /// <summary>
  /// Field 79, key 632, raw bytes 248 and 4, the last pair before the second byte becomes 5.
  /// </summary>
  private bool indexerMonitoringStatus_;

  /// <summary>Field number for the "GreenLightsSupported" field.</summary>
  public const int GreenLightsSupportedFieldNumber = 80;
  /// <summary>
  /// Field 80, key 640 = 5 × 128, written as 128 then 5.
  /// </summary>
  private bool greenLightsSupported_;

  /// <summary>Field number for the "AllowCodeModificationWithValidSignatureSupported" field.</summary>
  public const int AllowCodeModificationWithValidSignatureSupportedFieldNumber = 81;
  /// <summary>
  /// Field 81, key 648, raw bytes 136 and 5, matched by case 648.
  /// </summary>
  private bool allowCodeModificationWithValidSignatureSupported_;

  /// <summary>Field number for the "MdccResolvedOnServer" field.</summary>
  public const int MdccResolvedOnServerFieldNumber = 82;
  /// <summary>
  /// Field 82, key 656, raw bytes 144 and 5, costing 3 bytes when true.
  /// </summary>
  private bool mdccResolvedOnServer_;

  /// <summary>Field number for the "NewWebWopicoAuthoringSupported" field.</summary>
  public const int NewWebWopicoAuthoringSupportedFieldNumber = 83;
  /// <summary>
  /// Field 83, key 664, raw bytes 152 and 5, matched by case 664.
  /// </summary>
  private bool newWebWopicoAuthoringSupported_;

  /// <summary>Field number for the "GetVaultSessionInfoSupported" field.</summary>
  public const int GetVaultSessionInfoSupportedFieldNumber = 84;
  /// <summary>
  /// Field 84, key 672, raw bytes 160 and 5. It is compared in Equals and hashed only when true.
  /// </summary>
  private bool getVaultSessionInfoSupported_;

  /// <summary>Field number for the "EventLogSavedSearches" field.</summary>
  public const int EventLogSavedSearchesFieldNumber = 85;
  /// <summary>
  /// Field 85, key 680, raw bytes 168 and 5, matched by case 680.
  /// </summary>
  private bool eventLogSavedSearches_;

  /// <summary>Field number for the "AllowSysAdminUnsignedCodeModificationSupported" field.</summary>
  public const int AllowSysAdminUnsignedCodeModificationSupportedFieldNumber = 86;
  /// <summary>
  /// Field 86, key 688, raw bytes 176 and 5, counted as 2 + 1 in CalculateSize.
  /// </summary>
  private bool allowSysAdminUnsignedCodeModificationSupported_;

  /// <summary>Field number for the "VaultAppDependenciesSupported" field.</summary>
  public const int VaultAppDependenciesSupportedFieldNumber = 87;
  /// <summary>
  /// Field 87, key 696, raw bytes 184 and 5, matched by case 696.
  /// </summary>
  private bool vaultAppDependenciesSupported_;

  /// <summary>Field number for the "DatasetDeletedConditionSupported" field.</summary>
  public const int DatasetDeletedConditionSupportedFieldNumber = 88;
  /// <summary>
  /// Field 88, key 704, raw bytes 192 and 5, matched by case 704.
  /// </summary>
  private bool datasetDeletedConditionSupported_;

  /// <summary>Field number for the "UnifiedPasswordHashes" field.</summary>
  public const int UnifiedPasswordHashesFieldNumber = 89;
  /// <summary>
  /// Field 89, key 712, raw bytes 200 and 5, copied by MergeFrom(ServerVaultCapabilities) only when
  /// true.
  /// </summary>
  private bool unifiedPasswordHashes_;

  /// <summary>Field number for the "SetPropertiesWithMissingRequiredParamsSupported" field.</summary>
  public const int SetPropertiesWithMissingRequiredParamsSupportedFieldNumber = 90;
  /// <summary>
  /// Field 90, key 720, raw bytes 208 and 5, matched by case 720.
  /// </summary>
  private bool setPropertiesWithMissingRequiredParamsSupported_;

  /// <summary>Field number for the "IndexManagementEnabled" field.</summary>
  public const int IndexManagementEnabledFieldNumber = 91;
  /// <summary>
  /// Field 91, key 728, raw bytes 216 and 5, costing 3 bytes when true.
  /// </summary>
  private bool indexManagementEnabled_;

  /// <summary>Field number for the "SearchResultsSorting" field.</summary>
  public const int SearchResultsSortingFieldNumber = 92;
  /// <summary>
  /// Field 92, key 736, raw bytes 224 and 5, matched by case 736.
  /// </summary>
  private bool searchResultsSorting_;

  /// <summary>Field number for the "PropertyActionStateTransitionTime" field.</summary>
  public const int PropertyActionStateTransitionTimeFieldNumber = 93;
  /// <summary>
  /// Field 93, key 744, raw bytes 232 and 5, matched by case 744.
  /// </summary>
  private bool propertyActionStateTransitionTime_;

  /// <summary>Field number for the "SetNewWebAsDefaultClientSupported" field.</summary>
  public const int SetNewWebAsDefaultClientSupportedFieldNumber = 94;
  /// <summary>
  /// Field 94, key 752, raw bytes 240 and 5, matched by case 752.
  /// </summary>
  private bool setNewWebAsDefaultClientSupported_;

  /// <summary>Field number for the "IgnoreVaultExternalDataConnectionPoints" field.</summary>
  public const int IgnoreVaultExternalDataConnectionPointsFieldNumber = 95;
  /// <summary>
  /// Field 95, key 760, raw bytes 248 and 5, the last pair before the second byte becomes 6.
  /// </summary>
  private bool ignoreVaultExternalDataConnectionPoints_;

  /// <summary>Field number for the "AddUserReturnsTasksBeforeLogin" field.</summary>
  public const int AddUserReturnsTasksBeforeLoginFieldNumber = 96;
  /// <summary>
  /// Field 96 is the highest. Its key, 768, is exactly 6 × 128, so it goes out as bytes 128 and 6
  /// and is matched by case 768, the largest case in the switch.
  /// </summary>
  private bool addUserReturnsTasksBeforeLogin_;

  /// <summary>
  /// Entry point for reading whole messages: the library's parse calls on Parser build an instance
  /// through _parser's factory and fill it with MergeFrom(CodedInputStream).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ServerVaultCapabilities> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by position from the MessageTypes list of the file-level
    // descriptor held by CyvirelStructsGeneratedReflection. The index must stay in step with that
    // list's order, or reflection and ToString would describe a different message.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[375]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit IMessage implementation, so code that holds only the interface reaches the same
    // static descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every flag false and _unknownFields null, which is the same state that parsing an empty
  /// input produces. Parser's factory starts every parse from this state.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ServerVaultCapabilities() {
  }

  /// <summary>
  /// Copy constructor behind Clone. The 96 flags are plain bools, so copying their values leaves no
  /// shared flag state between the two instances; only the unknown-field set needs its own Clone
  /// call.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ServerVaultCapabilities(ServerVaultCapabilities other) : this() {
    vaultLoginAccounts_ = other.vaultLoginAccounts_;
    publicLinkSharing_ = other.publicLinkSharing_;
    latestVersionPublicLinkSharing_ = other.latestVersionPublicLinkSharing_;
    facetSearch_ = other.facetSearch_;
    propertyDefSearchability_ = other.propertyDefSearchability_;
    automaticMetadata_ = other.automaticMetadata_;
    fileStreaming_ = other.fileStreaming_;
    searchOptions2_ = other.searchOptions2_;
    jsonExtApplications_ = other.jsonExtApplications_;
    searchReferencedValueListItems_ = other.searchReferencedValueListItems_;
    getTextContentWithOptions_ = other.getTextContentWithOptions_;
    externalRepositoryObjectMigration_ = other.externalRepositoryObjectMigration_;
    clientHttpApi_ = other.clientHttpApi_;
    reverseGroupingLevel_ = other.reverseGroupingLevel_;
    replicationConfigurationId_ = other.replicationConfigurationId_;
    detectTextLanguage_ = other.detectTextLanguage_;
    asyncNaclChangePropagation_ = other.asyncNaclChangePropagation_;
    objectDataRetrievalInChunks_ = other.objectDataRetrievalInChunks_;
    asyncTasksRetrieval_ = other.asyncTasksRetrieval_;
    findDuplicates_ = other.findDuplicates_;
    favorFullTextSearch_ = other.favorFullTextSearch_;
    applicationTaskQueue_ = other.applicationTaskQueue_;
    objectPermissionsForClient_ = other.objectPermissionsForClient_;
    undeleteUserAccountByGuid_ = other.undeleteUserAccountByGuid_;
    useUserVisibleAclinSearches_ = other.useUserVisibleAclinSearches_;
    namedValueStorageConflictDetection_ = other.namedValueStorageConflictDetection_;
    hierarchicalObjectTypeProperties_ = other.hierarchicalObjectTypeProperties_;
    embeddedUiForSharePoint_ = other.embeddedUiForSharePoint_;
    embeddedUiForSalesforceCrm_ = other.embeddedUiForSalesforceCrm_;
    asyncModifyObjectClass_ = other.asyncModifyObjectClass_;
    settingsManager_ = other.settingsManager_;
    webUserInterface_ = other.webUserInterface_;
    removeFromRecentlyAccessed_ = other.removeFromRecentlyAccessed_;
    plainTextPasswordMethods_ = other.plainTextPasswordMethods_;
    ocrAutomaticLanguageDetection_ = other.ocrAutomaticLanguageDetection_;
    groundLink_ = other.groundLink_;
    asyncAaclChangePropagation_ = other.asyncAaclChangePropagation_;
    googleIntegrationSupported_ = other.googleIntegrationSupported_;
    documentCompare_ = other.documentCompare_;
    fullControlVaultUserCanModifyCode_ = other.fullControlVaultUserCanModifyCode_;
    broadcastRequestSupported_ = other.broadcastRequestSupported_;
    embeddedUiForArcGis_ = other.embeddedUiForArcGis_;
    searchInExternalViewFolder_ = other.searchInExternalViewFolder_;
    automaticSemanticAlias_ = other.automaticSemanticAlias_;
    automaticOnlineTransition_ = other.automaticOnlineTransition_;
    vaultServerAttachments_ = other.vaultServerAttachments_;
    replicationPackageListAndRemove_ = other.replicationPackageListAndRemove_;
    pluginReplicationAllowedForVaultAdmin_ = other.pluginReplicationAllowedForVaultAdmin_;
    recurringNotifications_ = other.recurringNotifications_;
    removeWorkflows_ = other.removeWorkflows_;
    jsonedWorkflowsAdmin_ = other.jsonedWorkflowsAdmin_;
    tlsCertificates_ = other.tlsCertificates_;
    attachVaultOptionsAsJson_ = other.attachVaultOptionsAsJson_;
    webClientSendsTelemetryData_ = other.webClientSendsTelemetryData_;
    groundLinkEot_ = other.groundLinkEot_;
    vaultAccessRights64Bits_ = other.vaultAccessRights64Bits_;
    vaultRoleManagePrivateViews_ = other.vaultRoleManagePrivateViews_;
    excludeVaultsUserCannotAccess_ = other.excludeVaultsUserCannotAccess_;
    findDuplicatesOfObjVer_ = other.findDuplicatesOfObjVer_;
    addObjectWithFiles_ = other.addObjectWithFiles_;
    folderUistateOperationsOfView_ = other.folderUistateOperationsOfView_;
    longSmtpnotificationPasswordSupported_ = other.longSmtpnotificationPasswordSupported_;
    canChangePermissionsObjectCapability_ = other.canChangePermissionsObjectCapability_;
    addNewVersionBasedOnConflictObject_ = other.addNewVersionBasedOnConflictObject_;
    readingReplicationPackagesFromNewLocationSupported_ = other.readingReplicationPackagesFromNewLocationSupported_;
    writingReplicationPackagesToNewLocationSupported_ = other.writingReplicationPackagesToNewLocationSupported_;
    vaultHealthCheckSupported_ = other.vaultHealthCheckSupported_;
    allowAllSeeDeletedConflictObjects_ = other.allowAllSeeDeletedConflictObjects_;
    automaticConflictResolution_ = other.automaticConflictResolution_;
    sharePrivateViews_ = other.sharePrivateViews_;
    externalMailSourceOauthProxySupported_ = other.externalMailSourceOauthProxySupported_;
    asyncTasksRangeApi_ = other.asyncTasksRangeApi_;
    sharedLinkBasedWopioperations_ = other.sharedLinkBasedWopioperations_;
    advancedPasswordHashes_ = other.advancedPasswordHashes_;
    anonymousAuthenticationSupported_ = other.anonymousAuthenticationSupported_;
    getDefaultReplicationConfigurationSupported_ = other.getDefaultReplicationConfigurationSupported_;
    objectVersionDataRequestWithIdentityTypeSupported_ = other.objectVersionDataRequestWithIdentityTypeSupported_;
    rsaAesEncryption_ = other.rsaAesEncryption_;
    indexerMonitoringStatus_ = other.indexerMonitoringStatus_;
    greenLightsSupported_ = other.greenLightsSupported_;
    allowCodeModificationWithValidSignatureSupported_ = other.allowCodeModificationWithValidSignatureSupported_;
    mdccResolvedOnServer_ = other.mdccResolvedOnServer_;
    newWebWopicoAuthoringSupported_ = other.newWebWopicoAuthoringSupported_;
    getVaultSessionInfoSupported_ = other.getVaultSessionInfoSupported_;
    eventLogSavedSearches_ = other.eventLogSavedSearches_;
    allowSysAdminUnsignedCodeModificationSupported_ = other.allowSysAdminUnsignedCodeModificationSupported_;
    vaultAppDependenciesSupported_ = other.vaultAppDependenciesSupported_;
    datasetDeletedConditionSupported_ = other.datasetDeletedConditionSupported_;
    unifiedPasswordHashes_ = other.unifiedPasswordHashes_;
    setPropertiesWithMissingRequiredParamsSupported_ = other.setPropertiesWithMissingRequiredParamsSupported_;
    indexManagementEnabled_ = other.indexManagementEnabled_;
    searchResultsSorting_ = other.searchResultsSorting_;
    propertyActionStateTransitionTime_ = other.propertyActionStateTransitionTime_;
    setNewWebAsDefaultClientSupported_ = other.setNewWebAsDefaultClientSupported_;
    ignoreVaultExternalDataConnectionPoints_ = other.ignoreVaultExternalDataConnectionPoints_;
    addUserReturnsTasksBeforeLogin_ = other.addUserReturnsTasksBeforeLogin_;
    // Clones the unknown-field set instead of sharing the reference, so a later merge into one
    // instance's unknown fields does not show up in the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ServerVaultCapabilities Clone() {
    // Delegates to the copy constructor, so a new flag must be added there or clones will silently
    // reset it to false.
    return new ServerVaultCapabilities(this);
  }

  /// <summary>
  /// Every flag property has this shape: the getter returns the backing field and the setter stores
  /// the value as given, with no check or notification. Setting false simply drops the flag from
  /// the next WriteTo.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool VaultLoginAccounts {
    get { return vaultLoginAccounts_; }
    set {
      vaultLoginAccounts_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool PublicLinkSharing {
    get { return publicLinkSharing_; }
    set {
      publicLinkSharing_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LatestVersionPublicLinkSharing {
    get { return latestVersionPublicLinkSharing_; }
    set {
      latestVersionPublicLinkSharing_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool FacetSearch {
    get { return facetSearch_; }
    set {
      facetSearch_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool PropertyDefSearchability {
    get { return propertyDefSearchability_; }
    set {
      propertyDefSearchability_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AutomaticMetadata {
    get { return automaticMetadata_; }
    set {
      automaticMetadata_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool FileStreaming {
    get { return fileStreaming_; }
    set {
      fileStreaming_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SearchOptions2 {
    get { return searchOptions2_; }
    set {
      searchOptions2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool JsonExtApplications {
    get { return jsonExtApplications_; }
    set {
      jsonExtApplications_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SearchReferencedValueListItems {
    get { return searchReferencedValueListItems_; }
    set {
      searchReferencedValueListItems_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool GetTextContentWithOptions {
    get { return getTextContentWithOptions_; }
    set {
      getTextContentWithOptions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ExternalRepositoryObjectMigration {
    get { return externalRepositoryObjectMigration_; }
    set {
      externalRepositoryObjectMigration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ClientHttpApi {
    get { return clientHttpApi_; }
    set {
      clientHttpApi_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ReverseGroupingLevel {
    get { return reverseGroupingLevel_; }
    set {
      reverseGroupingLevel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ReplicationConfigurationId {
    get { return replicationConfigurationId_; }
    set {
      replicationConfigurationId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DetectTextLanguage {
    get { return detectTextLanguage_; }
    set {
      detectTextLanguage_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AsyncNaclChangePropagation {
    get { return asyncNaclChangePropagation_; }
    set {
      asyncNaclChangePropagation_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ObjectDataRetrievalInChunks {
    get { return objectDataRetrievalInChunks_; }
    set {
      objectDataRetrievalInChunks_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AsyncTasksRetrieval {
    get { return asyncTasksRetrieval_; }
    set {
      asyncTasksRetrieval_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool FindDuplicates {
    get { return findDuplicates_; }
    set {
      findDuplicates_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool FavorFullTextSearch {
    get { return favorFullTextSearch_; }
    set {
      favorFullTextSearch_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplicationTaskQueue {
    get { return applicationTaskQueue_; }
    set {
      applicationTaskQueue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ObjectPermissionsForClient {
    get { return objectPermissionsForClient_; }
    set {
      objectPermissionsForClient_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UndeleteUserAccountByGuid {
    get { return undeleteUserAccountByGuid_; }
    set {
      undeleteUserAccountByGuid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UseUserVisibleAclinSearches {
    get { return useUserVisibleAclinSearches_; }
    set {
      useUserVisibleAclinSearches_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool NamedValueStorageConflictDetection {
    get { return namedValueStorageConflictDetection_; }
    set {
      namedValueStorageConflictDetection_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HierarchicalObjectTypeProperties {
    get { return hierarchicalObjectTypeProperties_; }
    set {
      hierarchicalObjectTypeProperties_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool EmbeddedUiForSharePoint {
    get { return embeddedUiForSharePoint_; }
    set {
      embeddedUiForSharePoint_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool EmbeddedUiForSalesforceCrm {
    get { return embeddedUiForSalesforceCrm_; }
    set {
      embeddedUiForSalesforceCrm_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AsyncModifyObjectClass {
    get { return asyncModifyObjectClass_; }
    set {
      asyncModifyObjectClass_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SettingsManager {
    get { return settingsManager_; }
    set {
      settingsManager_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WebUserInterface {
    get { return webUserInterface_; }
    set {
      webUserInterface_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RemoveFromRecentlyAccessed {
    get { return removeFromRecentlyAccessed_; }
    set {
      removeFromRecentlyAccessed_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool PlainTextPasswordMethods {
    get { return plainTextPasswordMethods_; }
    set {
      plainTextPasswordMethods_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool OcrAutomaticLanguageDetection {
    get { return ocrAutomaticLanguageDetection_; }
    set {
      ocrAutomaticLanguageDetection_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool GroundLink {
    get { return groundLink_; }
    set {
      groundLink_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AsyncAaclChangePropagation {
    get { return asyncAaclChangePropagation_; }
    set {
      asyncAaclChangePropagation_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool GoogleIntegrationSupported {
    get { return googleIntegrationSupported_; }
    set {
      googleIntegrationSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DocumentCompare {
    get { return documentCompare_; }
    set {
      documentCompare_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool FullControlVaultUserCanModifyCode {
    get { return fullControlVaultUserCanModifyCode_; }
    set {
      fullControlVaultUserCanModifyCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BroadcastRequestSupported {
    get { return broadcastRequestSupported_; }
    set {
      broadcastRequestSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool EmbeddedUiForArcGis {
    get { return embeddedUiForArcGis_; }
    set {
      embeddedUiForArcGis_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SearchInExternalViewFolder {
    get { return searchInExternalViewFolder_; }
    set {
      searchInExternalViewFolder_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AutomaticSemanticAlias {
    get { return automaticSemanticAlias_; }
    set {
      automaticSemanticAlias_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AutomaticOnlineTransition {
    get { return automaticOnlineTransition_; }
    set {
      automaticOnlineTransition_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool VaultServerAttachments {
    get { return vaultServerAttachments_; }
    set {
      vaultServerAttachments_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ReplicationPackageListAndRemove {
    get { return replicationPackageListAndRemove_; }
    set {
      replicationPackageListAndRemove_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool PluginReplicationAllowedForVaultAdmin {
    get { return pluginReplicationAllowedForVaultAdmin_; }
    set {
      pluginReplicationAllowedForVaultAdmin_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RecurringNotifications {
    get { return recurringNotifications_; }
    set {
      recurringNotifications_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RemoveWorkflows {
    get { return removeWorkflows_; }
    set {
      removeWorkflows_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool JsonedWorkflowsAdmin {
    get { return jsonedWorkflowsAdmin_; }
    set {
      jsonedWorkflowsAdmin_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool TlsCertificates {
    get { return tlsCertificates_; }
    set {
      tlsCertificates_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AttachVaultOptionsAsJson {
    get { return attachVaultOptionsAsJson_; }
    set {
      attachVaultOptionsAsJson_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WebClientSendsTelemetryData {
    get { return webClientSendsTelemetryData_; }
    set {
      webClientSendsTelemetryData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool GroundLinkEot {
    get { return groundLinkEot_; }
    set {
      groundLinkEot_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool VaultAccessRights64Bits {
    get { return vaultAccessRights64Bits_; }
    set {
      vaultAccessRights64Bits_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool VaultRoleManagePrivateViews {
    get { return vaultRoleManagePrivateViews_; }
    set {
      vaultRoleManagePrivateViews_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ExcludeVaultsUserCannotAccess {
    get { return excludeVaultsUserCannotAccess_; }
    set {
      excludeVaultsUserCannotAccess_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool FindDuplicatesOfObjVer {
    get { return findDuplicatesOfObjVer_; }
    set {
      findDuplicatesOfObjVer_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AddObjectWithFiles {
    get { return addObjectWithFiles_; }
    set {
      addObjectWithFiles_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool FolderUistateOperationsOfView {
    get { return folderUistateOperationsOfView_; }
    set {
      folderUistateOperationsOfView_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LongSmtpnotificationPasswordSupported {
    get { return longSmtpnotificationPasswordSupported_; }
    set {
      longSmtpnotificationPasswordSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CanChangePermissionsObjectCapability {
    get { return canChangePermissionsObjectCapability_; }
    set {
      canChangePermissionsObjectCapability_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AddNewVersionBasedOnConflictObject {
    get { return addNewVersionBasedOnConflictObject_; }
    set {
      addNewVersionBasedOnConflictObject_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ReadingReplicationPackagesFromNewLocationSupported {
    get { return readingReplicationPackagesFromNewLocationSupported_; }
    set {
      readingReplicationPackagesFromNewLocationSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WritingReplicationPackagesToNewLocationSupported {
    get { return writingReplicationPackagesToNewLocationSupported_; }
    set {
      writingReplicationPackagesToNewLocationSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool VaultHealthCheckSupported {
    get { return vaultHealthCheckSupported_; }
    set {
      vaultHealthCheckSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AllowAllSeeDeletedConflictObjects {
    get { return allowAllSeeDeletedConflictObjects_; }
    set {
      allowAllSeeDeletedConflictObjects_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AutomaticConflictResolution {
    get { return automaticConflictResolution_; }
    set {
      automaticConflictResolution_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SharePrivateViews {
    get { return sharePrivateViews_; }
    set {
      sharePrivateViews_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ExternalMailSourceOauthProxySupported {
    get { return externalMailSourceOauthProxySupported_; }
    set {
      externalMailSourceOauthProxySupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AsyncTasksRangeApi {
    get { return asyncTasksRangeApi_; }
    set {
      asyncTasksRangeApi_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SharedLinkBasedWopioperations {
    get { return sharedLinkBasedWopioperations_; }
    set {
      sharedLinkBasedWopioperations_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AdvancedPasswordHashes {
    get { return advancedPasswordHashes_; }
    set {
      advancedPasswordHashes_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AnonymousAuthenticationSupported {
    get { return anonymousAuthenticationSupported_; }
    set {
      anonymousAuthenticationSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool GetDefaultReplicationConfigurationSupported {
    get { return getDefaultReplicationConfigurationSupported_; }
    set {
      getDefaultReplicationConfigurationSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ObjectVersionDataRequestWithIdentityTypeSupported {
    get { return objectVersionDataRequestWithIdentityTypeSupported_; }
    set {
      objectVersionDataRequestWithIdentityTypeSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RsaAesEncryption {
    get { return rsaAesEncryption_; }
    set {
      rsaAesEncryption_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IndexerMonitoringStatus {
    get { return indexerMonitoringStatus_; }
    set {
      indexerMonitoringStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool GreenLightsSupported {
    get { return greenLightsSupported_; }
    set {
      greenLightsSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AllowCodeModificationWithValidSignatureSupported {
    get { return allowCodeModificationWithValidSignatureSupported_; }
    set {
      allowCodeModificationWithValidSignatureSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MdccResolvedOnServer {
    get { return mdccResolvedOnServer_; }
    set {
      mdccResolvedOnServer_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool NewWebWopicoAuthoringSupported {
    get { return newWebWopicoAuthoringSupported_; }
    set {
      newWebWopicoAuthoringSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool GetVaultSessionInfoSupported {
    get { return getVaultSessionInfoSupported_; }
    set {
      getVaultSessionInfoSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool EventLogSavedSearches {
    get { return eventLogSavedSearches_; }
    set {
      eventLogSavedSearches_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AllowSysAdminUnsignedCodeModificationSupported {
    get { return allowSysAdminUnsignedCodeModificationSupported_; }
    set {
      allowSysAdminUnsignedCodeModificationSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool VaultAppDependenciesSupported {
    get { return vaultAppDependenciesSupported_; }
    set {
      vaultAppDependenciesSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DatasetDeletedConditionSupported {
    get { return datasetDeletedConditionSupported_; }
    set {
      datasetDeletedConditionSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UnifiedPasswordHashes {
    get { return unifiedPasswordHashes_; }
    set {
      unifiedPasswordHashes_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SetPropertiesWithMissingRequiredParamsSupported {
    get { return setPropertiesWithMissingRequiredParamsSupported_; }
    set {
      setPropertiesWithMissingRequiredParamsSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IndexManagementEnabled {
    get { return indexManagementEnabled_; }
    set {
      indexManagementEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SearchResultsSorting {
    get { return searchResultsSorting_; }
    set {
      searchResultsSorting_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool PropertyActionStateTransitionTime {
    get { return propertyActionStateTransitionTime_; }
    set {
      propertyActionStateTransitionTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SetNewWebAsDefaultClientSupported {
    get { return setNewWebAsDefaultClientSupported_; }
    set {
      setNewWebAsDefaultClientSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IgnoreVaultExternalDataConnectionPoints {
    get { return ignoreVaultExternalDataConnectionPoints_; }
    set {
      ignoreVaultExternalDataConnectionPoints_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AddUserReturnsTasksBeforeLogin {
    get { return addUserReturnsTasksBeforeLogin_; }
    set {
      addUserReturnsTasksBeforeLogin_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns null or an object of any other type into null, and the typed overload
    // answers that with false. Because the class is sealed, no subclass can reach this check.
    return Equals(other as ServerVaultCapabilities);
  }

  /// <summary>
  /// Two instances are equal only when all 96 flags match and their unknown-field sets are equal.
  /// The comparison runs in field-number order and returns at the first difference.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ServerVaultCapabilities other) {
    // A null argument is never equal, not even to an instance whose flags are all false.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same reference skips all 96 comparisons.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Each comparison goes through a property, which returns its backing field unchanged, so this
    // is in effect a field-by-field comparison.
    if (VaultLoginAccounts != other.VaultLoginAccounts) return false;
    if (PublicLinkSharing != other.PublicLinkSharing) return false;
    if (LatestVersionPublicLinkSharing != other.LatestVersionPublicLinkSharing) return false;
    if (FacetSearch != other.FacetSearch) return false;
    if (PropertyDefSearchability != other.PropertyDefSearchability) return false;
    if (AutomaticMetadata != other.AutomaticMetadata) return false;
    if (FileStreaming != other.FileStreaming) return false;
    if (SearchOptions2 != other.SearchOptions2) return false;
    if (JsonExtApplications != other.JsonExtApplications) return false;
    if (SearchReferencedValueListItems != other.SearchReferencedValueListItems) return false;
    if (GetTextContentWithOptions != other.GetTextContentWithOptions) return false;
    if (ExternalRepositoryObjectMigration != other.ExternalRepositoryObjectMigration) return false;
    if (ClientHttpApi != other.ClientHttpApi) return false;
    if (ReverseGroupingLevel != other.ReverseGroupingLevel) return false;
    if (ReplicationConfigurationId != other.ReplicationConfigurationId) return false;
    if (DetectTextLanguage != other.DetectTextLanguage) return false;
    if (AsyncNaclChangePropagation != other.AsyncNaclChangePropagation) return false;
    if (ObjectDataRetrievalInChunks != other.ObjectDataRetrievalInChunks) return false;
    if (AsyncTasksRetrieval != other.AsyncTasksRetrieval) return false;
    if (FindDuplicates != other.FindDuplicates) return false;
    if (FavorFullTextSearch != other.FavorFullTextSearch) return false;
    if (ApplicationTaskQueue != other.ApplicationTaskQueue) return false;
    if (ObjectPermissionsForClient != other.ObjectPermissionsForClient) return false;
    if (UndeleteUserAccountByGuid != other.UndeleteUserAccountByGuid) return false;
    if (UseUserVisibleAclinSearches != other.UseUserVisibleAclinSearches) return false;
    if (NamedValueStorageConflictDetection != other.NamedValueStorageConflictDetection) return false;
    if (HierarchicalObjectTypeProperties != other.HierarchicalObjectTypeProperties) return false;
    if (EmbeddedUiForSharePoint != other.EmbeddedUiForSharePoint) return false;
    if (EmbeddedUiForSalesforceCrm != other.EmbeddedUiForSalesforceCrm) return false;
    if (AsyncModifyObjectClass != other.AsyncModifyObjectClass) return false;
    if (SettingsManager != other.SettingsManager) return false;
    if (WebUserInterface != other.WebUserInterface) return false;
    if (RemoveFromRecentlyAccessed != other.RemoveFromRecentlyAccessed) return false;
    if (PlainTextPasswordMethods != other.PlainTextPasswordMethods) return false;
    if (OcrAutomaticLanguageDetection != other.OcrAutomaticLanguageDetection) return false;
    if (GroundLink != other.GroundLink) return false;
    if (AsyncAaclChangePropagation != other.AsyncAaclChangePropagation) return false;
    if (GoogleIntegrationSupported != other.GoogleIntegrationSupported) return false;
    if (DocumentCompare != other.DocumentCompare) return false;
    if (FullControlVaultUserCanModifyCode != other.FullControlVaultUserCanModifyCode) return false;
    if (BroadcastRequestSupported != other.BroadcastRequestSupported) return false;
    if (EmbeddedUiForArcGis != other.EmbeddedUiForArcGis) return false;
    if (SearchInExternalViewFolder != other.SearchInExternalViewFolder) return false;
    if (AutomaticSemanticAlias != other.AutomaticSemanticAlias) return false;
    if (AutomaticOnlineTransition != other.AutomaticOnlineTransition) return false;
    if (VaultServerAttachments != other.VaultServerAttachments) return false;
    if (ReplicationPackageListAndRemove != other.ReplicationPackageListAndRemove) return false;
    if (PluginReplicationAllowedForVaultAdmin != other.PluginReplicationAllowedForVaultAdmin) return false;
    if (RecurringNotifications != other.RecurringNotifications) return false;
    if (RemoveWorkflows != other.RemoveWorkflows) return false;
    if (JsonedWorkflowsAdmin != other.JsonedWorkflowsAdmin) return false;
    if (TlsCertificates != other.TlsCertificates) return false;
    if (AttachVaultOptionsAsJson != other.AttachVaultOptionsAsJson) return false;
    if (WebClientSendsTelemetryData != other.WebClientSendsTelemetryData) return false;
    if (GroundLinkEot != other.GroundLinkEot) return false;
    if (VaultAccessRights64Bits != other.VaultAccessRights64Bits) return false;
    if (VaultRoleManagePrivateViews != other.VaultRoleManagePrivateViews) return false;
    if (ExcludeVaultsUserCannotAccess != other.ExcludeVaultsUserCannotAccess) return false;
    if (FindDuplicatesOfObjVer != other.FindDuplicatesOfObjVer) return false;
    if (AddObjectWithFiles != other.AddObjectWithFiles) return false;
    if (FolderUistateOperationsOfView != other.FolderUistateOperationsOfView) return false;
    if (LongSmtpnotificationPasswordSupported != other.LongSmtpnotificationPasswordSupported) return false;
    if (CanChangePermissionsObjectCapability != other.CanChangePermissionsObjectCapability) return false;
    if (AddNewVersionBasedOnConflictObject != other.AddNewVersionBasedOnConflictObject) return false;
    if (ReadingReplicationPackagesFromNewLocationSupported != other.ReadingReplicationPackagesFromNewLocationSupported) return false;
    if (WritingReplicationPackagesToNewLocationSupported != other.WritingReplicationPackagesToNewLocationSupported) return false;
    if (VaultHealthCheckSupported != other.VaultHealthCheckSupported) return false;
    if (AllowAllSeeDeletedConflictObjects != other.AllowAllSeeDeletedConflictObjects) return false;
    if (AutomaticConflictResolution != other.AutomaticConflictResolution) return false;
    if (SharePrivateViews != other.SharePrivateViews) return false;
    if (ExternalMailSourceOauthProxySupported != other.ExternalMailSourceOauthProxySupported) return false;
    if (AsyncTasksRangeApi != other.AsyncTasksRangeApi) return false;
    if (SharedLinkBasedWopioperations != other.SharedLinkBasedWopioperations) return false;
    if (AdvancedPasswordHashes != other.AdvancedPasswordHashes) return false;
    if (AnonymousAuthenticationSupported != other.AnonymousAuthenticationSupported) return false;
    if (GetDefaultReplicationConfigurationSupported != other.GetDefaultReplicationConfigurationSupported) return false;
    if (ObjectVersionDataRequestWithIdentityTypeSupported != other.ObjectVersionDataRequestWithIdentityTypeSupported) return false;
    if (RsaAesEncryption != other.RsaAesEncryption) return false;
    if (IndexerMonitoringStatus != other.IndexerMonitoringStatus) return false;
    if (GreenLightsSupported != other.GreenLightsSupported) return false;
    if (AllowCodeModificationWithValidSignatureSupported != other.AllowCodeModificationWithValidSignatureSupported) return false;
    if (MdccResolvedOnServer != other.MdccResolvedOnServer) return false;
    if (NewWebWopicoAuthoringSupported != other.NewWebWopicoAuthoringSupported) return false;
    if (GetVaultSessionInfoSupported != other.GetVaultSessionInfoSupported) return false;
    if (EventLogSavedSearches != other.EventLogSavedSearches) return false;
    if (AllowSysAdminUnsignedCodeModificationSupported != other.AllowSysAdminUnsignedCodeModificationSupported) return false;
    if (VaultAppDependenciesSupported != other.VaultAppDependenciesSupported) return false;
    if (DatasetDeletedConditionSupported != other.DatasetDeletedConditionSupported) return false;
    if (UnifiedPasswordHashes != other.UnifiedPasswordHashes) return false;
    if (SetPropertiesWithMissingRequiredParamsSupported != other.SetPropertiesWithMissingRequiredParamsSupported) return false;
    if (IndexManagementEnabled != other.IndexManagementEnabled) return false;
    if (SearchResultsSorting != other.SearchResultsSorting) return false;
    if (PropertyActionStateTransitionTime != other.PropertyActionStateTransitionTime) return false;
    if (SetNewWebAsDefaultClientSupported != other.SetNewWebAsDefaultClientSupported) return false;
    if (IgnoreVaultExternalDataConnectionPoints != other.IgnoreVaultExternalDataConnectionPoints) return false;
    if (AddUserReturnsTasksBeforeLogin != other.AddUserReturnsTasksBeforeLogin) return false;
    // The static object.Equals treats two null sets as equal and a null set against a non-null one
    // as unequal. An instance that parsed an unrecognised field therefore never equals one that
    // did not, even when all flags match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each true flag. A bool true hashes to 1, so one true
    // flag gives 1 ^ 1 = 0 and two give 0 ^ 1 = 1; the result depends only on whether the count of
    // true flags is odd or even, plus the unknown fields.
    int hash = 1;
    // Skipping false flags keeps an all-false instance with no unknown fields at the starting
    // value 1. Equals treats all such instances as equal, so their hashes match as well.
    if (VaultLoginAccounts != false) hash ^= VaultLoginAccounts.GetHashCode();
    if (PublicLinkSharing != false) hash ^= PublicLinkSharing.GetHashCode();
    if (LatestVersionPublicLinkSharing != false) hash ^= LatestVersionPublicLinkSharing.GetHashCode();
    if (FacetSearch != false) hash ^= FacetSearch.GetHashCode();
    if (PropertyDefSearchability != false) hash ^= PropertyDefSearchability.GetHashCode();
    if (AutomaticMetadata != false) hash ^= AutomaticMetadata.GetHashCode();
    if (FileStreaming != false) hash ^= FileStreaming.GetHashCode();
    if (SearchOptions2 != false) hash ^= SearchOptions2.GetHashCode();
    if (JsonExtApplications != false) hash ^= JsonExtApplications.GetHashCode();
    if (SearchReferencedValueListItems != false) hash ^= SearchReferencedValueListItems.GetHashCode();
    if (GetTextContentWithOptions != false) hash ^= GetTextContentWithOptions.GetHashCode();
    if (ExternalRepositoryObjectMigration != false) hash ^= ExternalRepositoryObjectMigration.GetHashCode();
    if (ClientHttpApi != false) hash ^= ClientHttpApi.GetHashCode();
    if (ReverseGroupingLevel != false) hash ^= ReverseGroupingLevel.GetHashCode();
    if (ReplicationConfigurationId != false) hash ^= ReplicationConfigurationId.GetHashCode();
    if (DetectTextLanguage != false) hash ^= DetectTextLanguage.GetHashCode();
    if (AsyncNaclChangePropagation != false) hash ^= AsyncNaclChangePropagation.GetHashCode();
    if (ObjectDataRetrievalInChunks != false) hash ^= ObjectDataRetrievalInChunks.GetHashCode();
    if (AsyncTasksRetrieval != false) hash ^= AsyncTasksRetrieval.GetHashCode();
    if (FindDuplicates != false) hash ^= FindDuplicates.GetHashCode();
    if (FavorFullTextSearch != false) hash ^= FavorFullTextSearch.GetHashCode();
    if (ApplicationTaskQueue != false) hash ^= ApplicationTaskQueue.GetHashCode();
    if (ObjectPermissionsForClient != false) hash ^= ObjectPermissionsForClient.GetHashCode();
    if (UndeleteUserAccountByGuid != false) hash ^= UndeleteUserAccountByGuid.GetHashCode();
    if (UseUserVisibleAclinSearches != false) hash ^= UseUserVisibleAclinSearches.GetHashCode();
    if (NamedValueStorageConflictDetection != false) hash ^= NamedValueStorageConflictDetection.GetHashCode();
    if (HierarchicalObjectTypeProperties != false) hash ^= HierarchicalObjectTypeProperties.GetHashCode();
    if (EmbeddedUiForSharePoint != false) hash ^= EmbeddedUiForSharePoint.GetHashCode();
    if (EmbeddedUiForSalesforceCrm != false) hash ^= EmbeddedUiForSalesforceCrm.GetHashCode();
    if (AsyncModifyObjectClass != false) hash ^= AsyncModifyObjectClass.GetHashCode();
    if (SettingsManager != false) hash ^= SettingsManager.GetHashCode();
    if (WebUserInterface != false) hash ^= WebUserInterface.GetHashCode();
    if (RemoveFromRecentlyAccessed != false) hash ^= RemoveFromRecentlyAccessed.GetHashCode();
    if (PlainTextPasswordMethods != false) hash ^= PlainTextPasswordMethods.GetHashCode();
    if (OcrAutomaticLanguageDetection != false) hash ^= OcrAutomaticLanguageDetection.GetHashCode();
    if (GroundLink != false) hash ^= GroundLink.GetHashCode();
    if (AsyncAaclChangePropagation != false) hash ^= AsyncAaclChangePropagation.GetHashCode();
    if (GoogleIntegrationSupported != false) hash ^= GoogleIntegrationSupported.GetHashCode();
    if (DocumentCompare != false) hash ^= DocumentCompare.GetHashCode();
    if (FullControlVaultUserCanModifyCode != false) hash ^= FullControlVaultUserCanModifyCode.GetHashCode();
    if (BroadcastRequestSupported != false) hash ^= BroadcastRequestSupported.GetHashCode();
    if (EmbeddedUiForArcGis != false) hash ^= EmbeddedUiForArcGis.GetHashCode();
    if (SearchInExternalViewFolder != false) hash ^= SearchInExternalViewFolder.GetHashCode();
    if (AutomaticSemanticAlias != false) hash ^= AutomaticSemanticAlias.GetHashCode();
    if (AutomaticOnlineTransition != false) hash ^= AutomaticOnlineTransition.GetHashCode();
    if (VaultServerAttachments != false) hash ^= VaultServerAttachments.GetHashCode();
    if (ReplicationPackageListAndRemove != false) hash ^= ReplicationPackageListAndRemove.GetHashCode();
    if (PluginReplicationAllowedForVaultAdmin != false) hash ^= PluginReplicationAllowedForVaultAdmin.GetHashCode();
    if (RecurringNotifications != false) hash ^= RecurringNotifications.GetHashCode();
    if (RemoveWorkflows != false) hash ^= RemoveWorkflows.GetHashCode();
    if (JsonedWorkflowsAdmin != false) hash ^= JsonedWorkflowsAdmin.GetHashCode();
    if (TlsCertificates != false) hash ^= TlsCertificates.GetHashCode();
    if (AttachVaultOptionsAsJson != false) hash ^= AttachVaultOptionsAsJson.GetHashCode();
    if (WebClientSendsTelemetryData != false) hash ^= WebClientSendsTelemetryData.GetHashCode();
    if (GroundLinkEot != false) hash ^= GroundLinkEot.GetHashCode();
    if (VaultAccessRights64Bits != false) hash ^= VaultAccessRights64Bits.GetHashCode();
    if (VaultRoleManagePrivateViews != false) hash ^= VaultRoleManagePrivateViews.GetHashCode();
    if (ExcludeVaultsUserCannotAccess != false) hash ^= ExcludeVaultsUserCannotAccess.GetHashCode();
    if (FindDuplicatesOfObjVer != false) hash ^= FindDuplicatesOfObjVer.GetHashCode();
    if (AddObjectWithFiles != false) hash ^= AddObjectWithFiles.GetHashCode();
    if (FolderUistateOperationsOfView != false) hash ^= FolderUistateOperationsOfView.GetHashCode();
    if (LongSmtpnotificationPasswordSupported != false) hash ^= LongSmtpnotificationPasswordSupported.GetHashCode();
    if (CanChangePermissionsObjectCapability != false) hash ^= CanChangePermissionsObjectCapability.GetHashCode();
    if (AddNewVersionBasedOnConflictObject != false) hash ^= AddNewVersionBasedOnConflictObject.GetHashCode();
    if (ReadingReplicationPackagesFromNewLocationSupported != false) hash ^= ReadingReplicationPackagesFromNewLocationSupported.GetHashCode();
    if (WritingReplicationPackagesToNewLocationSupported != false) hash ^= WritingReplicationPackagesToNewLocationSupported.GetHashCode();
    if (VaultHealthCheckSupported != false) hash ^= VaultHealthCheckSupported.GetHashCode();
    if (AllowAllSeeDeletedConflictObjects != false) hash ^= AllowAllSeeDeletedConflictObjects.GetHashCode();
    if (AutomaticConflictResolution != false) hash ^= AutomaticConflictResolution.GetHashCode();
    if (SharePrivateViews != false) hash ^= SharePrivateViews.GetHashCode();
    if (ExternalMailSourceOauthProxySupported != false) hash ^= ExternalMailSourceOauthProxySupported.GetHashCode();
    if (AsyncTasksRangeApi != false) hash ^= AsyncTasksRangeApi.GetHashCode();
    if (SharedLinkBasedWopioperations != false) hash ^= SharedLinkBasedWopioperations.GetHashCode();
    if (AdvancedPasswordHashes != false) hash ^= AdvancedPasswordHashes.GetHashCode();
    if (AnonymousAuthenticationSupported != false) hash ^= AnonymousAuthenticationSupported.GetHashCode();
    if (GetDefaultReplicationConfigurationSupported != false) hash ^= GetDefaultReplicationConfigurationSupported.GetHashCode();
    if (ObjectVersionDataRequestWithIdentityTypeSupported != false) hash ^= ObjectVersionDataRequestWithIdentityTypeSupported.GetHashCode();
    if (RsaAesEncryption != false) hash ^= RsaAesEncryption.GetHashCode();
    if (IndexerMonitoringStatus != false) hash ^= IndexerMonitoringStatus.GetHashCode();
    if (GreenLightsSupported != false) hash ^= GreenLightsSupported.GetHashCode();
    if (AllowCodeModificationWithValidSignatureSupported != false) hash ^= AllowCodeModificationWithValidSignatureSupported.GetHashCode();
    if (MdccResolvedOnServer != false) hash ^= MdccResolvedOnServer.GetHashCode();
    if (NewWebWopicoAuthoringSupported != false) hash ^= NewWebWopicoAuthoringSupported.GetHashCode();
    if (GetVaultSessionInfoSupported != false) hash ^= GetVaultSessionInfoSupported.GetHashCode();
    if (EventLogSavedSearches != false) hash ^= EventLogSavedSearches.GetHashCode();
    if (AllowSysAdminUnsignedCodeModificationSupported != false) hash ^= AllowSysAdminUnsignedCodeModificationSupported.GetHashCode();
    if (VaultAppDependenciesSupported != false) hash ^= VaultAppDependenciesSupported.GetHashCode();
    if (DatasetDeletedConditionSupported != false) hash ^= DatasetDeletedConditionSupported.GetHashCode();
    if (UnifiedPasswordHashes != false) hash ^= UnifiedPasswordHashes.GetHashCode();
    if (SetPropertiesWithMissingRequiredParamsSupported != false) hash ^= SetPropertiesWithMissingRequiredParamsSupported.GetHashCode();
    if (IndexManagementEnabled != false) hash ^= IndexManagementEnabled.GetHashCode();
    if (SearchResultsSorting != false) hash ^= SearchResultsSorting.GetHashCode();
    if (PropertyActionStateTransitionTime != false) hash ^= PropertyActionStateTransitionTime.GetHashCode();
    if (SetNewWebAsDefaultClientSupported != false) hash ^= SetNewWebAsDefaultClientSupported.GetHashCode();
    if (IgnoreVaultExternalDataConnectionPoints != false) hash ^= IgnoreVaultExternalDataConnectionPoints.GetHashCode();
    if (AddUserReturnsTasksBeforeLogin != false) hash ^= AddUserReturnsTasksBeforeLogin.GetHashCode();
    // Unknown fields feed the hash because Equals also compares them, and equal instances must
    // hash alike.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging through the protobuf JsonFormatter,
    // which takes field names from Descriptor. This is not the binary form that WriteTo produces.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes the message in protobuf binary form. Each true flag becomes its pre-encoded varint key
  /// followed by the bool as a one-byte varint, in ascending field order, and false flags are
  /// skipped. Unknown fields come last. The bytes written must equal what CalculateSize returns for
  /// the same state, because the library sizes output buffers from it, so a new flag needs matching
  /// edits in both methods.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (VaultLoginAccounts != false) {
      // Key 8 is field 1 shifted left three bits, with wire type 0. WriteRawTag emits the given
      // bytes unchanged, so the caller passes the varint already encoded.
      output.WriteRawTag(8);
      // The guard above ensures this writes true, a single byte 1.
      output.WriteBool(VaultLoginAccounts);
    }
    if (PublicLinkSharing != false) {
      output.WriteRawTag(16);
      output.WriteBool(PublicLinkSharing);
    }
    if (LatestVersionPublicLinkSharing != false) {
      output.WriteRawTag(24);
      output.WriteBool(LatestVersionPublicLinkSharing);
    }
    if (FacetSearch != false) {
      output.WriteRawTag(32);
      output.WriteBool(FacetSearch);
    }
    if (PropertyDefSearchability != false) {
      output.WriteRawTag(40);
      output.WriteBool(PropertyDefSearchability);
    }
    if (AutomaticMetadata != false) {
      output.WriteRawTag(48);
      output.WriteBool(AutomaticMetadata);
    }
    if (FileStreaming != false) {
      output.WriteRawTag(56);
      output.WriteBool(FileStreaming);
    }
    if (SearchOptions2 != false) {
      output.WriteRawTag(64);
      output.WriteBool(SearchOptions2);
    }
    if (JsonExtApplications != false) {
      output.WriteRawTag(72);
      output.WriteBool(JsonExtApplications);
    }
    if (SearchReferencedValueListItems != false) {
      output.WriteRawTag(80);
      output.WriteBool(SearchReferencedValueListItems);
    }
    if (GetTextContentWithOptions != false) {
      output.WriteRawTag(88);
      output.WriteBool(GetTextContentWithOptions);
    }
    if (ExternalRepositoryObjectMigration != false) {
      output.WriteRawTag(96);
      output.WriteBool(ExternalRepositoryObjectMigration);
    }
    if (ClientHttpApi != false) {
      output.WriteRawTag(104);
      output.WriteBool(ClientHttpApi);
    }
    if (ReverseGroupingLevel != false) {
      output.WriteRawTag(112);
      output.WriteBool(ReverseGroupingLevel);
    }
    if (ReplicationConfigurationId != false) {
      output.WriteRawTag(120);
      output.WriteBool(ReplicationConfigurationId);
    }
    if (DetectTextLanguage != false) {
      // From field 16 onward the key exceeds 127 and needs two varint bytes. 128 is the
      // continuation bit plus the low seven bits of 128 (zero), and 1 is 128 shifted right seven
      // bits.
      output.WriteRawTag(128, 1);
      output.WriteBool(DetectTextLanguage);
    }
    if (AsyncNaclChangePropagation != false) {
      output.WriteRawTag(136, 1);
      output.WriteBool(AsyncNaclChangePropagation);
    }
    if (ObjectDataRetrievalInChunks != false) {
      output.WriteRawTag(144, 1);
      output.WriteBool(ObjectDataRetrievalInChunks);
    }
    if (AsyncTasksRetrieval != false) {
      output.WriteRawTag(152, 1);
      output.WriteBool(AsyncTasksRetrieval);
    }
    if (FindDuplicates != false) {
      output.WriteRawTag(160, 1);
      output.WriteBool(FindDuplicates);
    }
    if (FavorFullTextSearch != false) {
      output.WriteRawTag(168, 1);
      output.WriteBool(FavorFullTextSearch);
    }
    if (ApplicationTaskQueue != false) {
      output.WriteRawTag(176, 1);
      output.WriteBool(ApplicationTaskQueue);
    }
    if (ObjectPermissionsForClient != false) {
      output.WriteRawTag(184, 1);
      output.WriteBool(ObjectPermissionsForClient);
    }
    if (UndeleteUserAccountByGuid != false) {
      output.WriteRawTag(192, 1);
      output.WriteBool(UndeleteUserAccountByGuid);
    }
    if (UseUserVisibleAclinSearches != false) {
      output.WriteRawTag(200, 1);
      output.WriteBool(UseUserVisibleAclinSearches);
    }
    if (NamedValueStorageConflictDetection != false) {
      output.WriteRawTag(208, 1);
      output.WriteBool(NamedValueStorageConflictDetection);
    }
    if (HierarchicalObjectTypeProperties != false) {
      output.WriteRawTag(216, 1);
      output.WriteBool(HierarchicalObjectTypeProperties);
    }
    if (EmbeddedUiForSharePoint != false) {
      output.WriteRawTag(224, 1);
      output.WriteBool(EmbeddedUiForSharePoint);
    }
    if (EmbeddedUiForSalesforceCrm != false) {
      output.WriteRawTag(232, 1);
      output.WriteBool(EmbeddedUiForSalesforceCrm);
    }
    if (AsyncModifyObjectClass != false) {
      output.WriteRawTag(240, 1);
      output.WriteBool(AsyncModifyObjectClass);
    }
    if (SettingsManager != false) {
      output.WriteRawTag(248, 1);
      output.WriteBool(SettingsManager);
    }
    if (WebUserInterface != false) {
      // Field 32's key, 256, again has zero low bits, so the first byte drops back to 128 and the
      // second rises to 2. The same pattern repeats every 16 fields.
      output.WriteRawTag(128, 2);
      output.WriteBool(WebUserInterface);
    }
    if (RemoveFromRecentlyAccessed != false) {
      output.WriteRawTag(136, 2);
      output.WriteBool(RemoveFromRecentlyAccessed);
    }
    if (PlainTextPasswordMethods != false) {
      output.WriteRawTag(144, 2);
      output.WriteBool(PlainTextPasswordMethods);
    }
    if (OcrAutomaticLanguageDetection != false) {
      output.WriteRawTag(152, 2);
      output.WriteBool(OcrAutomaticLanguageDetection);
    }
    if (GroundLink != false) {
      output.WriteRawTag(160, 2);
      output.WriteBool(GroundLink);
    }
    if (AsyncAaclChangePropagation != false) {
      output.WriteRawTag(168, 2);
      output.WriteBool(AsyncAaclChangePropagation);
    }
    if (GoogleIntegrationSupported != false) {
      output.WriteRawTag(176, 2);
      output.WriteBool(GoogleIntegrationSupported);
    }
    if (DocumentCompare != false) {
      output.WriteRawTag(184, 2);
      output.WriteBool(DocumentCompare);
    }
    if (FullControlVaultUserCanModifyCode != false) {
      output.WriteRawTag(192, 2);
      output.WriteBool(FullControlVaultUserCanModifyCode);
    }
    if (BroadcastRequestSupported != false) {
      output.WriteRawTag(200, 2);
      output.WriteBool(BroadcastRequestSupported);
    }
    if (EmbeddedUiForArcGis != false) {
      output.WriteRawTag(208, 2);
      output.WriteBool(EmbeddedUiForArcGis);
    }
    if (SearchInExternalViewFolder != false) {
      output.WriteRawTag(216, 2);
      output.WriteBool(SearchInExternalViewFolder);
    }
    if (AutomaticSemanticAlias != false) {
      output.WriteRawTag(224, 2);
      output.WriteBool(AutomaticSemanticAlias);
    }
    if (AutomaticOnlineTransition != false) {
      output.WriteRawTag(232, 2);
      output.WriteBool(AutomaticOnlineTransition);
    }
    if (VaultServerAttachments != false) {
      output.WriteRawTag(240, 2);
      output.WriteBool(VaultServerAttachments);
    }
    if (ReplicationPackageListAndRemove != false) {
      output.WriteRawTag(248, 2);
      output.WriteBool(ReplicationPackageListAndRemove);
    }
    if (PluginReplicationAllowedForVaultAdmin != false) {
      // Field 48, key 384 = 3 × 128, so the raw pair is 128 and 3.
      output.WriteRawTag(128, 3);
      output.WriteBool(PluginReplicationAllowedForVaultAdmin);
    }
    if (RecurringNotifications != false) {
      output.WriteRawTag(136, 3);
      output.WriteBool(RecurringNotifications);
    }
    if (RemoveWorkflows != false) {
      output.WriteRawTag(144, 3);
      output.WriteBool(RemoveWorkflows);
    }
    if (JsonedWorkflowsAdmin != false) {
      output.WriteRawTag(152, 3);
      output.WriteBool(JsonedWorkflowsAdmin);
    }
    if (TlsCertificates != false) {
      output.WriteRawTag(160, 3);
      output.WriteBool(TlsCertificates);
    }
    if (AttachVaultOptionsAsJson != false) {
      output.WriteRawTag(168, 3);
      output.WriteBool(AttachVaultOptionsAsJson);
    }
    if (WebClientSendsTelemetryData != false) {
      output.WriteRawTag(176, 3);
      output.WriteBool(WebClientSendsTelemetryData);
    }
    if (GroundLinkEot != false) {
      output.WriteRawTag(184, 3);
      output.WriteBool(GroundLinkEot);
    }
    if (VaultAccessRights64Bits != false) {
      output.WriteRawTag(192, 3);
      output.WriteBool(VaultAccessRights64Bits);
    }
    if (VaultRoleManagePrivateViews != false) {
      output.WriteRawTag(200, 3);
      output.WriteBool(VaultRoleManagePrivateViews);
    }
    if (ExcludeVaultsUserCannotAccess != false) {
      output.WriteRawTag(208, 3);
      output.WriteBool(ExcludeVaultsUserCannotAccess);
    }
    if (FindDuplicatesOfObjVer != false) {
      output.WriteRawTag(216, 3);
      output.WriteBool(FindDuplicatesOfObjVer);
    }
    if (AddObjectWithFiles != false) {
      output.WriteRawTag(224, 3);
      output.WriteBool(AddObjectWithFiles);
    }
    if (FolderUistateOperationsOfView != false) {
      output.WriteRawTag(232, 3);
      output.WriteBool(FolderUistateOperationsOfView);
    }
    if (LongSmtpnotificationPasswordSupported != false) {
      output.WriteRawTag(240, 3);
      output.WriteBool(LongSmtpnotificationPasswordSupported);
    }
    if (CanChangePermissionsObjectCapability != false) {
      output.WriteRawTag(248, 3);
      output.WriteBool(CanChangePermissionsObjectCapability);
    }
    if (AddNewVersionBasedOnConflictObject != false) {
      // Field 64, key 512 = 4 × 128, so the raw pair is 128 and 4.
      output.WriteRawTag(128, 4);
      output.WriteBool(AddNewVersionBasedOnConflictObject);
    }
    if (ReadingReplicationPackagesFromNewLocationSupported != false) {
      output.WriteRawTag(136, 4);
      output.WriteBool(ReadingReplicationPackagesFromNewLocationSupported);
    }
    if (WritingReplicationPackagesToNewLocationSupported != false) {
      output.WriteRawTag(144, 4);
      output.WriteBool(WritingReplicationPackagesToNewLocationSupported);
    }
    if (VaultHealthCheckSupported != false) {
      output.WriteRawTag(152, 4);
      output.WriteBool(VaultHealthCheckSupported);
    }
    if (AllowAllSeeDeletedConflictObjects != false) {
      output.WriteRawTag(160, 4);
      output.WriteBool(AllowAllSeeDeletedConflictObjects);
    }
    if (AutomaticConflictResolution != false) {
      output.WriteRawTag(168, 4);
      output.WriteBool(AutomaticConflictResolution);
    }
    if (SharePrivateViews != false) {
      output.WriteRawTag(176, 4);
      output.WriteBool(SharePrivateViews);
    }
    if (ExternalMailSourceOauthProxySupported != false) {
      output.WriteRawTag(184, 4);
      output.WriteBool(ExternalMailSourceOauthProxySupported);
    }
    if (AsyncTasksRangeApi != false) {
      output.WriteRawTag(192, 4);
      output.WriteBool(AsyncTasksRangeApi);
    }
    if (SharedLinkBasedWopioperations != false) {
      output.WriteRawTag(200, 4);
      output.WriteBool(SharedLinkBasedWopioperations);
    }
    if (AdvancedPasswordHashes != false) {
      output.WriteRawTag(208, 4);
      output.WriteBool(AdvancedPasswordHashes);
    }
    if (AnonymousAuthenticationSupported != false) {
      output.WriteRawTag(216, 4);
      output.WriteBool(AnonymousAuthenticationSupported);
    }
    if (GetDefaultReplicationConfigurationSupported != false) {
      output.WriteRawTag(224, 4);
      output.WriteBool(GetDefaultReplicationConfigurationSupported);
    }
    if (ObjectVersionDataRequestWithIdentityTypeSupported != false) {
      output.WriteRawTag(232, 4);
      output.WriteBool(ObjectVersionDataRequestWithIdentityTypeSupported);
    }
    if (RsaAesEncryption != false) {
      output.WriteRawTag(240, 4);
      output.WriteBool(RsaAesEncryption);
    }
    if (IndexerMonitoringStatus != false) {
      output.WriteRawTag(248, 4);
      output.WriteBool(IndexerMonitoringStatus);
    }
    if (GreenLightsSupported != false) {
      // Field 80, key 640 = 5 × 128, so the raw pair is 128 and 5.
      output.WriteRawTag(128, 5);
      output.WriteBool(GreenLightsSupported);
    }
    if (AllowCodeModificationWithValidSignatureSupported != false) {
      output.WriteRawTag(136, 5);
      output.WriteBool(AllowCodeModificationWithValidSignatureSupported);
    }
    if (MdccResolvedOnServer != false) {
      output.WriteRawTag(144, 5);
      output.WriteBool(MdccResolvedOnServer);
    }
    if (NewWebWopicoAuthoringSupported != false) {
      output.WriteRawTag(152, 5);
      output.WriteBool(NewWebWopicoAuthoringSupported);
    }
    if (GetVaultSessionInfoSupported != false) {
      output.WriteRawTag(160, 5);
      output.WriteBool(GetVaultSessionInfoSupported);
    }
    if (EventLogSavedSearches != false) {
      output.WriteRawTag(168, 5);
      output.WriteBool(EventLogSavedSearches);
    }
    if (AllowSysAdminUnsignedCodeModificationSupported != false) {
      output.WriteRawTag(176, 5);
      output.WriteBool(AllowSysAdminUnsignedCodeModificationSupported);
    }
    if (VaultAppDependenciesSupported != false) {
      output.WriteRawTag(184, 5);
      output.WriteBool(VaultAppDependenciesSupported);
    }
    if (DatasetDeletedConditionSupported != false) {
      output.WriteRawTag(192, 5);
      output.WriteBool(DatasetDeletedConditionSupported);
    }
    if (UnifiedPasswordHashes != false) {
      output.WriteRawTag(200, 5);
      output.WriteBool(UnifiedPasswordHashes);
    }
    if (SetPropertiesWithMissingRequiredParamsSupported != false) {
      output.WriteRawTag(208, 5);
      output.WriteBool(SetPropertiesWithMissingRequiredParamsSupported);
    }
    if (IndexManagementEnabled != false) {
      output.WriteRawTag(216, 5);
      output.WriteBool(IndexManagementEnabled);
    }
    if (SearchResultsSorting != false) {
      output.WriteRawTag(224, 5);
      output.WriteBool(SearchResultsSorting);
    }
    if (PropertyActionStateTransitionTime != false) {
      output.WriteRawTag(232, 5);
      output.WriteBool(PropertyActionStateTransitionTime);
    }
    if (SetNewWebAsDefaultClientSupported != false) {
      output.WriteRawTag(240, 5);
      output.WriteBool(SetNewWebAsDefaultClientSupported);
    }
    if (IgnoreVaultExternalDataConnectionPoints != false) {
      output.WriteRawTag(248, 5);
      output.WriteBool(IgnoreVaultExternalDataConnectionPoints);
    }
    if (AddUserReturnsTasksBeforeLogin != false) {
      // Field 96, key 768 = 6 × 128, so the raw pair is 128 and 6. A two-byte key covers every key
      // up to 16383, which is field 2047.
      output.WriteRawTag(128, 6);
      output.WriteBool(AddUserReturnsTasksBeforeLogin);
    }
    // Unknown fields are appended after all known flags, so fields this type does not know survive
    // a parse-and-write round trip, though they move to the end.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Returns the exact byte count WriteTo will produce for the current state. Each true flag adds
    // its key length plus 1 byte for the bool: keys for fields 1 to 15 take one byte and keys for
    // fields 16 to 96 take two. With every flag true that is 15 × 2 + 81 × 3 = 273 bytes before
    // unknown fields, and with only field 1 true it is 2.
    int size = 0;
    if (VaultLoginAccounts != false) {
      // 1 key byte (8) plus 1 value byte, matching WriteRawTag(8) and WriteBool in WriteTo.
      size += 1 + 1;
    }
    if (PublicLinkSharing != false) {
      // Fields 2 through 15 repeat this 1 + 1 pattern, because each of their keys is below 128.
      size += 1 + 1;
    }
    if (LatestVersionPublicLinkSharing != false) {
      size += 1 + 1;
    }
    if (FacetSearch != false) {
      size += 1 + 1;
    }
    if (PropertyDefSearchability != false) {
      size += 1 + 1;
    }
    if (AutomaticMetadata != false) {
      size += 1 + 1;
    }
    if (FileStreaming != false) {
      size += 1 + 1;
    }
    if (SearchOptions2 != false) {
      size += 1 + 1;
    }
    if (JsonExtApplications != false) {
      size += 1 + 1;
    }
    if (SearchReferencedValueListItems != false) {
      size += 1 + 1;
    }
    if (GetTextContentWithOptions != false) {
      size += 1 + 1;
    }
    if (ExternalRepositoryObjectMigration != false) {
      size += 1 + 1;
    }
    if (ClientHttpApi != false) {
      size += 1 + 1;
    }
    if (ReverseGroupingLevel != false) {
      size += 1 + 1;
    }
    if (ReplicationConfigurationId != false) {
      size += 1 + 1;
    }
    if (DetectTextLanguage != false) {
      // From field 16 onward each true flag counts 2 key bytes, as in WriteRawTag(128, 1), plus 1
      // value byte.
      size += 2 + 1;
    }
    if (AsyncNaclChangePropagation != false) {
      size += 2 + 1;
    }
    if (ObjectDataRetrievalInChunks != false) {
      size += 2 + 1;
    }
    if (AsyncTasksRetrieval != false) {
      size += 2 + 1;
    }
    if (FindDuplicates != false) {
      size += 2 + 1;
    }
    if (FavorFullTextSearch != false) {
      size += 2 + 1;
    }
    if (ApplicationTaskQueue != false) {
      size += 2 + 1;
    }
    if (ObjectPermissionsForClient != false) {
      size += 2 + 1;
    }
    if (UndeleteUserAccountByGuid != false) {
      size += 2 + 1;
    }
    if (UseUserVisibleAclinSearches != false) {
      size += 2 + 1;
    }
    if (NamedValueStorageConflictDetection != false) {
      size += 2 + 1;
    }
    if (HierarchicalObjectTypeProperties != false) {
      size += 2 + 1;
    }
    if (EmbeddedUiForSharePoint != false) {
      size += 2 + 1;
    }
    if (EmbeddedUiForSalesforceCrm != false) {
      size += 2 + 1;
    }
    if (AsyncModifyObjectClass != false) {
      size += 2 + 1;
    }
    if (SettingsManager != false) {
      size += 2 + 1;
    }
    if (WebUserInterface != false) {
      // Field 32 still has a two-byte key (256, raw bytes 128 and 2), so the cost stays 2 + 1.
      size += 2 + 1;
    }
    if (RemoveFromRecentlyAccessed != false) {
      size += 2 + 1;
    }
    if (PlainTextPasswordMethods != false) {
      size += 2 + 1;
    }
    if (OcrAutomaticLanguageDetection != false) {
      size += 2 + 1;
    }
    if (GroundLink != false) {
      size += 2 + 1;
    }
    if (AsyncAaclChangePropagation != false) {
      size += 2 + 1;
    }
    if (GoogleIntegrationSupported != false) {
      size += 2 + 1;
    }
    if (DocumentCompare != false) {
      size += 2 + 1;
    }
    if (FullControlVaultUserCanModifyCode != false) {
      size += 2 + 1;
    }
    if (BroadcastRequestSupported != false) {
      size += 2 + 1;
    }
    if (EmbeddedUiForArcGis != false) {
      size += 2 + 1;
    }
    if (SearchInExternalViewFolder != false) {
      size += 2 + 1;
    }
    if (AutomaticSemanticAlias != false) {
      size += 2 + 1;
    }
    if (AutomaticOnlineTransition != false) {
      size += 2 + 1;
    }
    if (VaultServerAttachments != false) {
      size += 2 + 1;
    }
    if (ReplicationPackageListAndRemove != false) {
      size += 2 + 1;
    }
    if (PluginReplicationAllowedForVaultAdmin != false) {
      size += 2 + 1;
    }
    if (RecurringNotifications != false) {
      size += 2 + 1;
    }
    if (RemoveWorkflows != false) {
      size += 2 + 1;
    }
    if (JsonedWorkflowsAdmin != false) {
      size += 2 + 1;
    }
    if (TlsCertificates != false) {
      size += 2 + 1;
    }
    if (AttachVaultOptionsAsJson != false) {
      size += 2 + 1;
    }
    if (WebClientSendsTelemetryData != false) {
      size += 2 + 1;
    }
    if (GroundLinkEot != false) {
      size += 2 + 1;
    }
    if (VaultAccessRights64Bits != false) {
      size += 2 + 1;
    }
    if (VaultRoleManagePrivateViews != false) {
      size += 2 + 1;
    }
    if (ExcludeVaultsUserCannotAccess != false) {
      size += 2 + 1;
    }
    if (FindDuplicatesOfObjVer != false) {
      size += 2 + 1;
    }
    if (AddObjectWithFiles != false) {
      size += 2 + 1;
    }
    if (FolderUistateOperationsOfView != false) {
      size += 2 + 1;
    }
    if (LongSmtpnotificationPasswordSupported != false) {
      size += 2 + 1;
    }
    if (CanChangePermissionsObjectCapability != false) {
      size += 2 + 1;
    }
    if (AddNewVersionBasedOnConflictObject != false) {
      size += 2 + 1;
    }
    if (ReadingReplicationPackagesFromNewLocationSupported != false) {
      size += 2 + 1;
    }
    if (WritingReplicationPackagesToNewLocationSupported != false) {
      size += 2 + 1;
    }
    if (VaultHealthCheckSupported != false) {
      size += 2 + 1;
    }
    if (AllowAllSeeDeletedConflictObjects != false) {
      size += 2 + 1;
    }
    if (AutomaticConflictResolution != false) {
      size += 2 + 1;
    }
    if (SharePrivateViews != false) {
      size += 2 + 1;
    }
    if (ExternalMailSourceOauthProxySupported != false) {
      size += 2 + 1;
    }
    if (AsyncTasksRangeApi != false) {
      size += 2 + 1;
    }
    if (SharedLinkBasedWopioperations != false) {
      size += 2 + 1;
    }
    if (AdvancedPasswordHashes != false) {
      size += 2 + 1;
    }
    if (AnonymousAuthenticationSupported != false) {
      size += 2 + 1;
    }
    if (GetDefaultReplicationConfigurationSupported != false) {
      size += 2 + 1;
    }
    if (ObjectVersionDataRequestWithIdentityTypeSupported != false) {
      size += 2 + 1;
    }
    if (RsaAesEncryption != false) {
      size += 2 + 1;
    }
    if (IndexerMonitoringStatus != false) {
      size += 2 + 1;
    }
    if (GreenLightsSupported != false) {
      size += 2 + 1;
    }
    if (AllowCodeModificationWithValidSignatureSupported != false) {
      size += 2 + 1;
    }
    if (MdccResolvedOnServer != false) {
      size += 2 + 1;
    }
    if (NewWebWopicoAuthoringSupported != false) {
      size += 2 + 1;
    }
    if (GetVaultSessionInfoSupported != false) {
      size += 2 + 1;
    }
    if (EventLogSavedSearches != false) {
      size += 2 + 1;
    }
    if (AllowSysAdminUnsignedCodeModificationSupported != false) {
      size += 2 + 1;
    }
    if (VaultAppDependenciesSupported != false) {
      size += 2 + 1;
    }
    if (DatasetDeletedConditionSupported != false) {
      size += 2 + 1;
    }
    if (UnifiedPasswordHashes != false) {
      size += 2 + 1;
    }
    if (SetPropertiesWithMissingRequiredParamsSupported != false) {
      size += 2 + 1;
    }
    if (IndexManagementEnabled != false) {
      size += 2 + 1;
    }
    if (SearchResultsSorting != false) {
      size += 2 + 1;
    }
    if (PropertyActionStateTransitionTime != false) {
      size += 2 + 1;
    }
    if (SetNewWebAsDefaultClientSupported != false) {
      size += 2 + 1;
    }
    if (IgnoreVaultExternalDataConnectionPoints != false) {
      size += 2 + 1;
    }
    if (AddUserReturnsTasksBeforeLogin != false) {
      // Field 96's key 768 still fits in two bytes, so every flag from 16 to 96 costs 3 bytes when
      // true.
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      // Adds the unknown fields' own encoded length, matching the WriteTo call that emits them.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays another instance onto this one. Each flag that is true in other is set true here, and
  /// a false in other leaves this instance untouched, so merging can turn flags on but never off.
  /// For example, merging {field 1 true, field 2 false} into {field 1 false, field 2 true} leaves
  /// both true. Unknown fields are combined rather than replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ServerVaultCapabilities other) {
    // A null source is ignored and leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // The false check follows proto3 default handling: false counts as not set, so there is
    // nothing to copy and a true already here stays true.
    if (other.VaultLoginAccounts != false) {
      VaultLoginAccounts = other.VaultLoginAccounts;
    }
    if (other.PublicLinkSharing != false) {
      PublicLinkSharing = other.PublicLinkSharing;
    }
    if (other.LatestVersionPublicLinkSharing != false) {
      LatestVersionPublicLinkSharing = other.LatestVersionPublicLinkSharing;
    }
    if (other.FacetSearch != false) {
      FacetSearch = other.FacetSearch;
    }
    if (other.PropertyDefSearchability != false) {
      PropertyDefSearchability = other.PropertyDefSearchability;
    }
    if (other.AutomaticMetadata != false) {
      AutomaticMetadata = other.AutomaticMetadata;
    }
    if (other.FileStreaming != false) {
      FileStreaming = other.FileStreaming;
    }
    if (other.SearchOptions2 != false) {
      SearchOptions2 = other.SearchOptions2;
    }
    if (other.JsonExtApplications != false) {
      JsonExtApplications = other.JsonExtApplications;
    }
    if (other.SearchReferencedValueListItems != false) {
      SearchReferencedValueListItems = other.SearchReferencedValueListItems;
    }
    if (other.GetTextContentWithOptions != false) {
      GetTextContentWithOptions = other.GetTextContentWithOptions;
    }
    if (other.ExternalRepositoryObjectMigration != false) {
      ExternalRepositoryObjectMigration = other.ExternalRepositoryObjectMigration;
    }
    if (other.ClientHttpApi != false) {
      ClientHttpApi = other.ClientHttpApi;
    }
    if (other.ReverseGroupingLevel != false) {
      ReverseGroupingLevel = other.ReverseGroupingLevel;
    }
    if (other.ReplicationConfigurationId != false) {
      ReplicationConfigurationId = other.ReplicationConfigurationId;
    }
    if (other.DetectTextLanguage != false) {
      DetectTextLanguage = other.DetectTextLanguage;
    }
    if (other.AsyncNaclChangePropagation != false) {
      AsyncNaclChangePropagation = other.AsyncNaclChangePropagation;
    }
    if (other.ObjectDataRetrievalInChunks != false) {
      ObjectDataRetrievalInChunks = other.ObjectDataRetrievalInChunks;
    }
    if (other.AsyncTasksRetrieval != false) {
      AsyncTasksRetrieval = other.AsyncTasksRetrieval;
    }
    if (other.FindDuplicates != false) {
      FindDuplicates = other.FindDuplicates;
    }
    if (other.FavorFullTextSearch != false) {
      FavorFullTextSearch = other.FavorFullTextSearch;
    }
    if (other.ApplicationTaskQueue != false) {
      ApplicationTaskQueue = other.ApplicationTaskQueue;
    }
    if (other.ObjectPermissionsForClient != false) {
      ObjectPermissionsForClient = other.ObjectPermissionsForClient;
    }
    if (other.UndeleteUserAccountByGuid != false) {
      UndeleteUserAccountByGuid = other.UndeleteUserAccountByGuid;
    }
    if (other.UseUserVisibleAclinSearches != false) {
      UseUserVisibleAclinSearches = other.UseUserVisibleAclinSearches;
    }
    if (other.NamedValueStorageConflictDetection != false) {
      NamedValueStorageConflictDetection = other.NamedValueStorageConflictDetection;
    }
    if (other.HierarchicalObjectTypeProperties != false) {
      HierarchicalObjectTypeProperties = other.HierarchicalObjectTypeProperties;
    }
    if (other.EmbeddedUiForSharePoint != false) {
      EmbeddedUiForSharePoint = other.EmbeddedUiForSharePoint;
    }
    if (other.EmbeddedUiForSalesforceCrm != false) {
      EmbeddedUiForSalesforceCrm = other.EmbeddedUiForSalesforceCrm;
    }
    if (other.AsyncModifyObjectClass != false) {
      AsyncModifyObjectClass = other.AsyncModifyObjectClass;
    }
    if (other.SettingsManager != false) {
      SettingsManager = other.SettingsManager;
    }
    // Flags from 32 onward follow the same only-if-true rule; the merge has no per-flag
    // exceptions.
    if (other.WebUserInterface != false) {
      WebUserInterface = other.WebUserInterface;
    }
    if (other.RemoveFromRecentlyAccessed != false) {
      RemoveFromRecentlyAccessed = other.RemoveFromRecentlyAccessed;
    }
    if (other.PlainTextPasswordMethods != false) {
      PlainTextPasswordMethods = other.PlainTextPasswordMethods;
    }
    if (other.OcrAutomaticLanguageDetection != false) {
      OcrAutomaticLanguageDetection = other.OcrAutomaticLanguageDetection;
    }
    if (other.GroundLink != false) {
      GroundLink = other.GroundLink;
    }
    if (other.AsyncAaclChangePropagation != false) {
      AsyncAaclChangePropagation = other.AsyncAaclChangePropagation;
    }
    if (other.GoogleIntegrationSupported != false) {
      GoogleIntegrationSupported = other.GoogleIntegrationSupported;
    }
    if (other.DocumentCompare != false) {
      DocumentCompare = other.DocumentCompare;
    }
    if (other.FullControlVaultUserCanModifyCode != false) {
      FullControlVaultUserCanModifyCode = other.FullControlVaultUserCanModifyCode;
    }
    if (other.BroadcastRequestSupported != false) {
      BroadcastRequestSupported = other.BroadcastRequestSupported;
    }
    if (other.EmbeddedUiForArcGis != false) {
      EmbeddedUiForArcGis = other.EmbeddedUiForArcGis;
    }
    if (other.SearchInExternalViewFolder != false) {
      SearchInExternalViewFolder = other.SearchInExternalViewFolder;
    }
    if (other.AutomaticSemanticAlias != false) {
      AutomaticSemanticAlias = other.AutomaticSemanticAlias;
    }
    if (other.AutomaticOnlineTransition != false) {
      AutomaticOnlineTransition = other.AutomaticOnlineTransition;
    }
    if (other.VaultServerAttachments != false) {
      VaultServerAttachments = other.VaultServerAttachments;
    }
    if (other.ReplicationPackageListAndRemove != false) {
      ReplicationPackageListAndRemove = other.ReplicationPackageListAndRemove;
    }
    if (other.PluginReplicationAllowedForVaultAdmin != false) {
      PluginReplicationAllowedForVaultAdmin = other.PluginReplicationAllowedForVaultAdmin;
    }
    if (other.RecurringNotifications != false) {
      RecurringNotifications = other.RecurringNotifications;
    }
    if (other.RemoveWorkflows != false) {
      RemoveWorkflows = other.RemoveWorkflows;
    }
    if (other.JsonedWorkflowsAdmin != false) {
      JsonedWorkflowsAdmin = other.JsonedWorkflowsAdmin;
    }
    if (other.TlsCertificates != false) {
      TlsCertificates = other.TlsCertificates;
    }
    if (other.AttachVaultOptionsAsJson != false) {
      AttachVaultOptionsAsJson = other.AttachVaultOptionsAsJson;
    }
    if (other.WebClientSendsTelemetryData != false) {
      WebClientSendsTelemetryData = other.WebClientSendsTelemetryData;
    }
    if (other.GroundLinkEot != false) {
      GroundLinkEot = other.GroundLinkEot;
    }
    if (other.VaultAccessRights64Bits != false) {
      VaultAccessRights64Bits = other.VaultAccessRights64Bits;
    }
    if (other.VaultRoleManagePrivateViews != false) {
      VaultRoleManagePrivateViews = other.VaultRoleManagePrivateViews;
    }
    if (other.ExcludeVaultsUserCannotAccess != false) {
      ExcludeVaultsUserCannotAccess = other.ExcludeVaultsUserCannotAccess;
    }
    if (other.FindDuplicatesOfObjVer != false) {
      FindDuplicatesOfObjVer = other.FindDuplicatesOfObjVer;
    }
    if (other.AddObjectWithFiles != false) {
      AddObjectWithFiles = other.AddObjectWithFiles;
    }
    if (other.FolderUistateOperationsOfView != false) {
      FolderUistateOperationsOfView = other.FolderUistateOperationsOfView;
    }
    if (other.LongSmtpnotificationPasswordSupported != false) {
      LongSmtpnotificationPasswordSupported = other.LongSmtpnotificationPasswordSupported;
    }
    if (other.CanChangePermissionsObjectCapability != false) {
      CanChangePermissionsObjectCapability = other.CanChangePermissionsObjectCapability;
    }
    if (other.AddNewVersionBasedOnConflictObject != false) {
      AddNewVersionBasedOnConflictObject = other.AddNewVersionBasedOnConflictObject;
    }
    if (other.ReadingReplicationPackagesFromNewLocationSupported != false) {
      ReadingReplicationPackagesFromNewLocationSupported = other.ReadingReplicationPackagesFromNewLocationSupported;
    }
    if (other.WritingReplicationPackagesToNewLocationSupported != false) {
      WritingReplicationPackagesToNewLocationSupported = other.WritingReplicationPackagesToNewLocationSupported;
    }
    if (other.VaultHealthCheckSupported != false) {
      VaultHealthCheckSupported = other.VaultHealthCheckSupported;
    }
    if (other.AllowAllSeeDeletedConflictObjects != false) {
      AllowAllSeeDeletedConflictObjects = other.AllowAllSeeDeletedConflictObjects;
    }
    if (other.AutomaticConflictResolution != false) {
      AutomaticConflictResolution = other.AutomaticConflictResolution;
    }
    if (other.SharePrivateViews != false) {
      SharePrivateViews = other.SharePrivateViews;
    }
    if (other.ExternalMailSourceOauthProxySupported != false) {
      ExternalMailSourceOauthProxySupported = other.ExternalMailSourceOauthProxySupported;
    }
    if (other.AsyncTasksRangeApi != false) {
      AsyncTasksRangeApi = other.AsyncTasksRangeApi;
    }
    if (other.SharedLinkBasedWopioperations != false) {
      SharedLinkBasedWopioperations = other.SharedLinkBasedWopioperations;
    }
    if (other.AdvancedPasswordHashes != false) {
      AdvancedPasswordHashes = other.AdvancedPasswordHashes;
    }
    if (other.AnonymousAuthenticationSupported != false) {
      AnonymousAuthenticationSupported = other.AnonymousAuthenticationSupported;
    }
    if (other.GetDefaultReplicationConfigurationSupported != false) {
      GetDefaultReplicationConfigurationSupported = other.GetDefaultReplicationConfigurationSupported;
    }
    if (other.ObjectVersionDataRequestWithIdentityTypeSupported != false) {
      ObjectVersionDataRequestWithIdentityTypeSupported = other.ObjectVersionDataRequestWithIdentityTypeSupported;
    }
    if (other.RsaAesEncryption != false) {
      RsaAesEncryption = other.RsaAesEncryption;
    }
    if (other.IndexerMonitoringStatus != false) {
      IndexerMonitoringStatus = other.IndexerMonitoringStatus;
    }
    if (other.GreenLightsSupported != false) {
      GreenLightsSupported = other.GreenLightsSupported;
    }
    if (other.AllowCodeModificationWithValidSignatureSupported != false) {
      AllowCodeModificationWithValidSignatureSupported = other.AllowCodeModificationWithValidSignatureSupported;
    }
    if (other.MdccResolvedOnServer != false) {
      MdccResolvedOnServer = other.MdccResolvedOnServer;
    }
    if (other.NewWebWopicoAuthoringSupported != false) {
      NewWebWopicoAuthoringSupported = other.NewWebWopicoAuthoringSupported;
    }
    if (other.GetVaultSessionInfoSupported != false) {
      GetVaultSessionInfoSupported = other.GetVaultSessionInfoSupported;
    }
    if (other.EventLogSavedSearches != false) {
      EventLogSavedSearches = other.EventLogSavedSearches;
    }
    if (other.AllowSysAdminUnsignedCodeModificationSupported != false) {
      AllowSysAdminUnsignedCodeModificationSupported = other.AllowSysAdminUnsignedCodeModificationSupported;
    }
    if (other.VaultAppDependenciesSupported != false) {
      VaultAppDependenciesSupported = other.VaultAppDependenciesSupported;
    }
    if (other.DatasetDeletedConditionSupported != false) {
      DatasetDeletedConditionSupported = other.DatasetDeletedConditionSupported;
    }
    if (other.UnifiedPasswordHashes != false) {
      UnifiedPasswordHashes = other.UnifiedPasswordHashes;
    }
    if (other.SetPropertiesWithMissingRequiredParamsSupported != false) {
      SetPropertiesWithMissingRequiredParamsSupported = other.SetPropertiesWithMissingRequiredParamsSupported;
    }
    if (other.IndexManagementEnabled != false) {
      IndexManagementEnabled = other.IndexManagementEnabled;
    }
    if (other.SearchResultsSorting != false) {
      SearchResultsSorting = other.SearchResultsSorting;
    }
    if (other.PropertyActionStateTransitionTime != false) {
      PropertyActionStateTransitionTime = other.PropertyActionStateTransitionTime;
    }
    if (other.SetNewWebAsDefaultClientSupported != false) {
      SetNewWebAsDefaultClientSupported = other.SetNewWebAsDefaultClientSupported;
    }
    if (other.IgnoreVaultExternalDataConnectionPoints != false) {
      IgnoreVaultExternalDataConnectionPoints = other.IgnoreVaultExternalDataConnectionPoints;
    }
    if (other.AddUserReturnsTasksBeforeLogin != false) {
      // The last flag, 96, is merged like the rest.
      AddUserReturnsTasksBeforeLogin = other.AddUserReturnsTasksBeforeLogin;
    }
    // The result is assigned back rather than the set being changed in place, since the library
    // call returns the set this instance should keep.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads keys until ReadTag returns 0, which marks the end of input, and dispatches each on its
  /// full decoded key (field number × 8 + wire type). Known varint keys set their flag from
  /// ReadBool, and every other key, including a known field number with another wire type, goes to
  /// _unknownFields. Later occurrences overwrite earlier ones, so unlike
  /// MergeFrom(ServerVaultCapabilities) a false on the wire clears a flag that was true.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The assignment inside the condition reads one key per pass. Each branch must consume that
    // field's value before the next ReadTag, or the stream would fall out of step.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Hands the current key back to the library, which reads and stores that field's value
          // in the form its wire type dictates, keeping the stream aligned for the next key.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Key 8 is field 1 with wire type 0. ReadBool treats any nonzero varint as true.
          VaultLoginAccounts = input.ReadBool();
          break;
        }
        case 16: {
          // Key 16 is field 2. The setter stores the value directly, so a repeated key just
          // replaces it.
          PublicLinkSharing = input.ReadBool();
          break;
        }
        case 24: {
          LatestVersionPublicLinkSharing = input.ReadBool();
          break;
        }
        case 32: {
          FacetSearch = input.ReadBool();
          break;
        }
        case 40: {
          PropertyDefSearchability = input.ReadBool();
          break;
        }
        case 48: {
          AutomaticMetadata = input.ReadBool();
          break;
        }
        case 56: {
          FileStreaming = input.ReadBool();
          break;
        }
        case 64: {
          SearchOptions2 = input.ReadBool();
          break;
        }
        case 72: {
          JsonExtApplications = input.ReadBool();
          break;
        }
        case 80: {
          SearchReferencedValueListItems = input.ReadBool();
          break;
        }
        case 88: {
          GetTextContentWithOptions = input.ReadBool();
          break;
        }
        case 96: {
          ExternalRepositoryObjectMigration = input.ReadBool();
          break;
        }
        case 104: {
          ClientHttpApi = input.ReadBool();
          break;
        }
        case 112: {
          ReverseGroupingLevel = input.ReadBool();
          break;
        }
        case 120: {
          // Key 120, field 15, is the last key that arrives as a single byte.
          ReplicationConfigurationId = input.ReadBool();
          break;
        }
        case 128: {
          // Case 128 is field 16's decoded key. It arrived as the two bytes 128 and 1 that WriteTo
          // emits, but ReadTag has already joined them into one number.
          DetectTextLanguage = input.ReadBool();
          break;
        }
        case 136: {
          AsyncNaclChangePropagation = input.ReadBool();
          break;
        }
        case 144: {
          ObjectDataRetrievalInChunks = input.ReadBool();
          break;
        }
        case 152: {
          AsyncTasksRetrieval = input.ReadBool();
          break;
        }
        case 160: {
          FindDuplicates = input.ReadBool();
          break;
        }
        case 168: {
          FavorFullTextSearch = input.ReadBool();
          break;
        }
        case 176: {
          ApplicationTaskQueue = input.ReadBool();
          break;
        }
        case 184: {
          ObjectPermissionsForClient = input.ReadBool();
          break;
        }
        case 192: {
          UndeleteUserAccountByGuid = input.ReadBool();
          break;
        }
        case 200: {
          UseUserVisibleAclinSearches = input.ReadBool();
          break;
        }
        case 208: {
          NamedValueStorageConflictDetection = input.ReadBool();
          break;
        }
        case 216: {
          HierarchicalObjectTypeProperties = input.ReadBool();
          break;
        }
        case 224: {
          EmbeddedUiForSharePoint = input.ReadBool();
          break;
        }
        case 232: {
          EmbeddedUiForSalesforceCrm = input.ReadBool();
          break;
        }
        case 240: {
          AsyncModifyObjectClass = input.ReadBool();
          break;
        }
        case 248: {
          SettingsManager = input.ReadBool();
          break;
        }
        case 256: {
          // Key 256, field 32, arrived as raw bytes 128 and 2.
          WebUserInterface = input.ReadBool();
          break;
        }
        case 264: {
          RemoveFromRecentlyAccessed = input.ReadBool();
          break;
        }
        case 272: {
          PlainTextPasswordMethods = input.ReadBool();
          break;
        }
        case 280: {
          OcrAutomaticLanguageDetection = input.ReadBool();
          break;
        }
        case 288: {
          GroundLink = input.ReadBool();
          break;
        }
        case 296: {
          AsyncAaclChangePropagation = input.ReadBool();
          break;
        }
        case 304: {
          GoogleIntegrationSupported = input.ReadBool();
          break;
        }
        case 312: {
          DocumentCompare = input.ReadBool();
          break;
        }
        case 320: {
          FullControlVaultUserCanModifyCode = input.ReadBool();
          break;
        }
        case 328: {
          BroadcastRequestSupported = input.ReadBool();
          break;
        }
        case 336: {
          EmbeddedUiForArcGis = input.ReadBool();
          break;
        }
        case 344: {
          SearchInExternalViewFolder = input.ReadBool();
          break;
        }
        case 352: {
          AutomaticSemanticAlias = input.ReadBool();
          break;
        }
        case 360: {
          AutomaticOnlineTransition = input.ReadBool();
          break;
        }
        case 368: {
          VaultServerAttachments = input.ReadBool();
          break;
        }
        case 376: {
          ReplicationPackageListAndRemove = input.ReadBool();
          break;
        }
        case 384: {
          // Key 384, field 48, arrived as raw bytes 128 and 3.
          PluginReplicationAllowedForVaultAdmin = input.ReadBool();
          break;
        }
        case 392: {
          RecurringNotifications = input.ReadBool();
          break;
        }
        case 400: {
          RemoveWorkflows = input.ReadBool();
          break;
        }
        case 408: {
          JsonedWorkflowsAdmin = input.ReadBool();
          break;
        }
        case 416: {
          TlsCertificates = input.ReadBool();
          break;
        }
        case 424: {
          AttachVaultOptionsAsJson = input.ReadBool();
          break;
        }
        case 432: {
          WebClientSendsTelemetryData = input.ReadBool();
          break;
        }
        case 440: {
          GroundLinkEot = input.ReadBool();
          break;
        }
        case 448: {
          VaultAccessRights64Bits = input.ReadBool();
          break;
        }
        case 456: {
          VaultRoleManagePrivateViews = input.ReadBool();
          break;
        }
        case 464: {
          ExcludeVaultsUserCannotAccess = input.ReadBool();
          break;
        }
        case 472: {
          FindDuplicatesOfObjVer = input.ReadBool();
          break;
        }
        case 480: {
          AddObjectWithFiles = input.ReadBool();
          break;
        }
        case 488: {
          FolderUistateOperationsOfView = input.ReadBool();
          break;
        }
        case 496: {
          LongSmtpnotificationPasswordSupported = input.ReadBool();
          break;
        }
        case 504: {
          CanChangePermissionsObjectCapability = input.ReadBool();
          break;
        }
        case 512: {
          // Key 512, field 64, arrived as raw bytes 128 and 4.
          AddNewVersionBasedOnConflictObject = input.ReadBool();
          break;
        }
        case 520: {
          ReadingReplicationPackagesFromNewLocationSupported = input.ReadBool();
          break;
        }
        case 528: {
          WritingReplicationPackagesToNewLocationSupported = input.ReadBool();
          break;
        }
        case 536: {
          VaultHealthCheckSupported = input.ReadBool();
          break;
        }
        case 544: {
          AllowAllSeeDeletedConflictObjects = input.ReadBool();
          break;
        }
        case 552: {
          AutomaticConflictResolution = input.ReadBool();
          break;
        }
        case 560: {
          SharePrivateViews = input.ReadBool();
          break;
        }
        case 568: {
          ExternalMailSourceOauthProxySupported = input.ReadBool();
          break;
        }
        case 576: {
          AsyncTasksRangeApi = input.ReadBool();
          break;
        }
        case 584: {
          SharedLinkBasedWopioperations = input.ReadBool();
          break;
        }
        case 592: {
          AdvancedPasswordHashes = input.ReadBool();
          break;
        }
        case 600: {
          AnonymousAuthenticationSupported = input.ReadBool();
          break;
        }
        case 608: {
          GetDefaultReplicationConfigurationSupported = input.ReadBool();
          break;
        }
        case 616: {
          ObjectVersionDataRequestWithIdentityTypeSupported = input.ReadBool();
          break;
        }
        case 624: {
          RsaAesEncryption = input.ReadBool();
          break;
        }
        case 632: {
          IndexerMonitoringStatus = input.ReadBool();
          break;
        }
        case 640: {
          // Key 640, field 80, arrived as raw bytes 128 and 5.
          GreenLightsSupported = input.ReadBool();
          break;
        }
        case 648: {
          AllowCodeModificationWithValidSignatureSupported = input.ReadBool();
          break;
        }
        case 656: {
          MdccResolvedOnServer = input.ReadBool();
          break;
        }
        case 664: {
          NewWebWopicoAuthoringSupported = input.ReadBool();
          break;
        }
        case 672: {
          GetVaultSessionInfoSupported = input.ReadBool();
          break;
        }
        case 680: {
          EventLogSavedSearches = input.ReadBool();
          break;
        }
        case 688: {
          AllowSysAdminUnsignedCodeModificationSupported = input.ReadBool();
          break;
        }
        case 696: {
          VaultAppDependenciesSupported = input.ReadBool();
          break;
        }
        case 704: {
          DatasetDeletedConditionSupported = input.ReadBool();
          break;
        }
        case 712: {
          UnifiedPasswordHashes = input.ReadBool();
          break;
        }
        case 720: {
          SetPropertiesWithMissingRequiredParamsSupported = input.ReadBool();
          break;
        }
        case 728: {
          IndexManagementEnabled = input.ReadBool();
          break;
        }
        case 736: {
          SearchResultsSorting = input.ReadBool();
          break;
        }
        case 744: {
          PropertyActionStateTransitionTime = input.ReadBool();
          break;
        }
        case 752: {
          SetNewWebAsDefaultClientSupported = input.ReadBool();
          break;
        }
        case 760: {
          IgnoreVaultExternalDataConnectionPoints = input.ReadBool();
          break;
        }
        case 768: {
          // Key 768, field 96, is the largest case, so every larger key goes to the default branch
          // and is kept as an unknown field.
          AddUserReturnsTasksBeforeLogin = input.ReadBool();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
