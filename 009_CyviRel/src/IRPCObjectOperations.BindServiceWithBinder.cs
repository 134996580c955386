#pragma warning disable 0414, 1591

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCObjectOperations
  {
    /// <summary>
    /// Returns nothing; its whole effect is the sequence of AddMethod calls on serviceBinder. A
    /// null serviceBinder makes the first call throw NullReferenceException before anything is
    /// registered. A null serviceImpl is an accepted input that each line handles on its own. The
    /// handlers are built from serviceImpl when this method runs, so the binder holds delegates
    /// tied to that instance and not to any object assigned later.
    /// </summary>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCObjectOperationsBase serviceImpl)
    {
      // Every line has this shape. The ternary tests serviceImpl before the method group is used,
      // because building a delegate from an instance method group on a null reference throws. For
      // example, with serviceImpl null this call becomes
      // AddMethod(__Method_DownloadFile_ReadBlock, null). With an instance, it passes a
      // UnaryServerMethod. When that delegate is invoked with a request and a ServerCallContext,
      // it calls serviceImpl.DownloadFile_ReadBlock and hands back that method's Task of response.
      serviceBinder.AddMethod(__Method_DownloadFile_ReadBlock, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadFile_ReadBlockRequest, global::CyviRel.DownloadFile_ReadBlockResponse>(serviceImpl.DownloadFile_ReadBlock));
      serviceBinder.AddMethod(__Method_UploadTempFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UploadTempFileRequest, global::CyviRel.UploadTempFileResponse>(serviceImpl.UploadTempFile));
      // The type arguments of each UnaryServerMethod must be the same pair as the descriptor's
      // Method<TRequest, TResponse>. AddMethod infers one type pair from both arguments, so
      // pairing GetStateTransitionSignatureSettingsRequest with another method's response type
      // fails to compile instead of failing when the call is made.
      serviceBinder.AddMethod(__Method_GetStateTransitionSignatureSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetStateTransitionSignatureSettingsRequest, global::CyviRel.GetStateTransitionSignatureSettingsResponse>(serviceImpl.GetStateTransitionSignatureSettings));
      // RemoveUploadSession gets its own descriptor and handler. Like every other entry, it is a
      // plain unary call: one request message in and one response message out, with no streaming.
      serviceBinder.AddMethod(__Method_RemoveUploadSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveUploadSessionRequest, global::CyviRel.RemoveUploadSessionResponse>(serviceImpl.RemoveUploadSession));
      serviceBinder.AddMethod(__Method_UploadTempFileCommit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UploadTempFileCommitRequest, global::CyviRel.UploadTempFileCommitResponse>(serviceImpl.UploadTempFileCommit));
      // Entries are registered in list order, not grouped by name. Moving a line changes only the
      // order in which the binder receives entries, not which handler serves which descriptor,
      // because each pairing is made inside a single call.
      serviceBinder.AddMethod(__Method_AddObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddObjectRequest, global::CyviRel.AddObjectResponse>(serviceImpl.AddObject));
      // SingleStep, SingleStep2 and SingleStep3 are three distinct descriptors, each bound to its
      // own implementation method and message types. A call to one variant is routed only to that
      // variant's handler, so editing one of these lines leaves the other two untouched.
      serviceBinder.AddMethod(__Method_AddSingleFileDocument_SingleStep, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddSingleFileDocument_SingleStepRequest, global::CyviRel.AddSingleFileDocument_SingleStepResponse>(serviceImpl.AddSingleFileDocument_SingleStep));
      serviceBinder.AddMethod(__Method_AddSingleFileDocument_SingleStep2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddSingleFileDocument_SingleStep2Request, global::CyviRel.AddSingleFileDocument_SingleStep2Response>(serviceImpl.AddSingleFileDocument_SingleStep2));
      serviceBinder.AddMethod(__Method_AddSingleFileDocument_SingleStep3, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddSingleFileDocument_SingleStep3Request, global::CyviRel.AddSingleFileDocument_SingleStep3Response>(serviceImpl.AddSingleFileDocument_SingleStep3));
      serviceBinder.AddMethod(__Method_CheckOut, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CheckOutRequest, global::CyviRel.CheckOutResponse>(serviceImpl.CheckOut));
      serviceBinder.AddMethod(__Method_CheckOutMultiple, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CheckOutMultipleRequest, global::CyviRel.CheckOutMultipleResponse>(serviceImpl.CheckOutMultiple));
      serviceBinder.AddMethod(__Method_CheckIn, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CheckInRequest, global::CyviRel.CheckInResponse>(serviceImpl.CheckIn));
      serviceBinder.AddMethod(__Method_CheckInMultiple, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CheckInMultipleRequest, global::CyviRel.CheckInMultipleResponse>(serviceImpl.CheckInMultiple));
      // UndoCheckout and UndoCheckoutMultiple are bound the same way as CheckOut and CheckIn.
      // Nothing here ties an undo to an earlier check-out; each arrives at its handler as an
      // independent call.
      serviceBinder.AddMethod(__Method_UndoCheckout, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UndoCheckoutRequest, global::CyviRel.UndoCheckoutResponse>(serviceImpl.UndoCheckout));
      serviceBinder.AddMethod(__Method_UndoCheckoutMultiple, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UndoCheckoutMultipleRequest, global::CyviRel.UndoCheckoutMultipleResponse>(serviceImpl.UndoCheckoutMultiple));
      // GetProperties and GetPropertiesOfMultipleObjects are registered independently. The binder
      // sees no relation between them, and renaming one implementation method breaks only its own
      // line.
      serviceBinder.AddMethod(__Method_GetProperties, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPropertiesRequest, global::CyviRel.GetPropertiesResponse>(serviceImpl.GetProperties));
      serviceBinder.AddMethod(__Method_GetPropertiesOfMultipleObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPropertiesOfMultipleObjectsRequest, global::CyviRel.GetPropertiesOfMultipleObjectsResponse>(serviceImpl.GetPropertiesOfMultipleObjects));
      serviceBinder.AddMethod(__Method_SetPropertiesMultiple, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetPropertiesMultipleRequest, global::CyviRel.SetPropertiesMultipleResponse>(serviceImpl.SetPropertiesMultiple));
      // All 108 handler delegates are created from the same serviceImpl reference, so every method
      // shares one implementation instance and whatever state it keeps. This call gives no way to
      // send different methods to different objects.
      serviceBinder.AddMethod(__Method_UpdateProperty, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdatePropertyRequest, global::CyviRel.UpdatePropertyResponse>(serviceImpl.UpdateProperty));
      serviceBinder.AddMethod(__Method_RemoveProperty, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemovePropertyRequest, global::CyviRel.RemovePropertyResponse>(serviceImpl.RemoveProperty));
      serviceBinder.AddMethod(__Method_SetObjectLevelProperty, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetObjectLevelPropertyRequest, global::CyviRel.SetObjectLevelPropertyResponse>(serviceImpl.SetObjectLevelProperty));
      // UpdateObjectModificationInfo and SetFavoritesMultiple are bound exactly like their
      // neighbours. Whether serviceImpl is null is tested again on each line, so every entry gets
      // either its own delegate or null, never a mix within one line.
      serviceBinder.AddMethod(__Method_UpdateObjectModificationInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdateObjectModificationInfoRequest, global::CyviRel.UpdateObjectModificationInfoResponse>(serviceImpl.UpdateObjectModificationInfo));
      serviceBinder.AddMethod(__Method_SetFavoritesMultiple, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetFavoritesMultipleRequest, global::CyviRel.SetFavoritesMultipleResponse>(serviceImpl.SetFavoritesMultiple));
      serviceBinder.AddMethod(__Method_GetObjectInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectInfoRequest, global::CyviRel.GetObjectInfoResponse>(serviceImpl.GetObjectInfo));
      // CheckAccess, GetSecurity, GetSecurityOfMultipleObjects and ChangeSecurity are bound with
      // no extra checks at this layer. The handler passed is the bare delegate, so any access
      // control on these calls has to come from serviceImpl or from the server around it.
      serviceBinder.AddMethod(__Method_CheckAccess, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CheckAccessRequest, global::CyviRel.CheckAccessResponse>(serviceImpl.CheckAccess));
      serviceBinder.AddMethod(__Method_GetSecurity, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSecurityRequest, global::CyviRel.GetSecurityResponse>(serviceImpl.GetSecurity));
      serviceBinder.AddMethod(__Method_GetSecurityOfMultipleObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSecurityOfMultipleObjectsRequest, global::CyviRel.GetSecurityOfMultipleObjectsResponse>(serviceImpl.GetSecurityOfMultipleObjects));
      serviceBinder.AddMethod(__Method_ChangeSecurity, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ChangeSecurityRequest, global::CyviRel.ChangeSecurityResponse>(serviceImpl.ChangeSecurity));
      serviceBinder.AddMethod(__Method_AddObjectFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddObjectFileRequest, global::CyviRel.AddObjectFileResponse>(serviceImpl.AddObjectFile));
      serviceBinder.AddMethod(__Method_RemoveObjectFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveObjectFileRequest, global::CyviRel.RemoveObjectFileResponse>(serviceImpl.RemoveObjectFile));
      serviceBinder.AddMethod(__Method_RenameObjectFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RenameObjectFileRequest, global::CyviRel.RenameObjectFileResponse>(serviceImpl.RenameObjectFile));
      serviceBinder.AddMethod(__Method_GetObjectFiles, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectFilesRequest, global::CyviRel.GetObjectFilesResponse>(serviceImpl.GetObjectFiles));
      // UploadFile and UploadFileCommit repeat the two-entry pattern of UploadTempFile and
      // UploadTempFileCommit, but with different descriptors and message types. A client of one
      // pair is never routed to the other pair's handlers.
      serviceBinder.AddMethod(__Method_UploadFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UploadFileRequest, global::CyviRel.UploadFileResponse>(serviceImpl.UploadFile));
      serviceBinder.AddMethod(__Method_UploadFileCommit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UploadFileCommitRequest, global::CyviRel.UploadFileCommitResponse>(serviceImpl.UploadFileCommit));
      serviceBinder.AddMethod(__Method_GetFileSize, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFileSizeRequest, global::CyviRel.GetFileSizeResponse>(serviceImpl.GetFileSize));
      // This entry is bound like every other, with no special handling. Its request and response
      // types carry the full method name, and the delegate is again a direct forward to the
      // like-named method on serviceImpl.
      serviceBinder.AddMethod(__Method_GetObjectFilesForModificationInEventHandler, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectFilesForModificationInEventHandlerRequest, global::CyviRel.GetObjectFilesForModificationInEventHandlerResponse>(serviceImpl.GetObjectFilesForModificationInEventHandler));
      serviceBinder.AddMethod(__Method_RemoveObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveObjectRequest, global::CyviRel.RemoveObjectResponse>(serviceImpl.RemoveObject));
      serviceBinder.AddMethod(__Method_RemoveObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveObjectsRequest, global::CyviRel.RemoveObjectsResponse>(serviceImpl.RemoveObjects));
      serviceBinder.AddMethod(__Method_UndeleteObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UndeleteObjectRequest, global::CyviRel.UndeleteObjectResponse>(serviceImpl.UndeleteObject));
      serviceBinder.AddMethod(__Method_UndeleteObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UndeleteObjectsRequest, global::CyviRel.UndeleteObjectsResponse>(serviceImpl.UndeleteObjects));
      serviceBinder.AddMethod(__Method_DestroyObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DestroyObjectRequest, global::CyviRel.DestroyObjectResponse>(serviceImpl.DestroyObject));
      serviceBinder.AddMethod(__Method_DestroyObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DestroyObjectsRequest, global::CyviRel.DestroyObjectsResponse>(serviceImpl.DestroyObjects));
      // DestroyObjectVersions has its own descriptor, separate from DestroyObject and
      // DestroyObjects above, so its messages and handler can change without touching those two
      // lines.
      serviceBinder.AddMethod(__Method_DestroyObjectVersions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DestroyObjectVersionsRequest, global::CyviRel.DestroyObjectVersionsResponse>(serviceImpl.DestroyObjectVersions));
      // GetObjectHistory and GetObjectHistory2 are registered side by side as separate methods,
      // each with its own message types. Keeping both lines keeps both descriptors available to
      // the binder.
      serviceBinder.AddMethod(__Method_GetObjectHistory, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectHistoryRequest, global::CyviRel.GetObjectHistoryResponse>(serviceImpl.GetObjectHistory));
      serviceBinder.AddMethod(__Method_GetObjectHistory2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectHistory2Request, global::CyviRel.GetObjectHistory2Response>(serviceImpl.GetObjectHistory2));
      serviceBinder.AddMethod(__Method_GetLatestObjectVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLatestObjectVersionRequest, global::CyviRel.GetLatestObjectVersionResponse>(serviceImpl.GetLatestObjectVersion));
      serviceBinder.AddMethod(__Method_GetLatestFileVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLatestFileVersionRequest, global::CyviRel.GetLatestFileVersionResponse>(serviceImpl.GetLatestFileVersion));
      serviceBinder.AddMethod(__Method_AddVersionTag, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddVersionTagRequest, global::CyviRel.AddVersionTagResponse>(serviceImpl.AddVersionTag));
      serviceBinder.AddMethod(__Method_ModifyVersionTags, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyVersionTagsRequest, global::CyviRel.ModifyVersionTagsResponse>(serviceImpl.ModifyVersionTags));
      serviceBinder.AddMethod(__Method_Rollback, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RollbackRequest, global::CyviRel.RollbackResponse>(serviceImpl.Rollback));
      serviceBinder.AddMethod(__Method_GetVersionCommentHistory, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVersionCommentHistoryRequest, global::CyviRel.GetVersionCommentHistoryResponse>(serviceImpl.GetVersionCommentHistory));
      serviceBinder.AddMethod(__Method_GetLatestVersionCommentOfMultipleObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLatestVersionCommentOfMultipleObjectsRequest, global::CyviRel.GetLatestVersionCommentOfMultipleObjectsResponse>(serviceImpl.GetLatestVersionCommentOfMultipleObjects));
      // The workflow and document-event subscription entries are independent unary methods. The
      // get and set subscription calls share no handler; each forwards to its own implementation
      // method.
      serviceBinder.AddMethod(__Method_GetWorkflowsForClient, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetWorkflowsForClientRequest, global::CyviRel.GetWorkflowsForClientResponse>(serviceImpl.GetWorkflowsForClient));
      serviceBinder.AddMethod(__Method_GetDocEventSubscriptions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDocEventSubscriptionsRequest, global::CyviRel.GetDocEventSubscriptionsResponse>(serviceImpl.GetDocEventSubscriptions));
      serviceBinder.AddMethod(__Method_SetDocEventSubscriptions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetDocEventSubscriptionsRequest, global::CyviRel.SetDocEventSubscriptionsResponse>(serviceImpl.SetDocEventSubscriptions));
      // GetObjectGUID, SetObjectGUID and GetObjIDByGUID are three separate registrations. Any
      // relation between their results is outside this binding.
      serviceBinder.AddMethod(__Method_GetObjectGUID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectGUIDRequest, global::CyviRel.GetObjectGUIDResponse>(serviceImpl.GetObjectGUID));
      serviceBinder.AddMethod(__Method_SetObjectGUID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetObjectGUIDRequest, global::CyviRel.SetObjectGUIDResponse>(serviceImpl.SetObjectGUID));
      serviceBinder.AddMethod(__Method_GetObjIDByGUID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjIDByGUIDRequest, global::CyviRel.GetObjIDByGUIDResponse>(serviceImpl.GetObjIDByGUID));
      serviceBinder.AddMethod(__Method_PrepareFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.PrepareFileRequest, global::CyviRel.PrepareFileResponse>(serviceImpl.PrepareFile));
      serviceBinder.AddMethod(__Method_DownloadFile_Begin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadFile_BeginRequest, global::CyviRel.DownloadFile_BeginResponse>(serviceImpl.DownloadFile_Begin));
      serviceBinder.AddMethod(__Method_ConvertToPDF, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ConvertToPDFRequest, global::CyviRel.ConvertToPDFResponse>(serviceImpl.ConvertToPDF));
      serviceBinder.AddMethod(__Method_AddStubObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddStubObjectRequest, global::CyviRel.AddStubObjectResponse>(serviceImpl.AddStubObject));
      serviceBinder.AddMethod(__Method_ResolveConflict, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ResolveConflictRequest, global::CyviRel.ResolveConflictResponse>(serviceImpl.ResolveConflict));
      serviceBinder.AddMethod(__Method_GetWorkflowStates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetWorkflowStatesRequest, global::CyviRel.GetWorkflowStatesResponse>(serviceImpl.GetWorkflowStates));
      serviceBinder.AddMethod(__Method_GetRemoteRelationshipSourceInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetRemoteRelationshipSourceInfoRequest, global::CyviRel.GetRemoteRelationshipSourceInfoResponse>(serviceImpl.GetRemoteRelationshipSourceInfo));
      serviceBinder.AddMethod(__Method_GetRemoteRelationshipTargetInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetRemoteRelationshipTargetInfoRequest, global::CyviRel.GetRemoteRelationshipTargetInfoResponse>(serviceImpl.GetRemoteRelationshipTargetInfo));
      serviceBinder.AddMethod(__Method_GetObjectInfoAndProperties, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectInfoAndPropertiesRequest, global::CyviRel.GetObjectInfoAndPropertiesResponse>(serviceImpl.GetObjectInfoAndProperties));
      serviceBinder.AddMethod(__Method_GetObjectVersionAndPropertiesOfMultipleObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsRequest, global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsResponse>(serviceImpl.GetObjectVersionAndPropertiesOfMultipleObjects));
      serviceBinder.AddMethod(__Method_GetWorkflowStatesAndTransitions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetWorkflowStatesAndTransitionsRequest, global::CyviRel.GetWorkflowStatesAndTransitionsResponse>(serviceImpl.GetWorkflowStatesAndTransitions));
      serviceBinder.AddMethod(__Method_UpdateMetadataInFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdateMetadataInFileRequest, global::CyviRel.UpdateMetadataInFileResponse>(serviceImpl.UpdateMetadataInFile));
      serviceBinder.AddMethod(__Method_GetRelationshipsForObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetRelationshipsForObjectRequest, global::CyviRel.GetRelationshipsForObjectResponse>(serviceImpl.GetRelationshipsForObject));
      serviceBinder.AddMethod(__Method_PromoteUnmanagedObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.PromoteUnmanagedObjectRequest, global::CyviRel.PromoteUnmanagedObjectResponse>(serviceImpl.PromoteUnmanagedObject));
      serviceBinder.AddMethod(__Method_DownloadFile_Stop, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadFile_StopRequest, global::CyviRel.DownloadFile_StopResponse>(serviceImpl.DownloadFile_Stop));
      serviceBinder.AddMethod(__Method_SetExternalObjectID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetExternalObjectIDRequest, global::CyviRel.SetExternalObjectIDResponse>(serviceImpl.SetExternalObjectID));
      serviceBinder.AddMethod(__Method_GetAutomaticMetadata, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAutomaticMetadataRequest, global::CyviRel.GetAutomaticMetadataResponse>(serviceImpl.GetAutomaticMetadata));
      serviceBinder.AddMethod(__Method_DownloadFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadFileRequest, global::CyviRel.DownloadFileResponse>(serviceImpl.DownloadFile));
      serviceBinder.AddMethod(__Method_GetTextContentForTemporaryFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetTextContentForTemporaryFileRequest, global::CyviRel.GetTextContentForTemporaryFileResponse>(serviceImpl.GetTextContentForTemporaryFile));
      serviceBinder.AddMethod(__Method_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest, global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse>(serviceImpl.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems));
      serviceBinder.AddMethod(__Method_ResolveManagedIDOfPromotedObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ResolveManagedIDOfPromotedObjectRequest, global::CyviRel.ResolveManagedIDOfPromotedObjectResponse>(serviceImpl.ResolveManagedIDOfPromotedObject));
      serviceBinder.AddMethod(__Method_DemoteObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DemoteObjectsRequest, global::CyviRel.DemoteObjectsResponse>(serviceImpl.DemoteObjects));
      serviceBinder.AddMethod(__Method_DownloadFileWithDownloadID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadFileWithDownloadIDRequest, global::CyviRel.DownloadFileWithDownloadIDResponse>(serviceImpl.DownloadFileWithDownloadID));
      // The WithRightsCheck variant and the plain variant below it are registered as two methods
      // with different message types. Which one a client reaches depends only on the descriptor it
      // calls, not on any flag read here.
      serviceBinder.AddMethod(__Method_GetMultipleWorkflowStatesAndTransitionsWithRightsCheck, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest, global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse>(serviceImpl.GetMultipleWorkflowStatesAndTransitionsWithRightsCheck));
      serviceBinder.AddMethod(__Method_GetMultipleWorkflowStatesAndTransitions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsRequest, global::CyviRel.GetMultipleWorkflowStatesAndTransitionsResponse>(serviceImpl.GetMultipleWorkflowStatesAndTransitions));
      serviceBinder.AddMethod(__Method_GetFileDownloadUrl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFileDownloadUrlRequest, global::CyviRel.GetFileDownloadUrlResponse>(serviceImpl.GetFileDownloadUrl));
      serviceBinder.AddMethod(__Method_DownloadFileWithDownloadKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadFileWithDownloadKeyRequest, global::CyviRel.DownloadFileWithDownloadKeyResponse>(serviceImpl.DownloadFileWithDownloadKey));
      serviceBinder.AddMethod(__Method_FollowObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.FollowObjectRequest, global::CyviRel.FollowObjectResponse>(serviceImpl.FollowObject));
      serviceBinder.AddMethod(__Method_GetTextContentForFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetTextContentForFileRequest, global::CyviRel.GetTextContentForFileResponse>(serviceImpl.GetTextContentForFile));
      serviceBinder.AddMethod(__Method_MigrateObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.MigrateObjectRequest, global::CyviRel.MigrateObjectResponse>(serviceImpl.MigrateObject));
      serviceBinder.AddMethod(__Method_GetTemplateObjectsForObjectType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetTemplateObjectsForObjectTypeRequest, global::CyviRel.GetTemplateObjectsForObjectTypeResponse>(serviceImpl.GetTemplateObjectsForObjectType));
      serviceBinder.AddMethod(__Method_GetEffectivePermission, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetEffectivePermissionRequest, global::CyviRel.GetEffectivePermissionResponse>(serviceImpl.GetEffectivePermission));
      serviceBinder.AddMethod(__Method_DetectTextLanguage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DetectTextLanguageRequest, global::CyviRel.DetectTextLanguageResponse>(serviceImpl.DetectTextLanguage));
      serviceBinder.AddMethod(__Method_GetObjectDataOfMultipleObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectDataOfMultipleObjectsRequest, global::CyviRel.GetObjectDataOfMultipleObjectsResponse>(serviceImpl.GetObjectDataOfMultipleObjects));
      serviceBinder.AddMethod(__Method_FindFileDuplicates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.FindFileDuplicatesRequest, global::CyviRel.FindFileDuplicatesResponse>(serviceImpl.FindFileDuplicates));
      serviceBinder.AddMethod(__Method_FindFilesByChecksum, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.FindFilesByChecksumRequest, global::CyviRel.FindFilesByChecksumResponse>(serviceImpl.FindFilesByChecksum));
      serviceBinder.AddMethod(__Method_RemoveFromRecentlyAccessed, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveFromRecentlyAccessedRequest, global::CyviRel.RemoveFromRecentlyAccessedResponse>(serviceImpl.RemoveFromRecentlyAccessed));
      serviceBinder.AddMethod(__Method_GetDocumentComparisonUrl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDocumentComparisonUrlRequest, global::CyviRel.GetDocumentComparisonUrlResponse>(serviceImpl.GetDocumentComparisonUrl));
      serviceBinder.AddMethod(__Method_GetDocumentComparisonWithTempFileUrl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDocumentComparisonWithTempFileUrlRequest, global::CyviRel.GetDocumentComparisonWithTempFileUrlResponse>(serviceImpl.GetDocumentComparisonWithTempFileUrl));
      serviceBinder.AddMethod(__Method_GetDocumentComparisonEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDocumentComparisonEnabledRequest, global::CyviRel.GetDocumentComparisonEnabledResponse>(serviceImpl.GetDocumentComparisonEnabled));
      serviceBinder.AddMethod(__Method_GetPromotedObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPromotedObjectsRequest, global::CyviRel.GetPromotedObjectsResponse>(serviceImpl.GetPromotedObjects));
      serviceBinder.AddMethod(__Method_HasFileDuplicates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.HasFileDuplicatesRequest, global::CyviRel.HasFileDuplicatesResponse>(serviceImpl.HasFileDuplicates));
      serviceBinder.AddMethod(__Method_GetTemplates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetTemplatesRequest, global::CyviRel.GetTemplatesResponse>(serviceImpl.GetTemplates));
      serviceBinder.AddMethod(__Method_AddObjectWithFiles, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddObjectWithFilesRequest, global::CyviRel.AddObjectWithFilesResponse>(serviceImpl.AddObjectWithFiles));
      serviceBinder.AddMethod(__Method_FindFileDuplicatesOfObjVer, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.FindFileDuplicatesOfObjVerRequest, global::CyviRel.FindFileDuplicatesOfObjVerResponse>(serviceImpl.FindFileDuplicatesOfObjVer));
      serviceBinder.AddMethod(__Method_CopyConflictObjectAsNewVersionToBaseObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectRequest, global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectResponse>(serviceImpl.CopyConflictObjectAsNewVersionToBaseObject));
      serviceBinder.AddMethod(__Method_FindVaultDuplicates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.FindVaultDuplicatesRequest, global::CyviRel.FindVaultDuplicatesResponse>(serviceImpl.FindVaultDuplicates));
      serviceBinder.AddMethod(__Method_SetProperties, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetPropertiesRequest, global::CyviRel.SetPropertiesResponse>(serviceImpl.SetProperties));
      serviceBinder.AddMethod(__Method_MigrateObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.MigrateObjectsRequest, global::CyviRel.MigrateObjectsResponse>(serviceImpl.MigrateObjects));
      // FindEmailDuplicates is the last of the 108 registrations. A new RPC needs one more line of
      // this shape, with its descriptor, its request and response types, and an implementation
      // method of the same name. A method left out of this list never reaches the binder at all.
      serviceBinder.AddMethod(__Method_FindEmailDuplicates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.FindEmailDuplicatesRequest, global::CyviRel.FindEmailDuplicatesResponse>(serviceImpl.FindEmailDuplicates));
    }

  }
}
#pragma warning restore 0414, 1591
