namespace CyviRel.VaultSettingsManager.Resources {
    internal partial class TextResources {

        internal static string Database_Verification__Label {
            get {
                return ResourceManager.GetString("Database_Verification__Label", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Errors__HelpText {
            get {
                return ResourceManager.GetString("Database_Verification_Errors__HelpText", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Errors__Label {
            get {
                return ResourceManager.GetString("Database_Verification_Errors__Label", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Errors_MaxNumberOfObjectsForError__HelpText {
            get {
                return ResourceManager.GetString("Database_Verification_Errors_MaxNumberOfObjectsForError__HelpText", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Errors_MaxNumberOfObjectsForError__Label {
            get {
                return ResourceManager.GetString("Database_Verification_Errors_MaxNumberOfObjectsForError__Label", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Errors_MaxNumberOfObjectVersionsForError__HelpText {
            get {
                return ResourceManager.GetString("Database_Verification_Errors_MaxNumberOfObjectVersionsForError__HelpText", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Errors_MaxNumberOfObjectVersionsForError__Label {
            get {
                return ResourceManager.GetString("Database_Verification_Errors_MaxNumberOfObjectVersionsForError__Label", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Errors_MaxNumberOfPhysicalDataFileVersionsForError__HelpText {
            get {
                return ResourceManager.GetString("Database_Verification_Errors_MaxNumberOfPhysicalDataFileVersionsForError__HelpText", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Errors_MaxNumberOfPhysicalDataFileVersionsForError__Label {
            get {
                return ResourceManager.GetString("Database_Verification_Errors_MaxNumberOfPhysicalDataFileVersionsForError__Label", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Repopulation__HelpText {
            get {
                return ResourceManager.GetString("Database_Verification_Repopulation__HelpText", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Repopulation__Label {
            get {
                return ResourceManager.GetString("Database_Verification_Repopulation__Label", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructure__HelpText {
            get {
                return ResourceManager.GetString("Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructure__HelpText", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructure__Label {
            get {
                return ResourceManager.GetString("Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructure__Label", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructurePds__ChildLabel {
            get {
                return ResourceManager.GetString("Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructurePds__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructurePds__HelpText {
            get {
                return ResourceManager.GetString("Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructurePds__HelpText", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructurePds__Label {
            get {
                return ResourceManager.GetString("Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructurePds__Label", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructureVls__ChildLabel {
            get {
                return ResourceManager.GetString("Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructureVls__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructureVls__HelpText {
            get {
                return ResourceManager.GetString("Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructureVls__HelpText", resourceCulture);
            }
        }
        
        internal static string Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructureVls__Label {
            get {
                return ResourceManager.GetString("Database_Verification_Repopulation_RepopulatePropertyDefsSearchStructureVls__Label", resourceCulture);
            }
        }
        
        internal static string Database_Verification_SkipDataFilesInVerifyAndRepair__HelpText {
            get {
                return ResourceManager.GetString("Database_Verification_SkipDataFilesInVerifyAndRepair__HelpText", resourceCulture);
            }
        }
        
        internal static string Database_Verification_SkipDataFilesInVerifyAndRepair__Label {
            get {
                return ResourceManager.GetString("Database_Verification_SkipDataFilesInVerifyAndRepair__Label", resourceCulture);
            }
        }
        
        internal static string Database_Verification_TakeVaultOffline__HelpText {
            get {
                return ResourceManager.GetString("Database_Verification_TakeVaultOffline__HelpText", resourceCulture);
            }
        }
        
        internal static string Database_Verification_TakeVaultOffline__Label {
            get {
                return ResourceManager.GetString("Database_Verification_TakeVaultOffline__Label", resourceCulture);
            }
        }

        internal static string DocumentChanged__HelpText {
            get {
                return ResourceManager.GetString("DocumentChanged__HelpText", resourceCulture);
            }
        }

        internal static string DocumentChanged__Label {
            get {
                return ResourceManager.GetString("DocumentChanged__Label", resourceCulture);
            }
        }

        internal static string DocumentComparison__HelpText {
            get {
                return ResourceManager.GetString("DocumentComparison__HelpText", resourceCulture);
            }
        }

        internal static string DocumentComparison__Label {
            get {
                return ResourceManager.GetString("DocumentComparison__Label", resourceCulture);
            }
        }

        internal static string DocumentComparison_CompareServerApiKey__HelpText {
            get {
                return ResourceManager.GetString("DocumentComparison_CompareServerApiKey__HelpText", resourceCulture);
            }
        }

        internal static string DocumentComparison_CompareServerApiKey__Label {
            get {
                return ResourceManager.GetString("DocumentComparison_CompareServerApiKey__Label", resourceCulture);
            }
        }

        internal static string DocumentComparison_CompareServerUri__HelpText {
            get {
                return ResourceManager.GetString("DocumentComparison_CompareServerUri__HelpText", resourceCulture);
            }
        }

        internal static string DocumentComparison_CompareServerUri__Label {
            get {
                return ResourceManager.GetString("DocumentComparison_CompareServerUri__Label", resourceCulture);
            }
        }

        internal static string DocumentComparison_Enabled__HelpText {
            get {
                return ResourceManager.GetString("DocumentComparison_Enabled__HelpText", resourceCulture);
            }
        }

        internal static string DocumentComparison_Enabled__Label {
            get {
                return ResourceManager.GetString("DocumentComparison_Enabled__Label", resourceCulture);
            }
        }

        internal static string DocumentDeleted__HelpText {
            get {
                return ResourceManager.GetString("DocumentDeleted__HelpText", resourceCulture);
            }
        }

        internal static string DocumentDeleted__Label {
            get {
                return ResourceManager.GetString("DocumentDeleted__Label", resourceCulture);
            }
        }

        internal static string DocumentDestroyed__HelpText {
            get {
                return ResourceManager.GetString("DocumentDestroyed__HelpText", resourceCulture);
            }
        }

        internal static string DocumentDestroyed__Label {
            get {
                return ResourceManager.GetString("DocumentDestroyed__Label", resourceCulture);
            }
        }

        internal static string DocumentVersionDestroyed__HelpText {
            get {
                return ResourceManager.GetString("DocumentVersionDestroyed__HelpText", resourceCulture);
            }
        }

        internal static string DocumentVersionDestroyed__Label {
            get {
                return ResourceManager.GetString("DocumentVersionDestroyed__Label", resourceCulture);
            }
        }

        internal static string DateAndTime__HelpText {
            get {
                return ResourceManager.GetString("DateAndTime__HelpText", resourceCulture);
            }
        }

        internal static string DateAndTime__Label {
            get {
                return ResourceManager.GetString("DateAndTime__Label", resourceCulture);
            }
        }

        internal static string DateAndTime_VaultTimeZone__HelpText {
            get {
                return ResourceManager.GetString("DateAndTime_VaultTimeZone__HelpText", resourceCulture);
            }
        }

        internal static string DateAndTime_VaultTimeZone__Label {
            get {
                return ResourceManager.GetString("DateAndTime_VaultTimeZone__Label", resourceCulture);
            }
        }

        internal static string DateAndTime_VaultTimeZone_NotSet__HelpText {
            get {
                return ResourceManager.GetString("DateAndTime_VaultTimeZone_NotSet__HelpText", resourceCulture);
            }
        }

        internal static string DateAndTime_VaultTimeZone_NotSet__Label {
            get {
                return ResourceManager.GetString("DateAndTime_VaultTimeZone_NotSet__Label", resourceCulture);
            }
        }

        internal static string Duplicates__HelpText {
            get {
                return ResourceManager.GetString("Duplicates__HelpText", resourceCulture);
            }
        }

        internal static string Duplicates__Label {
            get {
                return ResourceManager.GetString("Duplicates__Label", resourceCulture);
            }
        }

        internal static string Duplicates_ExplorerEnabled__HelpText {
            get {
                return ResourceManager.GetString("Duplicates_ExplorerEnabled__HelpText", resourceCulture);
            }
        }

        internal static string Duplicates_ExplorerEnabled__Label {
            get {
                return ResourceManager.GetString("Duplicates_ExplorerEnabled__Label", resourceCulture);
            }
        }

        internal static string Duplicates_NewDialogEnabled__HelpText {
            get {
                return ResourceManager.GetString("Duplicates_NewDialogEnabled__HelpText", resourceCulture);
            }
        }

        internal static string Duplicates_NewDialogEnabled__Label {
            get {
                return ResourceManager.GetString("Duplicates_NewDialogEnabled__Label", resourceCulture);
            }
        }

        internal static string Error_LoginAccountMissing {
            get {
                return ResourceManager.GetString("Error_LoginAccountMissing", resourceCulture);
            }
        }

        internal static string EventHandlerChanged__HelpText {
            get {
                return ResourceManager.GetString("EventHandlerChanged__HelpText", resourceCulture);
            }
        }

        internal static string EventHandlerChanged__Label {
            get {
                return ResourceManager.GetString("EventHandlerChanged__Label", resourceCulture);
            }
        }

        internal static string EventHandlerCreated__HelpText {
            get {
                return ResourceManager.GetString("EventHandlerCreated__HelpText", resourceCulture);
            }
        }

        internal static string EventHandlerCreated__Label {
            get {
                return ResourceManager.GetString("EventHandlerCreated__Label", resourceCulture);
            }
        }

        internal static string EventHandlerDeleted__HelpText {
            get {
                return ResourceManager.GetString("EventHandlerDeleted__HelpText", resourceCulture);
            }
        }

        internal static string EventHandlerDeleted__Label {
            get {
                return ResourceManager.GetString("EventHandlerDeleted__Label", resourceCulture);
            }
        }

        internal static string EventHandlerIndexChanged__HelpText {
            get {
                return ResourceManager.GetString("EventHandlerIndexChanged__HelpText", resourceCulture);
            }
        }

        internal static string EventHandlerIndexChanged__Label {
            get {
                return ResourceManager.GetString("EventHandlerIndexChanged__Label", resourceCulture);
            }
        }

        internal static string EventLog__HelpText {
            get {
                return ResourceManager.GetString("EventLog__HelpText", resourceCulture);
            }
        }

        internal static string EventLog__Label {
            get {
                return ResourceManager.GetString("EventLog__Label", resourceCulture);
            }
        }

        internal static string EventLog_Advanced_ExcludeServerAclOnlyEvents__HelpText {
            get {
                return ResourceManager.GetString("EventLog_Advanced_ExcludeServerAclOnlyEvents__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_Advanced_ExcludeServerAclOnlyEvents__Label {
            get {
                return ResourceManager.GetString("EventLog_Advanced_ExcludeServerAclOnlyEvents__Label", resourceCulture);
            }
        }

        internal static string EventLog_AdvancedEventLog__HelpText {
            get {
                return ResourceManager.GetString("EventLog_AdvancedEventLog__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_AdvancedEventLog__Label {
            get {
                return ResourceManager.GetString("EventLog_AdvancedEventLog__Label", resourceCulture);
            }
        }

        internal static string EventLog_EventLog__HelpText {
            get {
                return ResourceManager.GetString("EventLog_EventLog__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_EventLog__Label {
            get {
                return ResourceManager.GetString("EventLog_EventLog__Label", resourceCulture);
            }
        }

        internal static string EventLog_EventLogExtractor__HelpText {
            get {
                return ResourceManager.GetString("EventLog_EventLogExtractor__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_EventLogExtractor__Label {
            get {
                return ResourceManager.GetString("EventLog_EventLogExtractor__Label", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_DeleteBatchSize__HelpText {
            get {
                return ResourceManager.GetString("EventLog_Extractor_DeleteBatchSize__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_DeleteBatchSize__Label {
            get {
                return ResourceManager.GetString("EventLog_Extractor_DeleteBatchSize__Label", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_DeleteEndingHourUtcTime__HelpText {
            get {
                return ResourceManager.GetString("EventLog_Extractor_DeleteEndingHourUtcTime__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_DeleteEndingHourUtcTime__Label {
            get {
                return ResourceManager.GetString("EventLog_Extractor_DeleteEndingHourUtcTime__Label", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_DeleteStartingHourUtcTime__HelpText {
            get {
                return ResourceManager.GetString("EventLog_Extractor_DeleteStartingHourUtcTime__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_DeleteStartingHourUtcTime__Label {
            get {
                return ResourceManager.GetString("EventLog_Extractor_DeleteStartingHourUtcTime__Label", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_ExportBatchSize__HelpText {
            get {
                return ResourceManager.GetString("EventLog_Extractor_ExportBatchSize__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_ExportBatchSize__Label {
            get {
                return ResourceManager.GetString("EventLog_Extractor_ExportBatchSize__Label", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_ExportEndingHourUtcTime__HelpText {
            get {
                return ResourceManager.GetString("EventLog_Extractor_ExportEndingHourUtcTime__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_ExportEndingHourUtcTime__Label {
            get {
                return ResourceManager.GetString("EventLog_Extractor_ExportEndingHourUtcTime__Label", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_ExportStartingHourUtcTime__HelpText {
            get {
                return ResourceManager.GetString("EventLog_Extractor_ExportStartingHourUtcTime__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_Extractor_ExportStartingHourUtcTime__Label {
            get {
                return ResourceManager.GetString("EventLog_Extractor_ExportStartingHourUtcTime__Label", resourceCulture);
            }
        }

        internal static string EventLog_MaxEventRequestDataSize__HelpText {
            get {
                return ResourceManager.GetString("EventLog_MaxEventRequestDataSize__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_MaxEventRequestDataSize__Label {
            get {
                return ResourceManager.GetString("EventLog_MaxEventRequestDataSize__Label", resourceCulture);
            }
        }

        internal static string EventLog_MaxNumberOfEventsInEventLog__HelpText {
            get {
                return ResourceManager.GetString("EventLog_MaxNumberOfEventsInEventLog__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_MaxNumberOfEventsInEventLog__Label {
            get {
                return ResourceManager.GetString("EventLog_MaxNumberOfEventsInEventLog__Label", resourceCulture);
            }
        }

        internal static string EventLog_Reference {
            get {
                return ResourceManager.GetString("EventLog_Reference", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogEnabled__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogEnabled__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogEnabled__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogEnabled__Label", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogEventSettings__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogEventSettings__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogEventSettings__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogEventSettings__Label", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings__Label", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_DataExported__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_DataExported__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_DataExported__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_DataExported__Label", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_DataExported_LogExportedObjects__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_DataExported_LogExportedObjects__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_DataExported_LogExportedObjects__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_DataExported_LogExportedObjects__Label", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_GetListing__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_GetListing__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_GetListing__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_GetListing__Label", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_GetListing_LogListedObjects__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_GetListing_LogListedObjects__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_GetListing_LogListedObjects__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_GetListing_LogListedObjects__Label", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_GetListingFromServer__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_GetListingFromServer__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_GetListingFromServer__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_GetListingFromServer__Label", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_GetListingFromServer_LogListedObjects__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_GetListingFromServer_LogListedObjects__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_GetListingFromServer_LogListedObjects__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_GetListingFromServer_LogListedObjects__Label", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_MetadataCardOpened__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_MetadataCardOpened__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_MetadataCardOpened__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_MetadataCardOpened__Label", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_MetadataCardOpened_LogPropertyDefIDs__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_MetadataCardOpened_LogPropertyDefIDs__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettings_MetadataCardOpened_LogPropertyDefIDs__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettings_MetadataCardOpened_LogPropertyDefIDs__Label", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettingsNoLicense__HelpText {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettingsNoLicense__HelpText", resourceCulture);
            }
        }

        internal static string EventLog_UserActionLogSettingsNoLicense__Label {
            get {
                return ResourceManager.GetString("EventLog_UserActionLogSettingsNoLicense__Label", resourceCulture);
            }
        }

        internal static string EventLogCleared__HelpText {
            get {
                return ResourceManager.GetString("EventLogCleared__HelpText", resourceCulture);
            }
        }

        internal static string EventLogCleared__Label {
            get {
                return ResourceManager.GetString("EventLogCleared__Label", resourceCulture);
            }
        }

        internal static string EventLogEnabled__HelpText {
            get {
                return ResourceManager.GetString("EventLogEnabled__HelpText", resourceCulture);
            }
        }

        internal static string EventLogEnabled__Label {
            get {
                return ResourceManager.GetString("EventLogEnabled__Label", resourceCulture);
            }
        }

        internal static string EventLogExported__HelpText {
            get {
                return ResourceManager.GetString("EventLogExported__HelpText", resourceCulture);
            }
        }

        internal static string EventLogExported__Label {
            get {
                return ResourceManager.GetString("EventLogExported__Label", resourceCulture);
            }
        }

        internal static string EventLogWarning_disabled {
            get {
                return ResourceManager.GetString("EventLogWarning_disabled", resourceCulture);
            }
        }

        internal static string EventTypes__HelpText {
            get {
                return ResourceManager.GetString("EventTypes__HelpText", resourceCulture);
            }
        }

        internal static string EventTypes__Label {
            get {
                return ResourceManager.GetString("EventTypes__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections__Label {
            get {
                return ResourceManager.GetString("ExternalConnections__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_BatchSizes__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_BatchSizes__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_BatchSizes__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_BatchSizes__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_BatchSizes_ExtDbCreateBatchSize__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_BatchSizes_ExtDbCreateBatchSize__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_BatchSizes_ExtDbCreateBatchSize__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_BatchSizes_ExtDbCreateBatchSize__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_BatchSizes_ExtDbMaximumDeletions__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_BatchSizes_ExtDbMaximumDeletions__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_BatchSizes_ExtDbMaximumDeletions__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_BatchSizes_ExtDbMaximumDeletions__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_BatchSizes_ExtDbUpdateBatchSize__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_BatchSizes_ExtDbUpdateBatchSize__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_BatchSizes_ExtDbUpdateBatchSize__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_BatchSizes_ExtDbUpdateBatchSize__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_DisableOleDbPluginInstall__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_DisableOleDbPluginInstall__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_DisableOleDbPluginInstall__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_DisableOleDbPluginInstall__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_ExtDBAllowEmptyRecordset__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_ExtDBAllowEmptyRecordset__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_ExtDBAllowEmptyRecordset__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_ExtDBAllowEmptyRecordset__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_ExtDbForcedRefreshType__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_ExtDbForcedRefreshType__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_ExtDbForcedRefreshType__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_ExtDbForcedRefreshType__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_ForcedRefreshMode_DoNotForce__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_ForcedRefreshMode_DoNotForce__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_ForcedRefreshMode_Full__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_ForcedRefreshMode_Full__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_ForcedRefreshMode_None__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_ForcedRefreshMode_None__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_ForcedRefreshMode_Quick__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_ForcedRefreshMode_Quick__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_Datasource__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_Datasource__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_Datasource__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_Datasource__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_Endpoint__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_Endpoint__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_Endpoint__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_Endpoint__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_FieldMapping__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_FieldMapping__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_FieldMapping__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_FieldMapping__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_Host__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_Host__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_Host__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_Host__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_StaticUri__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_StaticUri__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_StaticUri__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_StaticUri__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_UiUri__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_UiUri__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_UiUri__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_UiUri__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_Workspace__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_Workspace__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_Integration_Workspace__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_Integration_Workspace__Label", resourceCulture);
            }
        }

        internal static string ExternalConnections_ObjectTypes__ChildLabel {
            get {
                return ResourceManager.GetString("ExternalConnections_ObjectTypes__ChildLabel", resourceCulture);
            }
        }

        internal static string ExternalConnections_ObjectTypes__HelpText {
            get {
                return ResourceManager.GetString("ExternalConnections_ObjectTypes__HelpText", resourceCulture);
            }
        }

        internal static string ExternalConnections_ObjectTypes__Label {
            get {
                return ResourceManager.GetString("ExternalConnections_ObjectTypes__Label", resourceCulture);
            }
        }
    }
}
