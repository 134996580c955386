/*
 * Encodes protobuf messages into byte arrays: every method here takes one message type from the
 * CyviRel namespace and returns what Google.Protobuf's ToByteArray gives for it. The methods are
 * private static members of the static partial class IRPCObjectOperations, so only code inside
 * that class, across its partial parts, can call them. Names follow one pattern: an operation
 * name, a running index, then RequestSerializer or ResponseSerializer. Where a request and a
 * response of one operation appear, they share the same index. No fields or other state are shared
 * and no helper calls another, so they may be called in any order and from any part of the class.
 */
using Google.Protobuf;

namespace CyviRel
{
    public static partial class IRPCObjectOperations
    {
        /// <summary>
        /// Shows the shape every helper below keeps: a private static expression-bodied method
        /// whose single parameter is named with a discard-style underscore and is passed straight
        /// to ToByteArray. ToByteArray is an extension method brought in by the Google.Protobuf
        /// using at the top, so removing that using breaks every line. Nothing here checks for
        /// null, so null input is left entirely to ToByteArray. The result is the message in
        /// protobuf binary wire format, in a newly allocated array sized to the message, so a
        /// caller may keep or change it without affecting the message.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnRemoveObjectFile_0_ResponseSerializer(CyviRel.RemoveObjectFileResponse _) => _.ToByteArray();
        /// <summary>
        /// The index in the name, here 1, is the same in the request and response helpers of one
        /// operation, so RenameObjectFileRequest and RenameObjectFileResponse both carry _1_. A new
        /// operation takes the next free index, and a renamed message type needs both its parameter
        /// type and the matching name segment changed together so the pair stays aligned.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnRenameObjectFile_1_RequestSerializer(CyviRel.RenameObjectFileRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnRenameObjectFile_1_ResponseSerializer(CyviRel.RenameObjectFileResponse _) => _.ToByteArray();
        /// <summary>
        /// Because the parameter type is a concrete message class rather than a shared base type,
        /// passing a GetObjectFilesResponse to the request helper will not compile. The type system
        /// is what keeps each helper bound to its one message type.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnGetObjectFiles_2_RequestSerializer(CyviRel.GetObjectFilesRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectFiles_2_ResponseSerializer(CyviRel.GetObjectFilesResponse _) => _.ToByteArray();
        /// <summary>
        /// A message whose fields are all unset writes no bytes, so ToByteArray can return a
        /// zero-length array here. Any code that reads these bytes back has to treat an empty
        /// payload as a valid message, not as a missing one.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnUploadFile_3_RequestSerializer(CyviRel.UploadFileRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnUploadFile_3_ResponseSerializer(CyviRel.UploadFileResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnUploadFileCommit_4_RequestSerializer(CyviRel.UploadFileCommitRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnUploadFileCommit_4_ResponseSerializer(CyviRel.UploadFileCommitResponse _) => _.ToByteArray();
        /// <summary>
        /// The bytes come only from the message passed in at the moment of the call. A message
        /// changed after this returns does not change the array already produced, so serialize only
        /// once the message is complete.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnGetFileSize_5_RequestSerializer(CyviRel.GetFileSizeRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetFileSize_5_ResponseSerializer(CyviRel.GetFileSizeResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectFilesForModificationInEventHandler_6_RequestSerializer(CyviRel.GetObjectFilesForModificationInEventHandlerRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectFilesForModificationInEventHandler_6_ResponseSerializer(CyviRel.GetObjectFilesForModificationInEventHandlerResponse _) => _.ToByteArray();
        /// <summary>
        /// Singular and plural operations such as RemoveObject at 7 and RemoveObjects at 8 get
        /// separate indexes and separate message types. Their byte forms are not interchangeable
        /// even where the fields look alike.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnRemoveObject_7_RequestSerializer(CyviRel.RemoveObjectRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnRemoveObject_7_ResponseSerializer(CyviRel.RemoveObjectResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnRemoveObjects_8_RequestSerializer(CyviRel.RemoveObjectsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnRemoveObjects_8_ResponseSerializer(CyviRel.RemoveObjectsResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnUndeleteObject_9_RequestSerializer(CyviRel.UndeleteObjectRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnUndeleteObject_9_ResponseSerializer(CyviRel.UndeleteObjectResponse _) => _.ToByteArray();
        /// <summary>
        /// The helpers hold no buffers or caches, so running several of them at once is no more
        /// than several separate ToByteArray calls. Whether one message object may be encoded while
        /// another thread writes to it is governed by the protobuf message type, not by anything
        /// here.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnUndeleteObjects_10_RequestSerializer(CyviRel.UndeleteObjectsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnUndeleteObjects_10_ResponseSerializer(CyviRel.UndeleteObjectsResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDestroyObject_11_RequestSerializer(CyviRel.DestroyObjectRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDestroyObject_11_ResponseSerializer(CyviRel.DestroyObjectResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDestroyObjects_12_RequestSerializer(CyviRel.DestroyObjectsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDestroyObjects_12_ResponseSerializer(CyviRel.DestroyObjectsResponse _) => _.ToByteArray();
        /// <summary>
        /// The index counts operations in the order they are listed here and rises by one from line
        /// to line. It does not depend on the operation name, so DestroyObjectVersions sits at 13
        /// only because of where it appears in the list.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnDestroyObjectVersions_13_RequestSerializer(CyviRel.DestroyObjectVersionsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDestroyObjectVersions_13_ResponseSerializer(CyviRel.DestroyObjectVersionsResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectHistory_14_RequestSerializer(CyviRel.GetObjectHistoryRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectHistory_14_ResponseSerializer(CyviRel.GetObjectHistoryResponse _) => _.ToByteArray();
        /// <summary>
        /// GetObjectHistory2 at 15 is a distinct operation from GetObjectHistory at 14, with its
        /// own request and response types. The digit 2 is part of the operation name and is
        /// separate from the index that follows it.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnGetObjectHistory2_15_RequestSerializer(CyviRel.GetObjectHistory2Request _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectHistory2_15_ResponseSerializer(CyviRel.GetObjectHistory2Response _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetLatestObjectVersion_16_RequestSerializer(CyviRel.GetLatestObjectVersionRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetLatestObjectVersion_16_ResponseSerializer(CyviRel.GetLatestObjectVersionResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetLatestFileVersion_17_RequestSerializer(CyviRel.GetLatestFileVersionRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetLatestFileVersion_17_ResponseSerializer(CyviRel.GetLatestFileVersionResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnAddVersionTag_18_RequestSerializer(CyviRel.AddVersionTagRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnAddVersionTag_18_ResponseSerializer(CyviRel.AddVersionTagResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnModifyVersionTags_19_RequestSerializer(CyviRel.ModifyVersionTagsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnModifyVersionTags_19_ResponseSerializer(CyviRel.ModifyVersionTagsResponse _) => _.ToByteArray();
        /// <summary>
        /// Response helpers encode exactly like request helpers. The RequestSerializer or
        /// ResponseSerializer suffix only records which of the operation's two message types the
        /// parameter is; nothing differs in how the bytes are produced.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnRollback_20_RequestSerializer(CyviRel.RollbackRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnRollback_20_ResponseSerializer(CyviRel.RollbackResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetVersionCommentHistory_21_RequestSerializer(CyviRel.GetVersionCommentHistoryRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetVersionCommentHistory_21_ResponseSerializer(CyviRel.GetVersionCommentHistoryResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetLatestVersionCommentOfMultipleObjects_22_RequestSerializer(CyviRel.GetLatestVersionCommentOfMultipleObjectsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetLatestVersionCommentOfMultipleObjects_22_ResponseSerializer(CyviRel.GetLatestVersionCommentOfMultipleObjectsResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetWorkflowsForClient_23_RequestSerializer(CyviRel.GetWorkflowsForClientRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetWorkflowsForClient_23_ResponseSerializer(CyviRel.GetWorkflowsForClientResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetDocEventSubscriptions_24_RequestSerializer(CyviRel.GetDocEventSubscriptionsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetDocEventSubscriptions_24_ResponseSerializer(CyviRel.GetDocEventSubscriptionsResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnSetDocEventSubscriptions_25_RequestSerializer(CyviRel.SetDocEventSubscriptionsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnSetDocEventSubscriptions_25_ResponseSerializer(CyviRel.SetDocEventSubscriptionsResponse _) => _.ToByteArray();
        /// <summary>
        /// Operation names keep their own capitalisation, for example GUID and ObjID, and the
        /// helper names copy it exactly. Someone looking up a helper by name must match that
        /// spelling, since C# names are case-sensitive.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnGetObjectGUID_26_RequestSerializer(CyviRel.GetObjectGUIDRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectGUID_26_ResponseSerializer(CyviRel.GetObjectGUIDResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnSetObjectGUID_27_RequestSerializer(CyviRel.SetObjectGUIDRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnSetObjectGUID_27_ResponseSerializer(CyviRel.SetObjectGUIDResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjIDByGUID_28_RequestSerializer(CyviRel.GetObjIDByGUIDRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjIDByGUID_28_ResponseSerializer(CyviRel.GetObjIDByGUIDResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnPrepareFile_29_RequestSerializer(CyviRel.PrepareFileRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnPrepareFile_29_ResponseSerializer(CyviRel.PrepareFileResponse _) => _.ToByteArray();
        /// <summary>
        /// DownloadFile_Begin keeps its underscore as part of the operation segment, so the name
        /// reads operation, then index 30, then suffix. A parser that splits these names on
        /// underscores would cut this operation into two pieces, which DownloadFile_Stop at 43
        /// shares.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnDownloadFile_Begin_30_RequestSerializer(CyviRel.DownloadFile_BeginRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDownloadFile_Begin_30_ResponseSerializer(CyviRel.DownloadFile_BeginResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnConvertToPDF_31_RequestSerializer(CyviRel.ConvertToPDFRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnConvertToPDF_31_ResponseSerializer(CyviRel.ConvertToPDFResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnAddStubObject_32_RequestSerializer(CyviRel.AddStubObjectRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnAddStubObject_32_ResponseSerializer(CyviRel.AddStubObjectResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnResolveConflict_33_RequestSerializer(CyviRel.ResolveConflictRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnResolveConflict_33_ResponseSerializer(CyviRel.ResolveConflictResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetWorkflowStates_34_RequestSerializer(CyviRel.GetWorkflowStatesRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetWorkflowStates_34_ResponseSerializer(CyviRel.GetWorkflowStatesResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetRemoteRelationshipSourceInfo_35_RequestSerializer(CyviRel.GetRemoteRelationshipSourceInfoRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetRemoteRelationshipSourceInfo_35_ResponseSerializer(CyviRel.GetRemoteRelationshipSourceInfoResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetRemoteRelationshipTargetInfo_36_RequestSerializer(CyviRel.GetRemoteRelationshipTargetInfoRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetRemoteRelationshipTargetInfo_36_ResponseSerializer(CyviRel.GetRemoteRelationshipTargetInfoResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectInfoAndProperties_37_RequestSerializer(CyviRel.GetObjectInfoAndPropertiesRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectInfoAndProperties_37_ResponseSerializer(CyviRel.GetObjectInfoAndPropertiesResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectVersionAndPropertiesOfMultipleObjects_38_RequestSerializer(CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectVersionAndPropertiesOfMultipleObjects_38_ResponseSerializer(CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetWorkflowStatesAndTransitions_39_RequestSerializer(CyviRel.GetWorkflowStatesAndTransitionsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetWorkflowStatesAndTransitions_39_ResponseSerializer(CyviRel.GetWorkflowStatesAndTransitionsResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnUpdateMetadataInFile_40_RequestSerializer(CyviRel.UpdateMetadataInFileRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnUpdateMetadataInFile_40_ResponseSerializer(CyviRel.UpdateMetadataInFileResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetRelationshipsForObject_41_RequestSerializer(CyviRel.GetRelationshipsForObjectRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetRelationshipsForObject_41_ResponseSerializer(CyviRel.GetRelationshipsForObjectResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnPromoteUnmanagedObject_42_RequestSerializer(CyviRel.PromoteUnmanagedObjectRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnPromoteUnmanagedObject_42_ResponseSerializer(CyviRel.PromoteUnmanagedObjectResponse _) => _.ToByteArray();
        /// <summary>
        /// DownloadFile_Stop at 43, DownloadFile_Begin at 30 and DownloadFile at 46 are three
        /// separate operations with separate message types. Their helpers do not coordinate in any
        /// way, so any required order between those calls is kept by whoever calls them.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnDownloadFile_Stop_43_RequestSerializer(CyviRel.DownloadFile_StopRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDownloadFile_Stop_43_ResponseSerializer(CyviRel.DownloadFile_StopResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnSetExternalObjectID_44_RequestSerializer(CyviRel.SetExternalObjectIDRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnSetExternalObjectID_44_ResponseSerializer(CyviRel.SetExternalObjectIDResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetAutomaticMetadata_45_RequestSerializer(CyviRel.GetAutomaticMetadataRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetAutomaticMetadata_45_ResponseSerializer(CyviRel.GetAutomaticMetadataResponse _) => _.ToByteArray();
        /// <summary>
        /// Although DownloadFile shares a stem with the Begin and Stop variants, its index 46 and
        /// its types DownloadFileRequest and DownloadFileResponse belong to it alone.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnDownloadFile_46_RequestSerializer(CyviRel.DownloadFileRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDownloadFile_46_ResponseSerializer(CyviRel.DownloadFileResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetTextContentForTemporaryFile_47_RequestSerializer(CyviRel.GetTextContentForTemporaryFileRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetTextContentForTemporaryFile_47_ResponseSerializer(CyviRel.GetTextContentForTemporaryFileResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetIdentitiesAndViewsOfMultipleUnmanagedReducedItems_48_RequestSerializer(CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetIdentitiesAndViewsOfMultipleUnmanagedReducedItems_48_ResponseSerializer(CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnResolveManagedIDOfPromotedObject_49_RequestSerializer(CyviRel.ResolveManagedIDOfPromotedObjectRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnResolveManagedIDOfPromotedObject_49_ResponseSerializer(CyviRel.ResolveManagedIDOfPromotedObjectResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDemoteObjects_50_RequestSerializer(CyviRel.DemoteObjectsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDemoteObjects_50_ResponseSerializer(CyviRel.DemoteObjectsResponse _) => _.ToByteArray();
        /// <summary>
        /// DownloadFileWithDownloadID at 51 and DownloadFileWithDownloadKey at 55 are also separate
        /// entries. The helpers do nothing with the fields inside the message, so encoding a file
        /// payload costs only the size of the message.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnDownloadFileWithDownloadID_51_RequestSerializer(CyviRel.DownloadFileWithDownloadIDRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDownloadFileWithDownloadID_51_ResponseSerializer(CyviRel.DownloadFileWithDownloadIDResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetMultipleWorkflowStatesAndTransitionsWithRightsCheck_52_RequestSerializer(CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetMultipleWorkflowStatesAndTransitionsWithRightsCheck_52_ResponseSerializer(CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetMultipleWorkflowStatesAndTransitions_53_RequestSerializer(CyviRel.GetMultipleWorkflowStatesAndTransitionsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetMultipleWorkflowStatesAndTransitions_53_ResponseSerializer(CyviRel.GetMultipleWorkflowStatesAndTransitionsResponse _) => _.ToByteArray();
        /// <summary>
        /// The array length equals the encoded size of the message. A large response, such as one
        /// carrying file content, gives an array of matching size allocated in a single call.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnGetFileDownloadUrl_54_RequestSerializer(CyviRel.GetFileDownloadUrlRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetFileDownloadUrl_54_ResponseSerializer(CyviRel.GetFileDownloadUrlResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDownloadFileWithDownloadKey_55_RequestSerializer(CyviRel.DownloadFileWithDownloadKeyRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDownloadFileWithDownloadKey_55_ResponseSerializer(CyviRel.DownloadFileWithDownloadKeyResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnFollowObject_56_RequestSerializer(CyviRel.FollowObjectRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnFollowObject_56_ResponseSerializer(CyviRel.FollowObjectResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetTextContentForFile_57_RequestSerializer(CyviRel.GetTextContentForFileRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetTextContentForFile_57_ResponseSerializer(CyviRel.GetTextContentForFileResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnMigrateObject_58_RequestSerializer(CyviRel.MigrateObjectRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnMigrateObject_58_ResponseSerializer(CyviRel.MigrateObjectResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetTemplateObjectsForObjectType_59_RequestSerializer(CyviRel.GetTemplateObjectsForObjectTypeRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetTemplateObjectsForObjectType_59_ResponseSerializer(CyviRel.GetTemplateObjectsForObjectTypeResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetEffectivePermission_60_RequestSerializer(CyviRel.GetEffectivePermissionRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetEffectivePermission_60_ResponseSerializer(CyviRel.GetEffectivePermissionResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDetectTextLanguage_61_RequestSerializer(CyviRel.DetectTextLanguageRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnDetectTextLanguage_61_ResponseSerializer(CyviRel.DetectTextLanguageResponse _) => _.ToByteArray();
        /// <summary>
        /// Helpers for operations on multiple objects encode repeated fields in the same call as
        /// the rest of the message. The array is built in one pass, so an empty list adds no bytes
        /// for that field.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnGetObjectDataOfMultipleObjects_62_RequestSerializer(CyviRel.GetObjectDataOfMultipleObjectsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetObjectDataOfMultipleObjects_62_ResponseSerializer(CyviRel.GetObjectDataOfMultipleObjectsResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnFindFileDuplicates_63_RequestSerializer(CyviRel.FindFileDuplicatesRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnFindFileDuplicates_63_ResponseSerializer(CyviRel.FindFileDuplicatesResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnFindFilesByChecksum_64_RequestSerializer(CyviRel.FindFilesByChecksumRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnFindFilesByChecksum_64_ResponseSerializer(CyviRel.FindFilesByChecksumResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnRemoveFromRecentlyAccessed_65_RequestSerializer(CyviRel.RemoveFromRecentlyAccessedRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnRemoveFromRecentlyAccessed_65_ResponseSerializer(CyviRel.RemoveFromRecentlyAccessedResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetDocumentComparisonUrl_66_RequestSerializer(CyviRel.GetDocumentComparisonUrlRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetDocumentComparisonUrl_66_ResponseSerializer(CyviRel.GetDocumentComparisonUrlResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetDocumentComparisonWithTempFileUrl_67_RequestSerializer(CyviRel.GetDocumentComparisonWithTempFileUrlRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetDocumentComparisonWithTempFileUrl_67_ResponseSerializer(CyviRel.GetDocumentComparisonWithTempFileUrlResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetDocumentComparisonEnabled_68_RequestSerializer(CyviRel.GetDocumentComparisonEnabledRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetDocumentComparisonEnabled_68_ResponseSerializer(CyviRel.GetDocumentComparisonEnabledResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetPromotedObjects_69_RequestSerializer(CyviRel.GetPromotedObjectsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetPromotedObjects_69_ResponseSerializer(CyviRel.GetPromotedObjectsResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnHasFileDuplicates_70_RequestSerializer(CyviRel.HasFileDuplicatesRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnHasFileDuplicates_70_ResponseSerializer(CyviRel.HasFileDuplicatesResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetTemplates_71_RequestSerializer(CyviRel.GetTemplatesRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnGetTemplates_71_ResponseSerializer(CyviRel.GetTemplatesResponse _) => _.ToByteArray();
        /// <summary>
        /// The helpers above and below differ only in their names and parameter types; the body is
        /// always the same ToByteArray call. A new operation is added by copying a request and
        /// response line with the next index and its own message types.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnAddObjectWithFiles_72_RequestSerializer(CyviRel.AddObjectWithFilesRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnAddObjectWithFiles_72_ResponseSerializer(CyviRel.AddObjectWithFilesResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnFindFileDuplicatesOfObjVer_73_RequestSerializer(CyviRel.FindFileDuplicatesOfObjVerRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnFindFileDuplicatesOfObjVer_73_ResponseSerializer(CyviRel.FindFileDuplicatesOfObjVerResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnCopyConflictObjectAsNewVersionToBaseObject_74_RequestSerializer(CyviRel.CopyConflictObjectAsNewVersionToBaseObjectRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnCopyConflictObjectAsNewVersionToBaseObject_74_ResponseSerializer(CyviRel.CopyConflictObjectAsNewVersionToBaseObjectResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnFindVaultDuplicates_75_RequestSerializer(CyviRel.FindVaultDuplicatesRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnFindVaultDuplicates_75_ResponseSerializer(CyviRel.FindVaultDuplicatesResponse _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnSetProperties_76_RequestSerializer(CyviRel.SetPropertiesRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnSetProperties_76_ResponseSerializer(CyviRel.SetPropertiesResponse _) => _.ToByteArray();
        /// <summary>
        /// MigrateObjects at 77 is separate from MigrateObject at 58, in the same way as the
        /// singular and plural pairs for remove, undelete and destroy earlier in the list.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnMigrateObjects_77_RequestSerializer(CyviRel.MigrateObjectsRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnMigrateObjects_77_ResponseSerializer(CyviRel.MigrateObjectsResponse _) => _.ToByteArray();
        /// <summary>
        /// FindEmailDuplicates at 78 is the highest index in the list. A new operation would take
        /// 79 for both its request and response helpers.
        /// </summary>
        private static byte[] IRPCObjectOperations_OnFindEmailDuplicates_78_RequestSerializer(CyviRel.FindEmailDuplicatesRequest _) => _.ToByteArray();
        private static byte[] IRPCObjectOperations_OnFindEmailDuplicates_78_ResponseSerializer(CyviRel.FindEmailDuplicatesResponse _) => _.ToByteArray();
    }
}
