#pragma warning disable 0414, 1591

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCObjectOperations
  {
    /// <summary>
    /// Registers every operation of the service with the host's binder by pairing each static
    /// method descriptor with the matching handler on serviceImpl. The host routes each incoming
    /// call by the descriptor's full method name, so the order of these lines does not affect
    /// dispatch. An operation left out here still exists on the base class, but callers get an
    /// Unimplemented status because the host never learns of it. Each delegate is bound to this one
    /// serviceImpl instance, so all calls to the service share it and its state.
    /// </summary>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCObjectOperationsBase serviceImpl)
    {
      // DownloadFile_ReadBlock is bound before DownloadFile_Begin, which shows that registration
      // order carries no meaning. A client still has to call Begin before ReadBlock, and the
      // handlers decide how that sequence is enforced.
      serviceBinder.AddMethod(__Method_DownloadFile_ReadBlock, serviceImpl.DownloadFile_ReadBlock);
      // UploadTempFile, UploadTempFileCommit and RemoveUploadSession form one upload sequence.
      // Register all three together so that no session can be opened without a way to commit or
      // discard it.
      serviceBinder.AddMethod(__Method_UploadTempFile, serviceImpl.UploadTempFile);
      serviceBinder.AddMethod(__Method_GetStateTransitionSignatureSettings, serviceImpl.GetStateTransitionSignatureSettings);
      serviceBinder.AddMethod(__Method_RemoveUploadSession, serviceImpl.RemoveUploadSession);
      serviceBinder.AddMethod(__Method_UploadTempFileCommit, serviceImpl.UploadTempFileCommit);
      serviceBinder.AddMethod(__Method_AddObject, serviceImpl.AddObject);
      // The numbered variants stay registered beside the unnumbered ones because each is a
      // distinct method name. Dropping one breaks any client that still calls it, even when a
      // newer variant exists.
      serviceBinder.AddMethod(__Method_AddSingleFileDocument_SingleStep, serviceImpl.AddSingleFileDocument_SingleStep);
      serviceBinder.AddMethod(__Method_AddSingleFileDocument_SingleStep2, serviceImpl.AddSingleFileDocument_SingleStep2);
      serviceBinder.AddMethod(__Method_AddSingleFileDocument_SingleStep3, serviceImpl.AddSingleFileDocument_SingleStep3);
      // Single and Multiple forms are separate operations, so a batch call never goes through the
      // single-object handler. Both forms need to stay bound.
      serviceBinder.AddMethod(__Method_CheckOut, serviceImpl.CheckOut);
      serviceBinder.AddMethod(__Method_CheckOutMultiple, serviceImpl.CheckOutMultiple);
      serviceBinder.AddMethod(__Method_CheckIn, serviceImpl.CheckIn);
      serviceBinder.AddMethod(__Method_CheckInMultiple, serviceImpl.CheckInMultiple);
      serviceBinder.AddMethod(__Method_UndoCheckout, serviceImpl.UndoCheckout);
      serviceBinder.AddMethod(__Method_UndoCheckoutMultiple, serviceImpl.UndoCheckoutMultiple);
      // The compiler chooses the AddMethod overload from the delegate's signature. If a handler's
      // streaming shape differs from its descriptor, the build fails at this call rather than at
      // runtime.
      serviceBinder.AddMethod(__Method_GetProperties, serviceImpl.GetProperties);
      serviceBinder.AddMethod(__Method_GetPropertiesOfMultipleObjects, serviceImpl.GetPropertiesOfMultipleObjects);
      serviceBinder.AddMethod(__Method_SetPropertiesMultiple, serviceImpl.SetPropertiesMultiple);
      serviceBinder.AddMethod(__Method_UpdateProperty, serviceImpl.UpdateProperty);
      serviceBinder.AddMethod(__Method_RemoveProperty, serviceImpl.RemoveProperty);
      serviceBinder.AddMethod(__Method_SetObjectLevelProperty, serviceImpl.SetObjectLevelProperty);
      serviceBinder.AddMethod(__Method_UpdateObjectModificationInfo, serviceImpl.UpdateObjectModificationInfo);
      serviceBinder.AddMethod(__Method_SetFavoritesMultiple, serviceImpl.SetFavoritesMultiple);
      serviceBinder.AddMethod(__Method_GetObjectInfo, serviceImpl.GetObjectInfo);
      serviceBinder.AddMethod(__Method_CheckAccess, serviceImpl.CheckAccess);
      serviceBinder.AddMethod(__Method_GetSecurity, serviceImpl.GetSecurity);
      serviceBinder.AddMethod(__Method_GetSecurityOfMultipleObjects, serviceImpl.GetSecurityOfMultipleObjects);
      serviceBinder.AddMethod(__Method_ChangeSecurity, serviceImpl.ChangeSecurity);
      serviceBinder.AddMethod(__Method_AddObjectFile, serviceImpl.AddObjectFile);
      serviceBinder.AddMethod(__Method_RemoveObjectFile, serviceImpl.RemoveObjectFile);
      serviceBinder.AddMethod(__Method_RenameObjectFile, serviceImpl.RenameObjectFile);
      serviceBinder.AddMethod(__Method_GetObjectFiles, serviceImpl.GetObjectFiles);
      // UploadFile and UploadFileCommit belong together in the same way as the temporary-file pair
      // above.
      serviceBinder.AddMethod(__Method_UploadFile, serviceImpl.UploadFile);
      serviceBinder.AddMethod(__Method_UploadFileCommit, serviceImpl.UploadFileCommit);
      serviceBinder.AddMethod(__Method_GetFileSize, serviceImpl.GetFileSize);
      serviceBinder.AddMethod(__Method_GetObjectFilesForModificationInEventHandler, serviceImpl.GetObjectFilesForModificationInEventHandler);
      // RemoveObject, UndeleteObject and DestroyObject are three separate operations. Registering
      // only some of them leaves clients with removals they cannot undo through this service.
      serviceBinder.AddMethod(__Method_RemoveObject, serviceImpl.RemoveObject);
      serviceBinder.AddMethod(__Method_RemoveObjects, serviceImpl.RemoveObjects);
      serviceBinder.AddMethod(__Method_UndeleteObject, serviceImpl.UndeleteObject);
      serviceBinder.AddMethod(__Method_UndeleteObjects, serviceImpl.UndeleteObjects);
      serviceBinder.AddMethod(__Method_DestroyObject, serviceImpl.DestroyObject);
      serviceBinder.AddMethod(__Method_DestroyObjects, serviceImpl.DestroyObjects);
      serviceBinder.AddMethod(__Method_DestroyObjectVersions, serviceImpl.DestroyObjectVersions);
      // GetObjectHistory2 sits beside GetObjectHistory for the same reason as the numbered add
      // operations: each name is its own method.
      serviceBinder.AddMethod(__Method_GetObjectHistory, serviceImpl.GetObjectHistory);
      serviceBinder.AddMethod(__Method_GetObjectHistory2, serviceImpl.GetObjectHistory2);
      serviceBinder.AddMethod(__Method_GetLatestObjectVersion, serviceImpl.GetLatestObjectVersion);
      serviceBinder.AddMethod(__Method_GetLatestFileVersion, serviceImpl.GetLatestFileVersion);
      serviceBinder.AddMethod(__Method_AddVersionTag, serviceImpl.AddVersionTag);
      serviceBinder.AddMethod(__Method_ModifyVersionTags, serviceImpl.ModifyVersionTags);
      serviceBinder.AddMethod(__Method_Rollback, serviceImpl.Rollback);
      serviceBinder.AddMethod(__Method_GetVersionCommentHistory, serviceImpl.GetVersionCommentHistory);
      serviceBinder.AddMethod(__Method_GetLatestVersionCommentOfMultipleObjects, serviceImpl.GetLatestVersionCommentOfMultipleObjects);
      serviceBinder.AddMethod(__Method_GetWorkflowsForClient, serviceImpl.GetWorkflowsForClient);
      serviceBinder.AddMethod(__Method_GetDocEventSubscriptions, serviceImpl.GetDocEventSubscriptions);
      serviceBinder.AddMethod(__Method_SetDocEventSubscriptions, serviceImpl.SetDocEventSubscriptions);
      serviceBinder.AddMethod(__Method_GetObjectGUID, serviceImpl.GetObjectGUID);
      serviceBinder.AddMethod(__Method_SetObjectGUID, serviceImpl.SetObjectGUID);
      serviceBinder.AddMethod(__Method_GetObjIDByGUID, serviceImpl.GetObjIDByGUID);
      serviceBinder.AddMethod(__Method_PrepareFile, serviceImpl.PrepareFile);
      // DownloadFile_Begin, DownloadFile_ReadBlock and DownloadFile_Stop make up the block-wise
      // download sequence. DownloadFile, DownloadFileWithDownloadID and
      // DownloadFileWithDownloadKey further down are separate entry points and do not stand in for
      // it.
      serviceBinder.AddMethod(__Method_DownloadFile_Begin, serviceImpl.DownloadFile_Begin);
      serviceBinder.AddMethod(__Method_ConvertToPDF, serviceImpl.ConvertToPDF);
      serviceBinder.AddMethod(__Method_AddStubObject, serviceImpl.AddStubObject);
      serviceBinder.AddMethod(__Method_ResolveConflict, serviceImpl.ResolveConflict);
      serviceBinder.AddMethod(__Method_GetWorkflowStates, serviceImpl.GetWorkflowStates);
      serviceBinder.AddMethod(__Method_GetRemoteRelationshipSourceInfo, serviceImpl.GetRemoteRelationshipSourceInfo);
      serviceBinder.AddMethod(__Method_GetRemoteRelationshipTargetInfo, serviceImpl.GetRemoteRelationshipTargetInfo);
      serviceBinder.AddMethod(__Method_GetObjectInfoAndProperties, serviceImpl.GetObjectInfoAndProperties);
      serviceBinder.AddMethod(__Method_GetObjectVersionAndPropertiesOfMultipleObjects, serviceImpl.GetObjectVersionAndPropertiesOfMultipleObjects);
      serviceBinder.AddMethod(__Method_GetWorkflowStatesAndTransitions, serviceImpl.GetWorkflowStatesAndTransitions);
      serviceBinder.AddMethod(__Method_UpdateMetadataInFile, serviceImpl.UpdateMetadataInFile);
      serviceBinder.AddMethod(__Method_GetRelationshipsForObject, serviceImpl.GetRelationshipsForObject);
      serviceBinder.AddMethod(__Method_PromoteUnmanagedObject, serviceImpl.PromoteUnmanagedObject);
      serviceBinder.AddMethod(__Method_DownloadFile_Stop, serviceImpl.DownloadFile_Stop);
      serviceBinder.AddMethod(__Method_SetExternalObjectID, serviceImpl.SetExternalObjectID);
      serviceBinder.AddMethod(__Method_GetAutomaticMetadata, serviceImpl.GetAutomaticMetadata);
      serviceBinder.AddMethod(__Method_DownloadFile, serviceImpl.DownloadFile);
      serviceBinder.AddMethod(__Method_GetTextContentForTemporaryFile, serviceImpl.GetTextContentForTemporaryFile);
      serviceBinder.AddMethod(__Method_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems, serviceImpl.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems);
      serviceBinder.AddMethod(__Method_ResolveManagedIDOfPromotedObject, serviceImpl.ResolveManagedIDOfPromotedObject);
      serviceBinder.AddMethod(__Method_DemoteObjects, serviceImpl.DemoteObjects);
      serviceBinder.AddMethod(__Method_DownloadFileWithDownloadID, serviceImpl.DownloadFileWithDownloadID);
      serviceBinder.AddMethod(__Method_GetMultipleWorkflowStatesAndTransitionsWithRightsCheck, serviceImpl.GetMultipleWorkflowStatesAndTransitionsWithRightsCheck);
      serviceBinder.AddMethod(__Method_GetMultipleWorkflowStatesAndTransitions, serviceImpl.GetMultipleWorkflowStatesAndTransitions);
      // GetFileDownloadUrl only hands out a URL. The download itself then happens outside these
      // registrations.
      serviceBinder.AddMethod(__Method_GetFileDownloadUrl, serviceImpl.GetFileDownloadUrl);
      serviceBinder.AddMethod(__Method_DownloadFileWithDownloadKey, serviceImpl.DownloadFileWithDownloadKey);
      serviceBinder.AddMethod(__Method_FollowObject, serviceImpl.FollowObject);
      serviceBinder.AddMethod(__Method_GetTextContentForFile, serviceImpl.GetTextContentForFile);
      serviceBinder.AddMethod(__Method_MigrateObject, serviceImpl.MigrateObject);
      serviceBinder.AddMethod(__Method_GetTemplateObjectsForObjectType, serviceImpl.GetTemplateObjectsForObjectType);
      serviceBinder.AddMethod(__Method_GetEffectivePermission, serviceImpl.GetEffectivePermission);
      serviceBinder.AddMethod(__Method_DetectTextLanguage, serviceImpl.DetectTextLanguage);
      serviceBinder.AddMethod(__Method_GetObjectDataOfMultipleObjects, serviceImpl.GetObjectDataOfMultipleObjects);
      // The duplicate searches by file, checksum, object version, vault and email are each
      // separate methods with their own handlers.
      serviceBinder.AddMethod(__Method_FindFileDuplicates, serviceImpl.FindFileDuplicates);
      serviceBinder.AddMethod(__Method_FindFilesByChecksum, serviceImpl.FindFilesByChecksum);
      serviceBinder.AddMethod(__Method_RemoveFromRecentlyAccessed, serviceImpl.RemoveFromRecentlyAccessed);
      serviceBinder.AddMethod(__Method_GetDocumentComparisonUrl, serviceImpl.GetDocumentComparisonUrl);
      serviceBinder.AddMethod(__Method_GetDocumentComparisonWithTempFileUrl, serviceImpl.GetDocumentComparisonWithTempFileUrl);
      serviceBinder.AddMethod(__Method_GetDocumentComparisonEnabled, serviceImpl.GetDocumentComparisonEnabled);
      serviceBinder.AddMethod(__Method_GetPromotedObjects, serviceImpl.GetPromotedObjects);
      // HasFileDuplicates is registered apart from FindFileDuplicates, so a client can ask whether
      // duplicates exist without receiving the list.
      serviceBinder.AddMethod(__Method_HasFileDuplicates, serviceImpl.HasFileDuplicates);
      serviceBinder.AddMethod(__Method_GetTemplates, serviceImpl.GetTemplates);
      // AddObjectWithFiles is one more add path next to AddObject and the single-step adds, and it
      // needs its own registration.
      serviceBinder.AddMethod(__Method_AddObjectWithFiles, serviceImpl.AddObjectWithFiles);
      serviceBinder.AddMethod(__Method_FindFileDuplicatesOfObjVer, serviceImpl.FindFileDuplicatesOfObjVer);
      serviceBinder.AddMethod(__Method_CopyConflictObjectAsNewVersionToBaseObject, serviceImpl.CopyConflictObjectAsNewVersionToBaseObject);
      serviceBinder.AddMethod(__Method_FindVaultDuplicates, serviceImpl.FindVaultDuplicates);
      serviceBinder.AddMethod(__Method_SetProperties, serviceImpl.SetProperties);
      serviceBinder.AddMethod(__Method_MigrateObjects, serviceImpl.MigrateObjects);
      serviceBinder.AddMethod(__Method_FindEmailDuplicates, serviceImpl.FindEmailDuplicates);
    }

  }
}
#pragma warning restore 0414, 1591
