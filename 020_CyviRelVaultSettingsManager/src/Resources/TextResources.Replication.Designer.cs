#pragma warning disable 1591

namespace CyviRel.VaultSettingsManager.Resources {
    
    
    internal partial class TextResources {
        
        internal static string Replication_AllowSkipImportObjectFlags_BitOff__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_BitOff__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_BitOn__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_BitOn__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_BitOn__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_BitOn__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ConflictObject__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ConflictObject__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ConflictObject__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ConflictObject__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_DuplicateIds__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_DuplicateIds__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_DuplicateIds__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_DuplicateIds__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ExternalFiles__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ExternalFiles__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ExternalFiles__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ExternalFiles__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ExternalObjType__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ExternalObjType__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ExternalObjType__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ExternalObjType__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_MissingFile__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_MissingFile__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_MissingFile__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_MissingFile__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_NestedConflict__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_NestedConflict__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_NestedConflict__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_NestedConflict__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ObjectHasExternalObjType__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ObjectHasExternalObjType__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ObjectHasExternalObjType__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ObjectHasExternalObjType__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ObjTypeMismatch__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ObjTypeMismatch__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ObjTypeMismatch__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ObjTypeMismatch__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_StubObject__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_StubObject__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_StubObject__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_StubObject__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_UnknownObjType__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_UnknownObjType__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_UnknownObjType__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_UnknownObjType__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ValueListItemUnamppable__HelpText {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ValueListItemUnamppable__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AllowSkipImportObjectFlags_ValueListItemUnamppable__Label {
            get {
                return ResourceManager.GetString("Replication_AllowSkipImportObjectFlags_ValueListItemUnamppable__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution__HelpText {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_AssignmentParticipants__HelpText {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_AssignmentParticipants__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_AssignmentParticipants__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_AssignmentParticipants__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_Assignments__HelpText {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_Assignments__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_Assignments__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_Assignments__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_AssignmentUsers__ChildLabel {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_AssignmentUsers__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_AssignmentUsers__HelpText {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_AssignmentUsers__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_AssignmentUsers__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_AssignmentUsers__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_Enabled__HelpText {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_Enabled__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_Enabled__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_Enabled__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_MessageDeliveryType__HelpText {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_MessageDeliveryType__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_MessageDeliveryType__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_MessageDeliveryType__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_MessageDeliveryType_1__HelpText {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_MessageDeliveryType_1__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_MessageDeliveryType_1__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_MessageDeliveryType_1__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_MessageDeliveryType_2__HelpText {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_MessageDeliveryType_2__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_MessageDeliveryType_2__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_MessageDeliveryType_2__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_NotificationParticipants__HelpText {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_NotificationParticipants__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_NotificationParticipants__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_NotificationParticipants__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_Notifications__HelpText {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_Notifications__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_Notifications__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_Notifications__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_NotificationUsers__ChildLabel {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_NotificationUsers__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_NotificationUsers__HelpText {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_NotificationUsers__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolution_NotificationUsers__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolution_NotificationUsers__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolutionEnabled_False__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolutionEnabled_False__Label", resourceCulture);
            }
        }
        
        internal static string Replication_AutomaticConflictResolutionEnabled_True__Label {
            get {
                return ResourceManager.GetString("Replication_AutomaticConflictResolutionEnabled_True__Label", resourceCulture);
            }
        }
        
        internal static string Replication_EnableUserAndUserGroupModificationDuringReplication__HelpText {
            get {
                return ResourceManager.GetString("Replication_EnableUserAndUserGroupModificationDuringReplication__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_EnableUserAndUserGroupModificationDuringReplication__Label {
            get {
                return ResourceManager.GetString("Replication_EnableUserAndUserGroupModificationDuringReplication__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveAllowUpdatingVersionIdentities__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveAllowUpdatingVersionIdentities__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveAllowUpdatingVersionIdentities__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveAllowUpdatingVersionIdentities__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveAvoidDuplicateDocumentFilesInIdStructure__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveAvoidDuplicateDocumentFilesInIdStructure__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveAvoidDuplicateDocumentFilesInIdStructure__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveAvoidDuplicateDocumentFilesInIdStructure__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveAvoidReportingSkippedViews__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveAvoidReportingSkippedViews__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveAvoidReportingSkippedViews__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveAvoidReportingSkippedViews__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveCleanupOnEmptyPackage__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveCleanupOnEmptyPackage__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveCleanupOnEmptyPackage__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveCleanupOnEmptyPackage__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveCleanupOnFailure__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveCleanupOnFailure__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveCleanupOnFailure__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveCleanupOnFailure__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveExcludeOTsFromStructure__ChildLabel {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveExcludeOTsFromStructure__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveExcludeOTsFromStructure__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveExcludeOTsFromStructure__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveExcludeOTsFromStructure__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveExcludeOTsFromStructure__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveExcludePDsFromStructure__ChildLabel {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveExcludePDsFromStructure__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveExcludePDsFromStructure__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveExcludePDsFromStructure__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveExcludePDsFromStructure__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveExcludePDsFromStructure__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveExcludeProperties__ChildLabel {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveExcludeProperties__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveExcludeProperties__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveExcludeProperties__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveExcludeProperties__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveExcludeProperties__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveExportWithConfigurationModeForStructure__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveExportWithConfigurationModeForStructure__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveExportWithConfigurationModeForStructure__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveExportWithConfigurationModeForStructure__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveIncludeIdsInNamesInFileStructure__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveIncludeIdsInNamesInFileStructure__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveIncludeIdsInNamesInFileStructure__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveIncludeIdsInNamesInFileStructure__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveOldVersionsObjectType__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveOldVersionsObjectType__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveOldVersionsObjectType__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveOldVersionsObjectType__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveSkipFileContent__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveSkipFileContent__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ArchiveSkipFileContent__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ArchiveSkipFileContent__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_ArchiveObjectsBatchSize__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_ArchiveObjectsBatchSize__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_ArchiveObjectsBatchSize__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_ArchiveObjectsBatchSize__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_ArchiveOldVersionsBatchSize__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_ArchiveOldVersionsBatchSize__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_ArchiveOldVersionsBatchSize__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_ArchiveOldVersionsBatchSize__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_DestroyObjectsUponArchivingBatchSize__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_DestroyObjectsUponArchivingBatchSize__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_DestroyObjectsUponArchivingBatchSize__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_DestroyObjectsUponArchivingBatchSize__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_DestroyOldVersionsUponArchivingBatchSize__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_DestroyOldVersionsUponArchivingBatchSize__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_DestroyOldVersionsUponArchivingBatchSize__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_DestroyOldVersionsUponArchivingBatchSize__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_LogUponArchivingBatchSize__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_LogUponArchivingBatchSize__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_LogUponArchivingBatchSize__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_LogUponArchivingBatchSize__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_ResetMfaUponArchivingBatchSize__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_ResetMfaUponArchivingBatchSize__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_BatchSizes_ResetMfaUponArchivingBatchSize__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_BatchSizes_ResetMfaUponArchivingBatchSize__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ExcludeVersionEditors__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ExcludeVersionEditors__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ExcludeVersionEditors__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ExcludeVersionEditors__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ExportFormattedXml__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_ExportFormattedXml__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_ExportFormattedXml__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_ExportFormattedXml__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_PdfConversion__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_PdfConversion__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_PdfConversion__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_PdfConversion__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_PdfConversion_ArchiveBypassMaximumFileSizeCheckInPdfaConversion__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_PdfConversion_ArchiveBypassMaximumFileSizeCheckInPdfaConversion__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_PdfConversion_ArchiveBypassMaximumFileSizeCheckInPdfaConversion__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_PdfConversion_ArchiveBypassMaximumFileSizeCheckInPdfaConversion__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_PdfConversion_ArchivePdfConversionTimeoutInSeconds__HelpText {
            get {
                return ResourceManager.GetString("Replication_Exporting_PdfConversion_ArchivePdfConversionTimeoutInSeconds__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Exporting_PdfConversion_ArchivePdfConversionTimeoutInSeconds__Label {
            get {
                return ResourceManager.GetString("Replication_Exporting_PdfConversion_ArchivePdfConversionTimeoutInSeconds__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing__Label {
            get {
                return ResourceManager.GetString("Replication_Importing__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_AllowAddingPropertyValuesWhenImportingContentToExternalObjectType__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_AllowAddingPropertyValuesWhenImportingContentToExternalObjectType__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_AllowAddingPropertyValuesWhenImportingContentToExternalObjectType__Label {
            get {
                return ResourceManager.GetString("Replication_Importing_AllowAddingPropertyValuesWhenImportingContentToExternalObjectType__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_AllowContentImportToExternalObjectType__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_AllowContentImportToExternalObjectType__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_AllowContentImportToExternalObjectType__Label {
            get {
                return ResourceManager.GetString("Replication_Importing_AllowContentImportToExternalObjectType__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_AllowPropertyValueRemovalWhenImportingContentToExternalObjectType__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_AllowPropertyValueRemovalWhenImportingContentToExternalObjectType__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_AllowPropertyValueRemovalWhenImportingContentToExternalObjectType__Label {
            get {
                return ResourceManager.GetString("Replication_Importing_AllowPropertyValueRemovalWhenImportingContentToExternalObjectType__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_AllowSkippingOfObjectsDuringImport__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_AllowSkippingOfObjectsDuringImport__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_AllowSkippingOfObjectsDuringImport__Label {
            get {
                return ResourceManager.GetString("Replication_Importing_AllowSkippingOfObjectsDuringImport__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_AllowWeakConflictsWhenImportingContentToExternalObjectType__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_AllowWeakConflictsWhenImportingContentToExternalObjectType__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_AllowWeakConflictsWhenImportingContentToExternalObjectType__Label {
            get {
                return ResourceManager.GetString("Replication_Importing_AllowWeakConflictsWhenImportingContentToExternalObjectType__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveActuallyRestored__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveActuallyRestored__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveActuallyRestored__Label {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveActuallyRestored__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveAllowDropoutsInOriginalVaultUponRestore__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveAllowDropoutsInOriginalVaultUponRestore__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveAllowDropoutsInOriginalVaultUponRestore__Label {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveAllowDropoutsInOriginalVaultUponRestore__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveAllowUpdatingStructureItemIdentitiesUponRestore__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveAllowUpdatingStructureItemIdentitiesUponRestore__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveAllowUpdatingStructureItemIdentitiesUponRestore__Label {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveAllowUpdatingStructureItemIdentitiesUponRestore__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveAllowUpdatingVersionIdentitiesUponRestore__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveAllowUpdatingVersionIdentitiesUponRestore__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveAllowUpdatingVersionIdentitiesUponRestore__Label {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveAllowUpdatingVersionIdentitiesUponRestore__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveAvoidReportingSkippedViewsUponRestore__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveAvoidReportingSkippedViewsUponRestore__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveAvoidReportingSkippedViewsUponRestore__Label {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveAvoidReportingSkippedViewsUponRestore__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveExcludePropertiesUponRestore__ChildLabel {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveExcludePropertiesUponRestore__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveExcludePropertiesUponRestore__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveExcludePropertiesUponRestore__HelpText", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveExcludePropertiesUponRestore__Label {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveExcludePropertiesUponRestore__Label", resourceCulture);
            }
        }
        
        internal static string Replication_Importing_ArchiveIgnoreConflictsUponRestore__HelpText {
            get {
                return ResourceManager.GetString("Replication_Importing_ArchiveIgnoreConflictsUponRestore__HelpText", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
