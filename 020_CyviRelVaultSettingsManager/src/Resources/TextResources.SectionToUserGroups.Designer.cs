namespace CyviRel.VaultSettingsManager.Resources {
    internal partial class TextResources {
        
        internal static string Section_Types_NotificationTemplatesMessageEpilog__Label {
            get {
                return ResourceManager.GetString("Section_Types_NotificationTemplatesMessageEpilog__Label", resourceCulture);
            }
        }
        
        internal static string Section_Types_NotificationTemplatesMessageProlog__HelpText {
            get {
                return ResourceManager.GetString("Section_Types_NotificationTemplatesMessageProlog__HelpText", resourceCulture);
            }
        }
        
        internal static string Section_Types_NotificationTemplatesMessageProlog__Label {
            get {
                return ResourceManager.GetString("Section_Types_NotificationTemplatesMessageProlog__Label", resourceCulture);
            }
        }
        
        internal static string Section_Types_NotificationTemplatesPasswordResetMessage__HelpText {
            get {
                return ResourceManager.GetString("Section_Types_NotificationTemplatesPasswordResetMessage__HelpText", resourceCulture);
            }
        }
        
        internal static string Section_Types_NotificationTemplatesPasswordResetMessage__Label {
            get {
                return ResourceManager.GetString("Section_Types_NotificationTemplatesPasswordResetMessage__Label", resourceCulture);
            }
        }
        
        internal static string Section_Types_NotificationTemplatesPasswordResetSubject__HelpText {
            get {
                return ResourceManager.GetString("Section_Types_NotificationTemplatesPasswordResetSubject__HelpText", resourceCulture);
            }
        }
        
        internal static string Section_Types_NotificationTemplatesPasswordResetSubject__Label {
            get {
                return ResourceManager.GetString("Section_Types_NotificationTemplatesPasswordResetSubject__Label", resourceCulture);
            }
        }
        
        internal static string Security__HelpText {
            get {
                return ResourceManager.GetString("Security__HelpText", resourceCulture);
            }
        }
        
        internal static string Security__Label {
            get {
                return ResourceManager.GetString("Security__Label", resourceCulture);
            }
        }
        
        internal static string Security_AllowLoginNameChangeWith21CfrPart11Compliance__HelpText {
            get {
                return ResourceManager.GetString("Security_AllowLoginNameChangeWith21CfrPart11Compliance__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_AllowLoginNameChangeWith21CfrPart11Compliance__Label {
            get {
                return ResourceManager.GetString("Security_AllowLoginNameChangeWith21CfrPart11Compliance__Label", resourceCulture);
            }
        }
        
        internal static string Security_BlockCyviRelLogin__Label {
            get {
                return ResourceManager.GetString("Security_BlockCyviRelLogin__Label", resourceCulture);
            }
        }
        
        internal static string Security_BlockCyviRelLogin__HelpText {
            get {
                return ResourceManager.GetString("Security_BlockCyviRelLogin__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates__Label {
            get {
                return ResourceManager.GetString("Security_ClientCertificates__Label", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates__ChildLabel {
            get {
                return ResourceManager.GetString("Security_ClientCertificates__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates__HelpText {
            get {
                return ResourceManager.GetString("Security_ClientCertificates__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_CaCertificatePemBase64__HelpText {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_CaCertificatePemBase64__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_CaCertificatePemBase64__Label {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_CaCertificatePemBase64__Label", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_CaCertificateThumbprint__HelpText {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_CaCertificateThumbprint__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_CaCertificateThumbprint__Label {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_CaCertificateThumbprint__Label", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_CertificateId__HelpText {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_CertificateId__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_CertificateId__Label {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_CertificateId__Label", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_CertificatePemBase64__HelpText {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_CertificatePemBase64__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_CertificatePemBase64__Label {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_CertificatePemBase64__Label", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_CertificateThumbprint__HelpText {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_CertificateThumbprint__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_CertificateThumbprint__Label {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_CertificateThumbprint__Label", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_PrivateKeyPemBase64__HelpText {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_PrivateKeyPemBase64__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ClientCertificates_PrivateKeyPemBase64__Label {
            get {
                return ResourceManager.GetString("Security_ClientCertificates_PrivateKeyPemBase64__Label", resourceCulture);
            }
        }
        
        internal static string Security_ElectronicSignatures__HelpText {
            get {
                return ResourceManager.GetString("Security_ElectronicSignatures__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ElectronicSignatures__Label {
            get {
                return ResourceManager.GetString("Security_ElectronicSignatures__Label", resourceCulture);
            }
        }
        
        internal static string Security_ElectronicSignatures_MaxElectronicSignatureSessionLengthInSeconds__HelpText {
            get {
                return ResourceManager.GetString("Security_ElectronicSignatures_MaxElectronicSignatureSessionLengthInSeconds__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ElectronicSignatures_MaxElectronicSignatureSessionLengthInSeconds__Label {
            get {
                return ResourceManager.GetString("Security_ElectronicSignatures_MaxElectronicSignatureSessionLengthInSeconds__Label", resourceCulture);
            }
        }
        
        internal static string Security_ExternalKeyVaults__HelpText {
            get {
                return ResourceManager.GetString("Security_ExternalKeyVaults__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ExternalKeyVaults__Label {
            get {
                return ResourceManager.GetString("Security_ExternalKeyVaults__Label", resourceCulture);
            }
        }
        
        internal static string Security_ExternalKeyVaults_DenyNewExternalKeyCreation__HelpText {
            get {
                return ResourceManager.GetString("Security_ExternalKeyVaults_DenyNewExternalKeyCreation__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_ExternalKeyVaults_DenyNewExternalKeyCreation__Label {
            get {
                return ResourceManager.GetString("Security_ExternalKeyVaults_DenyNewExternalKeyCreation__Label", resourceCulture);
            }
        }
        
        internal static string Security_MfadminSensitiveInfo__HelpText {
            get {
                return ResourceManager.GetString("Security_MfadminSensitiveInfo__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_MfadminSensitiveInfo__Label {
            get {
                return ResourceManager.GetString("Security_MfadminSensitiveInfo__Label", resourceCulture);
            }
        }
        
        internal static string Security_MfadminSensitiveInfo_Hide__HelpText {
            get {
                return ResourceManager.GetString("Security_MfadminSensitiveInfo_Hide__HelpText", resourceCulture);
            }
        }
        
        internal static string Security_MfadminSensitiveInfo_Hide__Label {
            get {
                return ResourceManager.GetString("Security_MfadminSensitiveInfo_Hide__Label", resourceCulture);
            }
        }
        
        internal static string Server__Label {
            get {
                return ResourceManager.GetString("Server__Label", resourceCulture);
            }
        }
        
        internal static string Server_VaultRestartTimeoutInMinutes__Label {
            get {
                return ResourceManager.GetString("Server_VaultRestartTimeoutInMinutes__Label", resourceCulture);
            }
        }
        
        internal static string SettingsChanged__HelpText {
            get {
                return ResourceManager.GetString("SettingsChanged__HelpText", resourceCulture);
            }
        }
        
        internal static string SettingsChanged__Label {
            get {
                return ResourceManager.GetString("SettingsChanged__Label", resourceCulture);
            }
        }
        
        internal static string SpeColumnMappings__ChildLabel {
            get {
                return ResourceManager.GetString("SpeColumnMappings__ChildLabel", resourceCulture);
            }
        }
        
        internal static string SpeColumnMappings__HelpText {
            get {
                return ResourceManager.GetString("SpeColumnMappings__HelpText", resourceCulture);
            }
        }
        
        internal static string SpeColumnMappings__Label {
            get {
                return ResourceManager.GetString("SpeColumnMappings__Label", resourceCulture);
            }
        }
        
        internal static string SpeMapping__HelpText {
            get {
                return ResourceManager.GetString("SpeMapping__HelpText", resourceCulture);
            }
        }
        
        internal static string SpeMapping__Label {
            get {
                return ResourceManager.GetString("SpeMapping__Label", resourceCulture);
            }
        }
        
        internal static string SpeCyviRelMetadata__HelpText {
            get {
                return ResourceManager.GetString("SpeCyviRelMetadata__HelpText", resourceCulture);
            }
        }
        
        internal static string SpeCyviRelMetadata__Label {
            get {
                return ResourceManager.GetString("SpeCyviRelMetadata__Label", resourceCulture);
            }
        }
        
        internal static string String1UserGroups_SynchronizationPlugins_AzureAD_ClientSecret__HelpText {
            get {
                return ResourceManager.GetString("String1UserGroups_SynchronizationPlugins_AzureAD_ClientSecret__HelpText", resourceCulture);
            }
        }
        
        internal static string SynchronizationPluginSettings_PluginType__HelpText {
            get {
                return ResourceManager.GetString("SynchronizationPluginSettings_PluginType__HelpText", resourceCulture);
            }
        }
        
        internal static string SynchronizationPluginSettings_PluginType__Label {
            get {
                return ResourceManager.GetString("SynchronizationPluginSettings_PluginType__Label", resourceCulture);
            }
        }
        
        internal static string SynchronizationPluginSettings_PluginType_AzureAD__HelpText {
            get {
                return ResourceManager.GetString("SynchronizationPluginSettings_PluginType_AzureAD__HelpText", resourceCulture);
            }
        }
        
        internal static string SynchronizationPluginSettings_PluginType_AzureAD__Label {
            get {
                return ResourceManager.GetString("SynchronizationPluginSettings_PluginType_AzureAD__Label", resourceCulture);
            }
        }
        
        internal static string SynchronizationPluginSettings_PluginType_LDAP__HelpText {
            get {
                return ResourceManager.GetString("SynchronizationPluginSettings_PluginType_LDAP__HelpText", resourceCulture);
            }
        }
        
        internal static string SynchronizationPluginSettings_PluginType_LDAP__Label {
            get {
                return ResourceManager.GetString("SynchronizationPluginSettings_PluginType_LDAP__Label", resourceCulture);
            }
        }
        
        internal static string SynchronizationPluginSettings_PluginType_None {
            get {
                return ResourceManager.GetString("SynchronizationPluginSettings_PluginType_None", resourceCulture);
            }
        }
        
        internal static string SynchronizationPluginSettings_PluginType_Okta__HelpText {
            get {
                return ResourceManager.GetString("SynchronizationPluginSettings_PluginType_Okta__HelpText", resourceCulture);
            }
        }
        
        internal static string SynchronizationPluginSettings_PluginType_Okta__Label {
            get {
                return ResourceManager.GetString("SynchronizationPluginSettings_PluginType_Okta__Label", resourceCulture);
            }
        }
        
        internal static string Thumbnails__HelpText {
            get {
                return ResourceManager.GetString("Thumbnails__HelpText", resourceCulture);
            }
        }
        
        internal static string Thumbnails__Label {
            get {
                return ResourceManager.GetString("Thumbnails__Label", resourceCulture);
            }
        }
        
        internal static string Thumbnails_AllowClientSideThumbnailGeneration__HelpText {
            get {
                return ResourceManager.GetString("Thumbnails_AllowClientSideThumbnailGeneration__HelpText", resourceCulture);
            }
        }
        
        internal static string Thumbnails_AllowClientSideThumbnailGeneration__Label {
            get {
                return ResourceManager.GetString("Thumbnails_AllowClientSideThumbnailGeneration__Label", resourceCulture);
            }
        }
        
        internal static string Thumbnails_EnableFeature__HelpText {
            get {
                return ResourceManager.GetString("Thumbnails_EnableFeature__HelpText", resourceCulture);
            }
        }
        
        internal static string Thumbnails_EnableFeature__Label {
            get {
                return ResourceManager.GetString("Thumbnails_EnableFeature__Label", resourceCulture);
            }
        }
        
        internal static string Thumbnails_FileFormats__ChildLabel {
            get {
                return ResourceManager.GetString("Thumbnails_FileFormats__ChildLabel", resourceCulture);
            }
        }
        
        internal static string Thumbnails_FileFormats__HelpText {
            get {
                return ResourceManager.GetString("Thumbnails_FileFormats__HelpText", resourceCulture);
            }
        }
        
        internal static string Thumbnails_FileFormats__Label {
            get {
                return ResourceManager.GetString("Thumbnails_FileFormats__Label", resourceCulture);
            }
        }
        
        internal static string Thumbnails_FileFormats_AllowThumbnailGeneration__HelpText {
            get {
                return ResourceManager.GetString("Thumbnails_FileFormats_AllowThumbnailGeneration__HelpText", resourceCulture);
            }
        }
        
        internal static string Thumbnails_FileFormats_AllowThumbnailGeneration__Label {
            get {
                return ResourceManager.GetString("Thumbnails_FileFormats_AllowThumbnailGeneration__Label", resourceCulture);
            }
        }
        
        internal static string Thumbnails_FileFormats_Ext__HelpText {
            get {
                return ResourceManager.GetString("Thumbnails_FileFormats_Ext__HelpText", resourceCulture);
            }
        }
        
        internal static string Thumbnails_FileFormats_Ext__Label {
            get {
                return ResourceManager.GetString("Thumbnails_FileFormats_Ext__Label", resourceCulture);
            }
        }
        
        internal static string Thumbnails_GenerateThumbnailsInMfServer__HelpText {
            get {
                return ResourceManager.GetString("Thumbnails_GenerateThumbnailsInMfServer__HelpText", resourceCulture);
            }
        }
        
        internal static string Thumbnails_GenerateThumbnailsInMfServer__Label {
            get {
                return ResourceManager.GetString("Thumbnails_GenerateThumbnailsInMfServer__Label", resourceCulture);
            }
        }
        
        internal static string Thumbnails_ThumbnailSize__HelpText {
            get {
                return ResourceManager.GetString("Thumbnails_ThumbnailSize__HelpText", resourceCulture);
            }
        }
        
        internal static string Thumbnails_ThumbnailSize__Label {
            get {
                return ResourceManager.GetString("Thumbnails_ThumbnailSize__Label", resourceCulture);
            }
        }
        
        internal static string TranslatableTitles__HelpText {
            get {
                return ResourceManager.GetString("TranslatableTitles__HelpText", resourceCulture);
            }
        }
        
        internal static string TranslatableTitles__Label {
            get {
                return ResourceManager.GetString("TranslatableTitles__Label", resourceCulture);
            }
        }
        
        internal static string TranslatableTitles_TranslatedObjectTypes__ChildLabel {
            get {
                return ResourceManager.GetString("TranslatableTitles_TranslatedObjectTypes__ChildLabel", resourceCulture);
            }
        }
        
        internal static string TranslatableTitles_TranslatedObjectTypes__HelpText {
            get {
                return ResourceManager.GetString("TranslatableTitles_TranslatedObjectTypes__HelpText", resourceCulture);
            }
        }
        
        internal static string TranslatableTitles_TranslatedObjectTypes__Label {
            get {
                return ResourceManager.GetString("TranslatableTitles_TranslatedObjectTypes__Label", resourceCulture);
            }
        }
        
        internal static string TranslatableTitles_TranslatedTitleProperties__ChildLabel {
            get {
                return ResourceManager.GetString("TranslatableTitles_TranslatedTitleProperties__ChildLabel", resourceCulture);
            }
        }
        
        internal static string TranslatableTitles_TranslatedTitleProperties__HelpText {
            get {
                return ResourceManager.GetString("TranslatableTitles_TranslatedTitleProperties__HelpText", resourceCulture);
            }
        }
        
        internal static string TranslatableTitles_TranslatedTitleProperties__Label {
            get {
                return ResourceManager.GetString("TranslatableTitles_TranslatedTitleProperties__Label", resourceCulture);
            }
        }
        
        internal static string TranslatableTitles_TranslatedTitleProperties_LanguageCode__Label {
            get {
                return ResourceManager.GetString("TranslatableTitles_TranslatedTitleProperties_LanguageCode__Label", resourceCulture);
            }
        }
        
        internal static string TranslatableTitles_TranslatedTitleProperties_Title_property__Label {
            get {
                return ResourceManager.GetString("TranslatableTitles_TranslatedTitleProperties_Title_property__Label", resourceCulture);
            }
        }
        
        internal static string UndoCheckOut__HelpText {
            get {
                return ResourceManager.GetString("UndoCheckOut__HelpText", resourceCulture);
            }
        }
        
        internal static string UndoCheckOut__Label {
            get {
                return ResourceManager.GetString("UndoCheckOut__Label", resourceCulture);
            }
        }
        
        internal static string UserAccoundAdded__HelpText {
            get {
                return ResourceManager.GetString("UserAccoundAdded__HelpText", resourceCulture);
            }
        }
        
        internal static string UserAccoundAdded__Label {
            get {
                return ResourceManager.GetString("UserAccoundAdded__Label", resourceCulture);
            }
        }
        
        internal static string UserAccountChanged__HelpText {
            get {
                return ResourceManager.GetString("UserAccountChanged__HelpText", resourceCulture);
            }
        }
        
        internal static string UserAccountChanged__Label {
            get {
                return ResourceManager.GetString("UserAccountChanged__Label", resourceCulture);
            }
        }
        
        internal static string UserAccountDeleted__HelpText {
            get {
                return ResourceManager.GetString("UserAccountDeleted__HelpText", resourceCulture);
            }
        }
        
        internal static string UserAccountDeleted__Label {
            get {
                return ResourceManager.GetString("UserAccountDeleted__Label", resourceCulture);
            }
        }
        
        internal static string UserGroupAdded__HelpText {
            get {
                return ResourceManager.GetString("UserGroupAdded__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroupAdded__Label {
            get {
                return ResourceManager.GetString("UserGroupAdded__Label", resourceCulture);
            }
        }
        
        internal static string UserGroupChanged__HelpText {
            get {
                return ResourceManager.GetString("UserGroupChanged__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroupChanged__Label {
            get {
                return ResourceManager.GetString("UserGroupChanged__Label", resourceCulture);
            }
        }
        
        internal static string UserGroupDeleted__HelpText {
            get {
                return ResourceManager.GetString("UserGroupDeleted__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroupDeleted__Label {
            get {
                return ResourceManager.GetString("UserGroupDeleted__Label", resourceCulture);
            }
        }
        
        internal static string UserGroupMemberAdded__HelpText {
            get {
                return ResourceManager.GetString("UserGroupMemberAdded__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroupMemberAdded__Label {
            get {
                return ResourceManager.GetString("UserGroupMemberAdded__Label", resourceCulture);
            }
        }
        
        internal static string UserGroupMemberRemoved__HelpText {
            get {
                return ResourceManager.GetString("UserGroupMemberRemoved__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroupMemberRemoved__Label {
            get {
                return ResourceManager.GetString("UserGroupMemberRemoved__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups__HelpText {
            get {
                return ResourceManager.GetString("UserGroups__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups__Label {
            get {
                return ResourceManager.GetString("UserGroups__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_AdsiTimeout__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_AdsiTimeout__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_AdsiTimeout__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_AdsiTimeout__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_AllowGroupImportFailOnSingleUsers__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_AllowGroupImportFailOnSingleUsers__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_AllowGroupImportFailOnSingleUsers__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_AllowGroupImportFailOnSingleUsers__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_AllowUserUndeletionByADSync__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_AllowUserUndeletionByADSync__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_AllowUserUndeletionByADSync__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_AllowUserUndeletionByADSync__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_EnableLoggingToWindowsEventLog__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_EnableLoggingToWindowsEventLog__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_EnableLoggingToWindowsEventLog__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_EnableLoggingToWindowsEventLog__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_ForceEnableForADUsers__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_ForceEnableForADUsers__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_ForceEnableForADUsers__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_ForceEnableForADUsers__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_IncludeForeignSecurityPrincipalsInGroups__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_IncludeForeignSecurityPrincipalsInGroups__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_IncludeForeignSecurityPrincipalsInGroups__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_IncludeForeignSecurityPrincipalsInGroups__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_IncludeMembersOfGroupsLocatedInOtherForests__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_IncludeMembersOfGroupsLocatedInOtherForests__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_IncludeMembersOfGroupsLocatedInOtherForests__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_IncludeMembersOfGroupsLocatedInOtherForests__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_MaxGroupCount__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_MaxGroupCount__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_MaxGroupCount__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_MaxGroupCount__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_MaxUserCountFromGroup__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_MaxUserCountFromGroup__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_MaxUserCountFromGroup__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_MaxUserCountFromGroup__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_PluginSyncMaxGroupSizeForDeletion__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_PluginSyncMaxGroupSizeForDeletion__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_PluginSyncMaxGroupSizeForDeletion__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_PluginSyncMaxGroupSizeForDeletion__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_TimeOfFirstSync__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_TimeOfFirstSync__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_TimeOfFirstSync__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_TimeOfFirstSync__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_UGRefreshSleepingIntervalInMinutes__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_UGRefreshSleepingIntervalInMinutes__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_ActiveDirectoryImporting_UGRefreshSleepingIntervalInMinutes__Label {
            get {
                return ResourceManager.GetString("UserGroups_ActiveDirectoryImporting_UGRefreshSleepingIntervalInMinutes__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins__Label {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAd__Label {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAd__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_AuthString__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_AuthString__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_AuthString__Label {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_AuthString__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_ClientId__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_ClientId__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_ClientId__Label {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_ClientId__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_ClientSecret__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_ClientSecret__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_ClientSecret__Label {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_ClientSecret__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_DetectExternalAccounts__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_DetectExternalAccounts__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_DetectExternalAccounts__Label {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_DetectExternalAccounts__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_MicrosoftGraphAPIBaseUrl__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_MicrosoftGraphAPIBaseUrl__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_MicrosoftGraphAPIBaseUrl__Label {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_MicrosoftGraphAPIBaseUrl__Label", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_MicrosoftGraphAPIPageSize__HelpText {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_MicrosoftGraphAPIPageSize__HelpText", resourceCulture);
            }
        }
        
        internal static string UserGroups_SynchronizationPlugins_AzureAD_MicrosoftGraphAPIPageSize__Label {
            get {
                return ResourceManager.GetString("UserGroups_SynchronizationPlugins_AzureAD_MicrosoftGraphAPIPageSize__Label", resourceCulture);
            }
        }
    }
}
