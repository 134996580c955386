namespace CyviRel.VaultSettingsManager.Resources {
    
    
    /// <summary>
    ///   The strings the settings manager reads that the other parts of this class lack.
    /// </summary>
    internal partial class TextResources {

        /// <summary>
        ///   Looks up a localized string similar to Turning off the protection against CSV injection lets exported values start with characters that spreadsheet applications run as formulas. Do you want to save the settings?.
        /// </summary>
        internal static string ConfirmationDialogMessageForPreventCSVInjectionsInExportedValues {
            get {
                return ResourceManager.GetString("ConfirmationDialogMessageForPreventCSVInjectionsInExportedValues", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The related object hierarchy settings have changed. Users see the new hierarchy after they log in to the vault again..
        /// </summary>
        internal static string ConfirmationDialogMessageForRelatedObjectHierarchy {
            get {
                return ResourceManager.GetString("ConfirmationDialogMessageForRelatedObjectHierarchy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string ConfirmationDialogOkButtonLabel {
            get {
                return ResourceManager.GetString("ConfirmationDialogOkButtonLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string ConfirmationDialogOkButtonLabelForRelatedObjectHierarchy {
            get {
                return ResourceManager.GetString("ConfirmationDialogOkButtonLabelForRelatedObjectHierarchy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The property "{0}" is mapped more than once (mappings {1})..
        /// </summary>
        internal static string CopilotColumnMappings_DuplicateProperty {
            get {
                return ResourceManager.GetString("CopilotColumnMappings_DuplicateProperty", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to At most {0} column mappings are allowed, but {1} are configured..
        /// </summary>
        internal static string CopilotColumnMappings_MaxExceeded {
            get {
                return ResourceManager.GetString("CopilotColumnMappings_MaxExceeded", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The column mappings were not saved:.
        /// </summary>
        internal static string CopilotColumnMappings_SaveRejected {
            get {
                return ResourceManager.GetString("CopilotColumnMappings_SaveRejected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mapping {0} refers to a property that does not exist in the vault..
        /// </summary>
        internal static string CopilotColumnMappings_UnresolvedProperty {
            get {
                return ResourceManager.GetString("CopilotColumnMappings_UnresolvedProperty", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mapping {0}: the property "{1}" is of a data type that cannot be mapped..
        /// </summary>
        internal static string CopilotColumnMappings_UnsupportedDataType {
            get {
                return ResourceManager.GetString("CopilotColumnMappings_UnsupportedDataType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mapping {0} could not be validated: {1}.
        /// </summary>
        internal static string CopilotColumnMappings_ValidationFailed {
            get {
                return ResourceManager.GetString("CopilotColumnMappings_ValidationFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The active combined index "{0}" does not index both metadata and file data..
        /// </summary>
        internal static string Search_Errors_InvalidActiveCombinedIndex {
            get {
                return ResourceManager.GetString("Search_Errors_InvalidActiveCombinedIndex", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The active combined index "{0}" does not exist..
        /// </summary>
        internal static string Search_Errors_InvalidActiveCombinedIndex_DoesNotExist {
            get {
                return ResourceManager.GetString("Search_Errors_InvalidActiveCombinedIndex_DoesNotExist", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The active file data index "{0}" does not index file data..
        /// </summary>
        internal static string Search_Errors_InvalidActiveFiledataIndex {
            get {
                return ResourceManager.GetString("Search_Errors_InvalidActiveFiledataIndex", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The active file data index "{0}" does not exist..
        /// </summary>
        internal static string Search_Errors_InvalidActiveFiledataIndex_DoesNotExist {
            get {
                return ResourceManager.GetString("Search_Errors_InvalidActiveFiledataIndex_DoesNotExist", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The active metadata index "{0}" does not index metadata..
        /// </summary>
        internal static string Search_Errors_InvalidActiveMetadataIndex {
            get {
                return ResourceManager.GetString("Search_Errors_InvalidActiveMetadataIndex", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The active metadata index "{0}" does not exist..
        /// </summary>
        internal static string Search_Errors_InvalidActiveMetadataIndex_DoesNotExist {
            get {
                return ResourceManager.GetString("Search_Errors_InvalidActiveMetadataIndex_DoesNotExist", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The active index "{0}" is disabled..
        /// </summary>
        internal static string Search_Warnings_InvalidActiveIndexDisabled {
            get {
                return ResourceManager.GetString("Search_Warnings_InvalidActiveIndexDisabled", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Settings of the vault, its server and its clients..
        /// </summary>
        internal static string VaultSettingsDomainNode__Description {
            get {
                return ResourceManager.GetString("VaultSettingsDomainNode__Description", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Advanced Vault Settings.
        /// </summary>
        internal static string VaultSettingsDomainNode__Label {
            get {
                return ResourceManager.GetString("VaultSettingsDomainNode__Label", resourceCulture);
            }
        }

    }
}
