namespace CyviRel.VaultSettingsManager.Resources {
    internal partial class TextResources {
        
        internal static string ExternalSources_MailSources_MailSourceSpecificSettings__ChildLabel {
            get {
                return ResourceManager.GetString("ExternalSources_MailSources_MailSourceSpecificSettings__ChildLabel", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSources_MailSourceSpecificSettings__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSources_MailSourceSpecificSettings__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSources_MailSourceSpecificSettings__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSources_MailSourceSpecificSettings__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSources_MailSourceSpecificSettings_Name__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSources_MailSourceSpecificSettings_Name__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSources_MailSourceSpecificSettings_Name__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSources_MailSourceSpecificSettings_Name__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSources_MailSourceSpecificSettings_StoreEmailInRawEmlFormat__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSources_MailSourceSpecificSettings_StoreEmailInRawEmlFormat__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSources_MailSourceSpecificSettings_StoreEmailInRawEmlFormat__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSources_MailSourceSpecificSettings_StoreEmailInRawEmlFormat__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSources_PreserveFailedEmailTempFiles__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSources_PreserveFailedEmailTempFiles__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSources_PreserveFailedEmailTempFiles__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSources_PreserveFailedEmailTempFiles__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSources_PreserveProcessedEmailTempFiles__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSources_PreserveProcessedEmailTempFiles__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSources_PreserveProcessedEmailTempFiles__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSources_PreserveProcessedEmailTempFiles__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_GoogleImap4ServerName__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_GoogleImap4ServerName__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_GoogleImap4ServerName__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_GoogleImap4ServerName__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_GoogleServerName__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_GoogleServerName__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_GoogleServerName__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_GoogleServerName__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_MailServiceDownloadTimeout__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_MailServiceDownloadTimeout__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_MailServiceDownloadTimeout__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_MailServiceDownloadTimeout__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_MailServiceTimeout__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_MailServiceTimeout__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_MailServiceTimeout__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_MailServiceTimeout__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_MailSourceMaxConcurrency__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_MailSourceMaxConcurrency__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_MailSourceMaxConcurrency__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_MailSourceMaxConcurrency__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_MicrosoftServerName__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_MicrosoftServerName__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_MicrosoftServerName__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_MicrosoftServerName__Label", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_Oauth2AuthenticationTimeout__HelpText {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_Oauth2AuthenticationTimeout__HelpText", resourceCulture);
            }
        }
        
        internal static string ExternalSources_MailSourcesCommon_Oauth2AuthenticationTimeout__Label {
            get {
                return ResourceManager.GetString("ExternalSources_MailSourcesCommon_Oauth2AuthenticationTimeout__Label", resourceCulture);
            }
        }
        
        internal static string FileAccessed__HelpText {
            get {
                return ResourceManager.GetString("FileAccessed__HelpText", resourceCulture);
            }
        }
        
        internal static string FileAccessed__Label {
            get {
                return ResourceManager.GetString("FileAccessed__Label", resourceCulture);
            }
        }
        
        internal static string FileOperations__HelpText {
            get {
                return ResourceManager.GetString("FileOperations__HelpText", resourceCulture);
            }
        }
        
        internal static string FileOperations__Label {
            get {
                return ResourceManager.GetString("FileOperations__Label", resourceCulture);
            }
        }
        
        internal static string FileOperations_Copying__HelpText {
            get {
                return ResourceManager.GetString("FileOperations_Copying__HelpText", resourceCulture);
            }
        }
        
        internal static string FileOperations_Copying__Label {
            get {
                return ResourceManager.GetString("FileOperations_Copying__Label", resourceCulture);
            }
        }
        
        internal static string FileOperations_Copying_CopyFileDataBatchSize__HelpText {
            get {
                return ResourceManager.GetString("FileOperations_Copying_CopyFileDataBatchSize__HelpText", resourceCulture);
            }
        }
        
        internal static string FileOperations_Copying_CopyFileDataBatchSize__Label {
            get {
                return ResourceManager.GetString("FileOperations_Copying_CopyFileDataBatchSize__Label", resourceCulture);
            }
        }
        
        internal static string FileOperations_Copying_StreamAccessBlockSize__HelpText {
            get {
                return ResourceManager.GetString("FileOperations_Copying_StreamAccessBlockSize__HelpText", resourceCulture);
            }
        }
        
        internal static string FileOperations_Copying_StreamAccessBlockSize__Label {
            get {
                return ResourceManager.GetString("FileOperations_Copying_StreamAccessBlockSize__Label", resourceCulture);
            }
        }
        
        internal static string FileOperations_UpdateMetadataInFileOnCheckInBeforeEventHandlers__HelpText {
            get {
                return ResourceManager.GetString("FileOperations_UpdateMetadataInFileOnCheckInBeforeEventHandlers__HelpText", resourceCulture);
            }
        }
        
        internal static string FileOperations_UpdateMetadataInFileOnCheckInBeforeEventHandlers__Label {
            get {
                return ResourceManager.GetString("FileOperations_UpdateMetadataInFileOnCheckInBeforeEventHandlers__Label", resourceCulture);
            }
        }
        
        internal static string FileOperations_UpdateMetadataInFileOnCheckInSupportedExtensions__HelpText {
            get {
                return ResourceManager.GetString("FileOperations_UpdateMetadataInFileOnCheckInSupportedExtensions__HelpText", resourceCulture);
            }
        }
        
        internal static string FileOperations_UpdateMetadataInFileOnCheckInSupportedExtensions__ChildLabel {
            get {
                return ResourceManager.GetString("FileOperations_UpdateMetadataInFileOnCheckInSupportedExtensions__ChildLabel", resourceCulture);
            }
        }
        
        internal static string FileOperations_UpdateMetadataInFileOnCheckInSupportedExtensions__Label {
            get {
                return ResourceManager.GetString("FileOperations_UpdateMetadataInFileOnCheckInSupportedExtensions__Label", resourceCulture);
            }
        }
        
        internal static string FilePreviews__HelpText {
            get {
                return ResourceManager.GetString("FilePreviews__HelpText", resourceCulture);
            }
        }
        
        internal static string FilePreviews__Label {
            get {
                return ResourceManager.GetString("FilePreviews__Label", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles__HelpText {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles__HelpText", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles__Label {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles__Label", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_AllowViewerFiles__HelpText {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_AllowViewerFiles__HelpText", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_AllowViewerFiles__Label {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_AllowViewerFiles__Label", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_ConvertedFileTimeoutInSeconds__HelpText {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_ConvertedFileTimeoutInSeconds__HelpText", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_ConvertedFileTimeoutInSeconds__Label {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_ConvertedFileTimeoutInSeconds__Label", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_EnableGenerateViewerFiles__HelpText {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_EnableGenerateViewerFiles__HelpText", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_EnableGenerateViewerFiles__Label {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_EnableGenerateViewerFiles__Label", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_PlainTextExtractionTimeoutSeconds__HelpText {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_PlainTextExtractionTimeoutSeconds__HelpText", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_PlainTextExtractionTimeoutSeconds__Label {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_PlainTextExtractionTimeoutSeconds__Label", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_PlainTextLengthLimitBytes__HelpText {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_PlainTextLengthLimitBytes__HelpText", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_PlainTextLengthLimitBytes__Label {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_PlainTextLengthLimitBytes__Label", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_StoreViewerFilesInBlobStorage__HelpText {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_StoreViewerFilesInBlobStorage__HelpText", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_StoreViewerFilesInBlobStorage__Label {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_StoreViewerFilesInBlobStorage__Label", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_ViewerFileTimeoutInSeconds__HelpText {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_ViewerFileTimeoutInSeconds__HelpText", resourceCulture);
            }
        }
        
        internal static string FilePreviews_ViewerFiles_ViewerFileTimeoutInSeconds__Label {
            get {
                return ResourceManager.GetString("FilePreviews_ViewerFiles_ViewerFileTimeoutInSeconds__Label", resourceCulture);
            }
        }
        
        internal static string FreeRequest__HelpText {
            get {
                return ResourceManager.GetString("FreeRequest__HelpText", resourceCulture);
            }
        }
        
        internal static string FreeRequest__Label {
            get {
                return ResourceManager.GetString("FreeRequest__Label", resourceCulture);
            }
        }
        
        internal static string GroundLink__HelpText {
            get {
                return ResourceManager.GetString("GroundLink__HelpText", resourceCulture);
            }
        }
        
        internal static string GroundLink__Label {
            get {
                return ResourceManager.GetString("GroundLink__Label", resourceCulture);
            }
        }
        
        internal static string GroundLink_CloudAgent__HelpText {
            get {
                return ResourceManager.GetString("GroundLink_CloudAgent__HelpText", resourceCulture);
            }
        }
        
        internal static string GroundLink_CloudAgent__Label {
            get {
                return ResourceManager.GetString("GroundLink_CloudAgent__Label", resourceCulture);
            }
        }
        
        internal static string InAppLearningMode_AskUsersPreference__Label {
            get {
                return ResourceManager.GetString("InAppLearningMode_AskUsersPreference__Label", resourceCulture);
            }
        }
        
        internal static string InAppLearningMode_No__Label {
            get {
                return ResourceManager.GetString("InAppLearningMode_No__Label", resourceCulture);
            }
        }
        
        internal static string InAppLearningMode_Yes__Label {
            get {
                return ResourceManager.GetString("InAppLearningMode_Yes__Label", resourceCulture);
            }
        }
        
        internal static string Indexing__Label {
            get {
                return ResourceManager.GetString("Indexing__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_AccessControlLists__HelpText {
            get {
                return ResourceManager.GetString("Indexing_AccessControlLists__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_AccessControlLists__Label {
            get {
                return ResourceManager.GetString("Indexing_AccessControlLists__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_AdditionalOptions__HelpText {
            get {
                return ResourceManager.GetString("Indexing_AdditionalOptions__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_AdditionalOptions__Label {
            get {
                return ResourceManager.GetString("Indexing_AdditionalOptions__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_AdditionalSearchIndexes__ChildLabel {
            get {
                return ResourceManager.GetString("Indexing_AdditionalSearchIndexes__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Indexing_AdditionalSearchIndexes__HelpText {
            get {
                return ResourceManager.GetString("Indexing_AdditionalSearchIndexes__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_AdditionalSearchIndexes__Label {
            get {
                return ResourceManager.GetString("Indexing_AdditionalSearchIndexes__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_AdditionalSearchIndexes_Name__HelpText {
            get {
                return ResourceManager.GetString("Indexing_AdditionalSearchIndexes_Name__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_AdditionalSearchIndexes_Name__Label {
            get {
                return ResourceManager.GetString("Indexing_AdditionalSearchIndexes_Name__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_AdminKey__HelpText {
            get {
                return ResourceManager.GetString("Indexing_AdminKey__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_AdminKey__Label {
            get {
                return ResourceManager.GetString("Indexing_AdminKey__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_SynenixIndexOptions__HelpText {
            get {
                return ResourceManager.GetString("Indexing_SynenixIndexOptions__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_SynenixIndexOptions__Label {
            get {
                return ResourceManager.GetString("Indexing_SynenixIndexOptions__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_Analyzer__HelpText {
            get {
                return ResourceManager.GetString("Indexing_Analyzer__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_Analyzer__Label {
            get {
                return ResourceManager.GetString("Indexing_Analyzer__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_ApplicationId__HelpText {
            get {
                return ResourceManager.GetString("Indexing_ApplicationId__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_ApplicationId__Label {
            get {
                return ResourceManager.GetString("Indexing_ApplicationId__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_AugmentSeparators__HelpText {
            get {
                return ResourceManager.GetString("Indexing_AugmentSeparators__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_AugmentSeparators__Label {
            get {
                return ResourceManager.GetString("Indexing_AugmentSeparators__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_CanUseLanguageAnalyzer__HelpText {
            get {
                return ResourceManager.GetString("Indexing_CanUseLanguageAnalyzer__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_CanUseLanguageAnalyzer__Label {
            get {
                return ResourceManager.GetString("Indexing_CanUseLanguageAnalyzer__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_CfsBatchTimeoutInSeconds__HelpText {
            get {
                return ResourceManager.GetString("Indexing_CfsBatchTimeoutInSeconds__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_CfsBatchTimeoutInSeconds__Label {
            get {
                return ResourceManager.GetString("Indexing_CfsBatchTimeoutInSeconds__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_CfsHost__HelpText {
            get {
                return ResourceManager.GetString("Indexing_CfsHost__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_CfsHost__Label {
            get {
                return ResourceManager.GetString("Indexing_CfsHost__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_CfsIntermediateAciPort__HelpText {
            get {
                return ResourceManager.GetString("Indexing_CfsIntermediateAciPort__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_CfsIntermediateAciPort__Label {
            get {
                return ResourceManager.GetString("Indexing_CfsIntermediateAciPort__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_CfsIntermediateIndexingPort__HelpText {
            get {
                return ResourceManager.GetString("Indexing_CfsIntermediateIndexingPort__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_CfsIntermediateIndexingPort__Label {
            get {
                return ResourceManager.GetString("Indexing_CfsIntermediateIndexingPort__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_CfsPort__HelpText {
            get {
                return ResourceManager.GetString("Indexing_CfsPort__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_CfsPort__Label {
            get {
                return ResourceManager.GetString("Indexing_CfsPort__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_ClientCertificates__ChildLabel {
            get {
                return ResourceManager.GetString("Indexing_ClientCertificates__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Indexing_ClientCertificates__HelpText {
            get {
                return ResourceManager.GetString("Indexing_ClientCertificates__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_ClientCertificates__Label {
            get {
                return ResourceManager.GetString("Indexing_ClientCertificates__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_ClientCertificates_CertificateID__HelpText {
            get {
                return ResourceManager.GetString("Indexing_ClientCertificates_CertificateID__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_ClientCertificates_CertificateID__Label {
            get {
                return ResourceManager.GetString("Indexing_ClientCertificates_CertificateID__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_CommitAllowedOnShutdown__HelpText {
            get {
                return ResourceManager.GetString("Indexing_CommitAllowedOnShutdown__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_CommitAllowedOnShutdown__Label {
            get {
                return ResourceManager.GetString("Indexing_CommitAllowedOnShutdown__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_ConfigurationType__HelpText {
            get {
                return ResourceManager.GetString("Indexing_ConfigurationType__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_ConfigurationType__Label {
            get {
                return ResourceManager.GetString("Indexing_ConfigurationType__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DataRetrievalChunkSize__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DataRetrievalChunkSize__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DataRetrievalChunkSize__Label {
            get {
                return ResourceManager.GetString("Indexing_DataRetrievalChunkSize__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DiminishSeparators__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DiminishSeparators__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DiminishSeparators__Label {
            get {
                return ResourceManager.GetString("Indexing_DiminishSeparators__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedAciPort__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DistributedAciPort__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedAciPort__Label {
            get {
                return ResourceManager.GetString("Indexing_DistributedAciPort__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedAciPortForDah__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DistributedAciPortForDah__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedAciPortForDah__Label {
            get {
                return ResourceManager.GetString("Indexing_DistributedAciPortForDah__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedAciPortForDih__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DistributedAciPortForDih__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedAciPortForDih__Label {
            get {
                return ResourceManager.GetString("Indexing_DistributedAciPortForDih__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedIndexingPort__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DistributedIndexingPort__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedIndexingPort__Label {
            get {
                return ResourceManager.GetString("Indexing_DistributedIndexingPort__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedIndexPropagationThreshold__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DistributedIndexPropagationThreshold__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedIndexPropagationThreshold__Label {
            get {
                return ResourceManager.GetString("Indexing_DistributedIndexPropagationThreshold__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedTransferFromChangeToMainBatchSize__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DistributedTransferFromChangeToMainBatchSize__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedTransferFromChangeToMainBatchSize__Label {
            get {
                return ResourceManager.GetString("Indexing_DistributedTransferFromChangeToMainBatchSize__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedTransferFromChangeToMainBlockingTransfer__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DistributedTransferFromChangeToMainBlockingTransfer__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedTransferFromChangeToMainBlockingTransfer__Label {
            get {
                return ResourceManager.GetString("Indexing_DistributedTransferFromChangeToMainBlockingTransfer__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedTransferFromMainToChangeBatchSize__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DistributedTransferFromMainToChangeBatchSize__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedTransferFromMainToChangeBatchSize__Label {
            get {
                return ResourceManager.GetString("Indexing_DistributedTransferFromMainToChangeBatchSize__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedTransferFromMainToChangeBlockingTransfer__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DistributedTransferFromMainToChangeBlockingTransfer__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedTransferFromMainToChangeBlockingTransfer__Label {
            get {
                return ResourceManager.GetString("Indexing_DistributedTransferFromMainToChangeBlockingTransfer__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedTransferIntermediateSync__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DistributedTransferIntermediateSync__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DistributedTransferIntermediateSync__Label {
            get {
                return ResourceManager.GetString("Indexing_DistributedTransferIntermediateSync__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_DoNotSend__HelpText {
            get {
                return ResourceManager.GetString("Indexing_DoNotSend__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_DoNotSend__Label {
            get {
                return ResourceManager.GetString("Indexing_DoNotSend__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_EnableCombinedOutput__HelpText {
            get {
                return ResourceManager.GetString("Indexing_EnableCombinedOutput__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_EnableCombinedOutput__Label {
            get {
                return ResourceManager.GetString("Indexing_EnableCombinedOutput__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_Enabled__HelpText {
            get {
                return ResourceManager.GetString("Indexing_Enabled__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_Enabled__Label {
            get {
                return ResourceManager.GetString("Indexing_Enabled__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_EnabledForIndexing__HelpText {
            get {
                return ResourceManager.GetString("Indexing_EnabledForIndexing__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_EnabledForIndexing__Label {
            get {
                return ResourceManager.GetString("Indexing_EnabledForIndexing__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_SiIndexingEnabled__HelpText {
            get {
                return ResourceManager.GetString("Indexing_SiIndexingEnabled__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_SiIndexingEnabled__Label {
            get {
                return ResourceManager.GetString("Indexing_SiIndexingEnabled__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_MfIndexerIndexingEnabled__HelpText {
            get {
                return ResourceManager.GetString("Indexing_MfIndexerIndexingEnabled__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_MfIndexerIndexingEnabled__Label {
            get {
                return ResourceManager.GetString("Indexing_MfIndexerIndexingEnabled__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_UseSiIndexForQuery__HelpText {
            get {
                return ResourceManager.GetString("Indexing_UseSiIndexForQuery__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_UseSiIndexForQuery__Label {
            get {
                return ResourceManager.GetString("Indexing_UseSiIndexForQuery__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_SiPhysicalIndexName__HelpText {
            get {
                return ResourceManager.GetString("Indexing_SiPhysicalIndexName__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_SiPhysicalIndexName__Label {
            get {
                return ResourceManager.GetString("Indexing_SiPhysicalIndexName__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_CredentialsReference__HelpText {
            get {
                return ResourceManager.GetString("Indexing_CredentialsReference__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_CredentialsReference__Label {
            get {
                return ResourceManager.GetString("Indexing_CredentialsReference__Label", resourceCulture);
            }
        }
        
        internal static string Indexing_EnabledForSearching__HelpText {
            get {
                return ResourceManager.GetString("Indexing_EnabledForSearching__HelpText", resourceCulture);
            }
        }
        
        internal static string Indexing_EnabledForSearching__Label {
            get {
                return ResourceManager.GetString("Indexing_EnabledForSearching__Label", resourceCulture);
            }
        }
    }
}
