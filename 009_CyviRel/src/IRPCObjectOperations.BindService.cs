#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCObjectOperations
  {
    /// <summary>
    /// serviceImpl supplies every handler. Each handler argument is a method-group conversion, so
    /// the delegate is bound to this one instance, and if a handler is virtual, the override on
    /// serviceImpl's runtime type is what runs. If serviceImpl is null, C# throws
    /// NullReferenceException at the first conversion, before the chain reaches Build, so no
    /// partial definition is returned. One instance serves all calls to all listed methods, and the
    /// server may run those calls concurrently, so any state the instance keeps between calls is
    /// shared by them. Calling BindService twice with different instances gives two separate
    /// definitions.
    /// </summary>
    public static grpc::ServerServiceDefinition BindService(IRPCObjectOperationsBase serviceImpl)
    {
      // Each AddMethod pairs a descriptor with its matching handler. The compiler picks the unary,
      // client-streaming, server-streaming or duplex overload from the descriptor's type, so a
      // descriptor and handler whose shapes disagree fail to compile rather than failing at call
      // time. The order of the chain does not affect routing, because the server looks up calls by
      // full method name; for example, a call to CheckIn reaches serviceImpl.CheckIn whether its
      // line is first or last. A method left out of this chain is never dispatched to serviceImpl,
      // even if the base class declares it, so exposing a new handler needs both its descriptor
      // and one AddMethod line here.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_DownloadFile_ReadBlock, serviceImpl.DownloadFile_ReadBlock)
          .AddMethod(__Method_UploadTempFile, serviceImpl.UploadTempFile)
          .AddMethod(__Method_GetStateTransitionSignatureSettings, serviceImpl.GetStateTransitionSignatureSettings)
          .AddMethod(__Method_RemoveUploadSession, serviceImpl.RemoveUploadSession)
          .AddMethod(__Method_UploadTempFileCommit, serviceImpl.UploadTempFileCommit)
          .AddMethod(__Method_AddObject, serviceImpl.AddObject)
          .AddMethod(__Method_AddSingleFileDocument_SingleStep, serviceImpl.AddSingleFileDocument_SingleStep)
          .AddMethod(__Method_AddSingleFileDocument_SingleStep2, serviceImpl.AddSingleFileDocument_SingleStep2)
          .AddMethod(__Method_AddSingleFileDocument_SingleStep3, serviceImpl.AddSingleFileDocument_SingleStep3)
          .AddMethod(__Method_CheckOut, serviceImpl.CheckOut)
          .AddMethod(__Method_CheckOutMultiple, serviceImpl.CheckOutMultiple)
          .AddMethod(__Method_CheckIn, serviceImpl.CheckIn)
          .AddMethod(__Method_CheckInMultiple, serviceImpl.CheckInMultiple)
          .AddMethod(__Method_UndoCheckout, serviceImpl.UndoCheckout)
          .AddMethod(__Method_UndoCheckoutMultiple, serviceImpl.UndoCheckoutMultiple)
          .AddMethod(__Method_GetProperties, serviceImpl.GetProperties)
          .AddMethod(__Method_GetPropertiesOfMultipleObjects, serviceImpl.GetPropertiesOfMultipleObjects)
          .AddMethod(__Method_SetPropertiesMultiple, serviceImpl.SetPropertiesMultiple)
          .AddMethod(__Method_UpdateProperty, serviceImpl.UpdateProperty)
          .AddMethod(__Method_RemoveProperty, serviceImpl.RemoveProperty)
          .AddMethod(__Method_SetObjectLevelProperty, serviceImpl.SetObjectLevelProperty)
          .AddMethod(__Method_UpdateObjectModificationInfo, serviceImpl.UpdateObjectModificationInfo)
          .AddMethod(__Method_SetFavoritesMultiple, serviceImpl.SetFavoritesMultiple)
          .AddMethod(__Method_GetObjectInfo, serviceImpl.GetObjectInfo)
          .AddMethod(__Method_CheckAccess, serviceImpl.CheckAccess)
          .AddMethod(__Method_GetSecurity, serviceImpl.GetSecurity)
          .AddMethod(__Method_GetSecurityOfMultipleObjects, serviceImpl.GetSecurityOfMultipleObjects)
          .AddMethod(__Method_ChangeSecurity, serviceImpl.ChangeSecurity)
          .AddMethod(__Method_AddObjectFile, serviceImpl.AddObjectFile)
          .AddMethod(__Method_RemoveObjectFile, serviceImpl.RemoveObjectFile)
          .AddMethod(__Method_RenameObjectFile, serviceImpl.RenameObjectFile)
          .AddMethod(__Method_GetObjectFiles, serviceImpl.GetObjectFiles)
          .AddMethod(__Method_UploadFile, serviceImpl.UploadFile)
          .AddMethod(__Method_UploadFileCommit, serviceImpl.UploadFileCommit)
          .AddMethod(__Method_GetFileSize, serviceImpl.GetFileSize)
          .AddMethod(__Method_GetObjectFilesForModificationInEventHandler, serviceImpl.GetObjectFilesForModificationInEventHandler)
          .AddMethod(__Method_RemoveObject, serviceImpl.RemoveObject)
          .AddMethod(__Method_RemoveObjects, serviceImpl.RemoveObjects)
          .AddMethod(__Method_UndeleteObject, serviceImpl.UndeleteObject)
          .AddMethod(__Method_UndeleteObjects, serviceImpl.UndeleteObjects)
          .AddMethod(__Method_DestroyObject, serviceImpl.DestroyObject)
          .AddMethod(__Method_DestroyObjects, serviceImpl.DestroyObjects)
          .AddMethod(__Method_DestroyObjectVersions, serviceImpl.DestroyObjectVersions)
          .AddMethod(__Method_GetObjectHistory, serviceImpl.GetObjectHistory)
          .AddMethod(__Method_GetObjectHistory2, serviceImpl.GetObjectHistory2)
          .AddMethod(__Method_GetLatestObjectVersion, serviceImpl.GetLatestObjectVersion)
          .AddMethod(__Method_GetLatestFileVersion, serviceImpl.GetLatestFileVersion)
          .AddMethod(__Method_AddVersionTag, serviceImpl.AddVersionTag)
          .AddMethod(__Method_ModifyVersionTags, serviceImpl.ModifyVersionTags)
          .AddMethod(__Method_Rollback, serviceImpl.Rollback)
          .AddMethod(__Method_GetVersionCommentHistory, serviceImpl.GetVersionCommentHistory)
          .AddMethod(__Method_GetLatestVersionCommentOfMultipleObjects, serviceImpl.GetLatestVersionCommentOfMultipleObjects)
          .AddMethod(__Method_GetWorkflowsForClient, serviceImpl.GetWorkflowsForClient)
          .AddMethod(__Method_GetDocEventSubscriptions, serviceImpl.GetDocEventSubscriptions)
          .AddMethod(__Method_SetDocEventSubscriptions, serviceImpl.SetDocEventSubscriptions)
          .AddMethod(__Method_GetObjectGUID, serviceImpl.GetObjectGUID)
          .AddMethod(__Method_SetObjectGUID, serviceImpl.SetObjectGUID)
          .AddMethod(__Method_GetObjIDByGUID, serviceImpl.GetObjIDByGUID)
          .AddMethod(__Method_PrepareFile, serviceImpl.PrepareFile)
          .AddMethod(__Method_DownloadFile_Begin, serviceImpl.DownloadFile_Begin)
          .AddMethod(__Method_ConvertToPDF, serviceImpl.ConvertToPDF)
          .AddMethod(__Method_AddStubObject, serviceImpl.AddStubObject)
          .AddMethod(__Method_ResolveConflict, serviceImpl.ResolveConflict)
          .AddMethod(__Method_GetWorkflowStates, serviceImpl.GetWorkflowStates)
          .AddMethod(__Method_GetRemoteRelationshipSourceInfo, serviceImpl.GetRemoteRelationshipSourceInfo)
          .AddMethod(__Method_GetRemoteRelationshipTargetInfo, serviceImpl.GetRemoteRelationshipTargetInfo)
          .AddMethod(__Method_GetObjectInfoAndProperties, serviceImpl.GetObjectInfoAndProperties)
          .AddMethod(__Method_GetObjectVersionAndPropertiesOfMultipleObjects, serviceImpl.GetObjectVersionAndPropertiesOfMultipleObjects)
          .AddMethod(__Method_GetWorkflowStatesAndTransitions, serviceImpl.GetWorkflowStatesAndTransitions)
          .AddMethod(__Method_UpdateMetadataInFile, serviceImpl.UpdateMetadataInFile)
          .AddMethod(__Method_GetRelationshipsForObject, serviceImpl.GetRelationshipsForObject)
          .AddMethod(__Method_PromoteUnmanagedObject, serviceImpl.PromoteUnmanagedObject)
          .AddMethod(__Method_DownloadFile_Stop, serviceImpl.DownloadFile_Stop)
          .AddMethod(__Method_SetExternalObjectID, serviceImpl.SetExternalObjectID)
          .AddMethod(__Method_GetAutomaticMetadata, serviceImpl.GetAutomaticMetadata)
          .AddMethod(__Method_DownloadFile, serviceImpl.DownloadFile)
          .AddMethod(__Method_GetTextContentForTemporaryFile, serviceImpl.GetTextContentForTemporaryFile)
          .AddMethod(__Method_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems, serviceImpl.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems)
          .AddMethod(__Method_ResolveManagedIDOfPromotedObject, serviceImpl.ResolveManagedIDOfPromotedObject)
          .AddMethod(__Method_DemoteObjects, serviceImpl.DemoteObjects)
          .AddMethod(__Method_DownloadFileWithDownloadID, serviceImpl.DownloadFileWithDownloadID)
          .AddMethod(__Method_GetMultipleWorkflowStatesAndTransitionsWithRightsCheck, serviceImpl.GetMultipleWorkflowStatesAndTransitionsWithRightsCheck)
          .AddMethod(__Method_GetMultipleWorkflowStatesAndTransitions, serviceImpl.GetMultipleWorkflowStatesAndTransitions)
          .AddMethod(__Method_GetFileDownloadUrl, serviceImpl.GetFileDownloadUrl)
          .AddMethod(__Method_DownloadFileWithDownloadKey, serviceImpl.DownloadFileWithDownloadKey)
          .AddMethod(__Method_FollowObject, serviceImpl.FollowObject)
          .AddMethod(__Method_GetTextContentForFile, serviceImpl.GetTextContentForFile)
          .AddMethod(__Method_MigrateObject, serviceImpl.MigrateObject)
          .AddMethod(__Method_GetTemplateObjectsForObjectType, serviceImpl.GetTemplateObjectsForObjectType)
          .AddMethod(__Method_GetEffectivePermission, serviceImpl.GetEffectivePermission)
          .AddMethod(__Method_DetectTextLanguage, serviceImpl.DetectTextLanguage)
          .AddMethod(__Method_GetObjectDataOfMultipleObjects, serviceImpl.GetObjectDataOfMultipleObjects)
          .AddMethod(__Method_FindFileDuplicates, serviceImpl.FindFileDuplicates)
          .AddMethod(__Method_FindFilesByChecksum, serviceImpl.FindFilesByChecksum)
          .AddMethod(__Method_RemoveFromRecentlyAccessed, serviceImpl.RemoveFromRecentlyAccessed)
          .AddMethod(__Method_GetDocumentComparisonUrl, serviceImpl.GetDocumentComparisonUrl)
          .AddMethod(__Method_GetDocumentComparisonWithTempFileUrl, serviceImpl.GetDocumentComparisonWithTempFileUrl)
          .AddMethod(__Method_GetDocumentComparisonEnabled, serviceImpl.GetDocumentComparisonEnabled)
          .AddMethod(__Method_GetPromotedObjects, serviceImpl.GetPromotedObjects)
          .AddMethod(__Method_HasFileDuplicates, serviceImpl.HasFileDuplicates)
          .AddMethod(__Method_GetTemplates, serviceImpl.GetTemplates)
          .AddMethod(__Method_AddObjectWithFiles, serviceImpl.AddObjectWithFiles)
          .AddMethod(__Method_FindFileDuplicatesOfObjVer, serviceImpl.FindFileDuplicatesOfObjVer)
          .AddMethod(__Method_CopyConflictObjectAsNewVersionToBaseObject, serviceImpl.CopyConflictObjectAsNewVersionToBaseObject)
          .AddMethod(__Method_FindVaultDuplicates, serviceImpl.FindVaultDuplicates)
          .AddMethod(__Method_SetProperties, serviceImpl.SetProperties)
          .AddMethod(__Method_MigrateObjects, serviceImpl.MigrateObjects)
          .AddMethod(__Method_FindEmailDuplicates, serviceImpl.FindEmailDuplicates)
          .Build();
    }
  }
}
#endregion
