namespace CyviRel.Common.Definitions
{
    #region VersionInfo

    /// <summary>
    /// Provides access to the version string in a .NET assembly.
    /// </summary>
    public class VersionInfo
    {
        // Note: when assembly info uses wildcards (*), the actual value is compiled to intermediate language, never to shared version info.

        /// <summary>
        /// Version number
        /// </summary>
        public const int M_MAJOR_VERSION = 26;

        /// <summary>
        /// The minor version, build number and patch number follow the major version in this order;
        /// M_VERSION_STRING and M_VERSION_STRING_WITH_UNDERSCORES must be edited by hand to match,
        /// because a const string is not composed from these numbers.
        /// </summary>
        public const int M_MINOR_VERSION = 11;
        /// <summary>
        /// The build number must stay within the range a Windows file version field can hold, which
        /// is 0 to 65535; 16675 fits, and a value above that range cannot be carried into the file
        /// version resource.
        /// </summary>
        public const int M_BUILD_NUMBER = 16675;
        /// <summary>
        /// The patch number is the fourth and last part of the version, so 26, 11, 16675 and 2 give
        /// the string "26.11.16675.2".
        /// </summary>
        public const int M_PATCH_NUMBER = 2;

        /// <summary>
        /// This must equal the four numeric constants joined with dots in major, minor, build,
        /// patch order; the compiler never checks that they agree.
        /// </summary>
        public const string M_VERSION_STRING = "26.11.16675.2";

        /// <summary>
        /// Version number when using separators that are valid for strings.
        /// </summary>
        public const string M_VERSION_STRING_WITH_UNDERSCORES = "26_11_16675_2";

        /// <summary>
        /// Stores additional information of the file.
        /// </summary>
        public const string M_VERSION_INFO_COMMENTS = "";

        /// <summary>
        /// Stores the name of the company that produced the file. 
        /// </summary>
        /// <remarks>If <see cref="M_VERSION_INFO_PRODUCT_NAME"/> and <see cref="M_VERSION_INFO_FILE_DESCRIPTION"/> are unavailable, this field generally stores the name of the software provider used for componentization or reporting purposes.</remarks>
        public const string M_VERSION_INFO_COMPANY_NAME = "CyviRel Corporation";

        /// <summary>
        /// Contains a copyright notice for the file. 
        /// </summary>
        /// <remarks>If version information needs to be maintained in several languages, you should consider including versions of this field in each language, or as a tabular entry.</remarks>
        public const string M_VERSION_INFO_LEGAL_COPYRIGHT = "Copyright CyviRel Corporation";

        /// <summary>
        /// Stores any additional copyright information if the app is copyrighted beyond the scope of normal intellectual property law. 
        /// </summary>
        /// <remarks>Installation programs or setup applications typically do not use this value, because they are packaged within the operating Windows version.</remarks>
        public const string M_VERSION_INFO_LEGAL_TRADEMARKS = "CyviRel is a registered trademark of CyviRel Corporation.";

        /// <summary>
        /// Contains a description of the private version of the file.
        /// </summary>
        /// <remarks>For any value that is set, the version value flag VS_FF_PRIVATEBUILD can be set and the value of this field displayed when debugging. For example, if the file is patched or debug, you should state that information in this value.</remarks>
        public const string M_VERSION_INFO_PRIVATE_BUILD = "";

        /// <summary>
        /// Stores the name of the product with which the file is distributed.
        /// </summary>
        /// <remarks>When creating an installation setup program, if you have multiple files that are distributed with different products, you should create a string record for each file with a different value.</remarks>
        public const string M_VERSION_INFO_PRODUCT_NAME = "CyviRel";

        /// <summary>
        /// Contains a description of how this version of the file differs from the standard version.
        /// </summary>
        /// <remarks>For any value that is set, the version value flag VS_FF_SPECIALBUILD can be set and this version information value for the file can be displayed when debugging.</remarks>
        public const string M_VERSION_INFO_SPECIAL_BUILD = "";
    }

    #endregion
}

namespace CyviRel.Common.Definitions
{
    /// <summary>
    /// Defines constants for COM interfaces
    /// </summary>
    public class ComGuids
    {
        // MFIdentityNET Class
        public const string UUID_STRING_MFIdentityNET = "181E8C36-8614-5ADE-9386-138D51750CBD";
        // MFManagedReport Interface
        public const string UUID_STRING_IMFManagedReport = "CDF61086-416A-5ACF-80EC-B666D9AE787E";
        // SSRSParamDataSource Interface
        public const string UUID_STRING_IMFSSRSParamDataSource = "284F711C-FCE7-5A75-8C76-61CDD6438DC3";
        // MFManagedReport type library
        public const string UUID_STRING_MFManagedReport_TypeLib = "1859422A-1830-59DF-AA24-75D3B348D637";
        // MFReportViewer_SSRS Class
        public const string CLSID_STRING_MFReportViewer_SSRS = "28260ACF-8AA6-5AC4-B652-CF386344DEC3";
        // MFPDFConverter type library
        public const string UUID_STRING_MFPDFConverter_TypeLib = "CAE50E2C-11D9-5EF2-9C04-9F3D14ADE345";
        // IMFPDFConverter Interface
        public const string UUID_STRING_IMFPDFConverter = "41F6449F-6669-5875-9D48-0AEADFA8D21F";
        // IMFMSGConverter Interface
        public const string UUID_STRING_IMFMSGConverter = "B1A5F755-0B6B-545D-A3CF-78B490C1AA08";
        // MFPDFConverter Class
        public const string CLSID_STRING_MFPDFConverter = "C48034BC-F626-56A0-A6BF-2844CA190DF5";
        // MFPDFConverter.PDFPermissions enumeration
        public const string UUID_STRING_MFPDFConverter_PDFPermissions = "C2AB9E5A-C75E-5EBE-A2DA-7E134931A8A9";
        // MFPDFConverter.PDFOptions enumeration
        public const string UUID_STRING_MFPDFConverter_PDFOptions = "5D3120BA-E31E-5EFA-8D6C-454919CEE439";
        // MFVaultSettingsManager type library
        public const string UUID_STRING_MFVaultSettingsManager_TypeLib = "189FF9FE-555E-5078-B075-E59F26293D75";
        // IMFVaultSettingsManager Interface
        public const string UUID_STRING_IMFVaultSettingsManager = "2659C2E9-39BB-5257-9114-55152B400052";
        // MFVaultSettingsManager Class
        public const string CLSID_STRING_MFVaultSettingsManager = "06C31EE0-577E-55EB-B711-882300EDA1E2";
        // MFVaultSettingsManager.ResolveLoginAccount enumeration
        public const string UUID_STRING_MFVaultSettingsManager_ResolveLoginAccount = "0A9A1B6B-9903-54D7-9F51-EEF2260CB1F4";
        // IMFReplicationTransport Interface
        public const string UUID_STRING_IMFReplicationTransport = "47F3F895-34D3-578E-B62F-D2853CC48848";
        // MFReplicationTransport Class
        public const string CLSID_STRING_MFReplicationTransport = "D8670B80-6DB5-569A-90D4-2DD042542B8F";
        // IMFReplicationPackageList Interface
        public const string UUID_STRING_IMFReplicationPackageList = "9B718669-B8EA-533F-B4F6-CB697C212AB4";
        // MFReplicationPackageList Class
        public const string CLSID_STRING_MFReplicationPackageList = "22768393-432B-51C6-BF17-FAF2A8711714";
        // MFReplicationTransport.ReplicationPackageInfo class
        public const string UUID_STRING_MFReplicationTransport_ReplicationPackageInfo = "8FA48AAC-6645-5E8B-9099-F308EFC595D3";
        // MFReplicationPackageStatus Class
        public const string UUID_STRING_MFReplicationPackageStatus = "F46BBE48-979F-508B-A512-FFED3B2FF0C3";
        // IMFSharedLocations Interface
        public const string UUID_STRING_IMFSharedLocations = "80A7ED1C-61CE-547F-80FB-D804BBE63EF9";
        // MFSharedLocations type library
        public const string UUID_STRING_MFSharedLocations_TypeLib = "C9D66743-32BD-5C70-B27F-CC8926A13F50";
        // MFSharedLocations Class
        public const string CLSID_STRING_MFSharedLocations = "53FE50ED-6164-5BA2-BFB4-B39A699F857F";
        // MFAutoCADAddInMgd type library
        public const string UUID_STRING_MFAutoCADAddInMgd_TypeLib = "12E794E5-879A-5812-BDFE-4B47C0724F1F";
        // IMFClientAuthentication Interface
        public const string UUID_STRING_IMFClientAuthentication = "542FDACA-77C5-5839-9B3C-7295D855E120";
        // IMFServerAuthentication Interface
        public const string UUID_STRING_IMFServerAuthentication = "EC25B339-ECC0-561A-9259-3F0E894E60D2";
        // MFReplicationTransport type library
        public const string UUID_STRING_MFReplicationTransport_TypeLib = "2786DB9B-3B0F-5221-8467-CB7DA4A4B2DD";
        // MFSynchronizationProviders type library
        public const string UUID_STRING_MFSynchronizationProviders_TypeLib = "AFDACD6D-F5AA-56E9-BDE3-6DCDF287BB1D";
        // MFSynchronizationPluginBridge type library
        public const string UUID_STRING_MFSynchronizationPluginBridge_TypeLib = "B268E9E1-0815-59B1-A035-293262D18983";
        // MFSynchronizationPluginBridge Class
        public const string CLSID_STRING_MFSynchronizationPluginBridge = "5E6C0B11-5A3A-54AC-B7F8-5CB3B661A8E5";
        // IMFSynchronizationPluginBridge Interface
        public const string UUID_STRING_IMFSynchronizationPluginBridge = "7F57C32E-B5C1-577B-9380-8E8825EADDC4";
        // MFSynchronizationProvidersAzureAD type library
        public const string UUID_STRING_MFSynchronizationProvidersAzureAD_TypeLib = "F49741F6-B615-5721-8395-3316BB306701";
        // MFSynchronizationProvidersLDAP type library
        public const string UUID_STRING_MFSynchronizationProvidersLDAP_TypeLib = "8E1C828A-186E-5186-BEE6-89608C7338E3";
        // IMFSynchronization Interface
        public const string UUID_STRING_IMFSynchronization = "42BE0F76-B120-5AC2-A862-B2CB0F96343C";
        // IMFSynchronizationStringList Interface
        public const string UUID_STRING_IMFSynchronizationStringList = "2A3F816E-C359-5C76-B142-0A0F1EBA3496";
        // MFSynchronizationStringList Class
        public const string CLSID_STRING_MFSynchronizationStringList = "891B99C2-4F89-568E-86FA-9A7C75385DA3";
        // IMFSynchronizationStringDictionary Interface
        public const string UUID_STRING_IMFSynchronizationStringDictionary = "9487AE37-187C-5DD0-9987-7EDBD7E0DB3F";
        // MFSynchronizationStringDictionary Class
        public const string CLSID_STRING_MFSynchronizationStringDictionary = "31E94FFD-5605-5479-883C-68C653CA32B8";
        // MFSynchronization.ExternalGroupImportMode enumeration
        public const string UUID_STRING_MFSynchronization_ExternalGroupImportMode = "FF8AE9D3-AE2B-5ECC-801F-B81382A2EF03";
        // MFClientLib type library
        public const string UUID_STRING_MFClientLib_TypeLib = "E72CCBAB-37C7-559E-9538-621B179B79F2";
        // MFile.Common.FileExtractor.MFFileInformationExtractor type library
        public const string UUID_STRING_FileExtractor_MFFileInformationExtractor_TypeLib = "8BDCAF4B-744F-5235-855E-34F7869BC7D0";
        // FieldType enumeration
        public const string UUID_STRING_FileExtractor_FieldType = "D186934A-1281-5649-8A71-9A64DC195A15";
        // EmailImportance enumeration
        public const string UUID_STRING_FileExtractor_EmailImportance = "F62BA9CE-E0A0-5B89-A8CD-6E874C32B994";
        // EmailSensitivity enumeration
        public const string UUID_STRING_FileExtractor_EmailSensitivity = "7CCDCDD1-B526-5251-AF4D-9F2E143E1817";
        // FileType enumeration
        public const string UUID_STRING_FileExtractor_FileType = "87C35F75-AA8A-5BBA-9876-644F538AF8DF";
        // FileInformation Class
        public const string CLSID_STRING_FileExtractor_FileInformation = "469243E7-5232-55CE-BC11-7EC041C97201";
        // IMFFileInformation Interface
        public const string IID_STRING_FileExtractor_IMFFileInformation = "8FF7D7E6-2F9A-55C6-80C5-D98EA7D081F9";
        // FileInformationExtractor Class
        public const string CLSID_STRING_FileExtractor_FileInformationExtractor = "98478668-7875-50E6-84E0-E74496F46CEE";
        // IMFFileInformationExtractor Interface
        public const string IID_STRING_FileExtractor_IMFFileInformationExtractor = "57C8F549-DFA2-5499-840A-BFF82D44F1CA";
        // FileMetadataSync type library
        public const string UUID_STRING_FileMetadataSync_TypeLib = "962DB9DA-7287-5080-BD59-39D522D92AC3";
        // IFileMetadataUpdater Interface
        public const string IID_STRING_FileMetadataSync_IFileMetadataUpdater = "1ABD7F96-D44A-571A-92FD-D30716D96B73";
        // FileMetadataUpdater Class
        public const string CLSID_STRING_FileMetadataSync_FileMetadataUpdater = "D072A943-28EE-5DBF-89D2-7A77ED23FAFD";
        // MFAnalytics type library
        public const string UUID_STRING_MFAnalytics_TypeLib = "6B612DF1-72B3-57D1-A4CF-3E11F705A45B";
        // MFAnalytics.TelemetryChannelMode enumeration
        public const string UUID_STRING_MFAnalytics_TelemetryChannelMode = "676A365E-9D37-5110-B4B0-A1EF33AA6012";
        // MFAnalytics.DebugLogMode enumeration
        public const string UUID_STRING_MFAnalytics_DebugLogMode = "3D1B897E-5DE9-50F2-9C70-7CA7EF0BEB8A";
        // IAnalytics Interface
        public const string IID_STRING_MFAnalytics_IAnalytics = "9D491085-CFB4-5411-BEF2-0AF3898D44B4";
        // MFAnalytics.Analytics Class
        public const string CLSID_STRING_MFAnalytics_Analytics = "3DAA9502-0AC9-5D07-BBF3-D7AEBB660B34";
        // MFExternalMailSources type library
        public const string UUID_STRING_MFExternalMailSources_TypeLib = "EF10BC88-0B31-5625-9EDA-2B0A0207B2D0";
        // IExternalMailSourceAuthJson Interface
        public const string UUID_STRING_IExternalMailSourceAuthJson = "83219033-AEC5-5C6B-8C55-BAEAD061CE79";
        // IExternalMailSourceAuthFactoryJson Interface
        public const string UUID_STRING_IExternalMailSourceAuthFactoryJson = "19D42463-61EC-52EA-B82B-D560DBED52DB";
        // IExternalMailSourceJson Interface
        public const string UUID_STRING_IExternalMailSourceJson = "FCF65E0A-90E8-5396-9C5C-6797CC213016";
        // IExternalMailSource Interface
        public const string UUID_STRING_IExternalMailSource = "61AAF273-7521-5072-BC76-010E0E63E59C";
        // IExternalMailSourceFactoryJson Interface
        public const string UUID_STRING_IExternalMailSourceFactoryJson = "EC6FE289-E8B8-553C-B33F-669F67366066";
        // IExternalMailSourceFactory Interface
        public const string UUID_STRING_IExternalMailSourceFactory = "29621D60-CFBE-5E46-BA88-54FD284E906B";
        // ExternalMailSourceAuthFactory Class
        public const string CLSID_STRING_ExternalMailSourceAuthFactory = "CC4BB085-FF66-5ED7-90AD-9A93E870BABC";
        // ExternalMailSourceAuthBasic Class
        public const string CLSID_STRING_ExternalMailSourceAuthBasic = "49BD2923-3EE4-5974-9354-C3328B8CE2AA";
        // ExternalMailSourceAuthGoogle Class
        public const string CLSID_STRING_ExternalMailSourceAuthGoogle = "D08CB55E-F23A-5E08-B241-264D71CB9FD0";
        // ExternalMailSourceAuthMicrosoft Class
        public const string CLSID_STRING_ExternalMailSourceAuthMicrosoft = "64F748C7-C6C0-5CA9-B558-0CD305A59BEA";
        // ExternalMailSourceFactory Class
        public const string CLSID_STRING_ExternalMailSourceFactory = "6D44CC5D-4AB6-58B0-868E-E5E8DEF7B7CF";
        // ExternalMailSourceGoogleMail Class
        public const string CLSID_STRING_ExternalMailSourceGoogleMail = "962D312A-05E3-53FE-B7F5-C7867BB10D7F";
        // ExternalMailSourceImap4 Class
        public const string CLSID_STRING_ExternalMailSourceImap4 = "2240402E-D693-537A-999F-F08FC68F4A8A";
        // ExternalMailSourceOffice365Online Class
        public const string CLSID_STRING_ExternalMailSourceOffice365Online = "BD694A69-A7D5-54AF-9F2A-3EF4B10B68C9";
        // IExternalMailSourcesModule Interface
        public const string UUID_STRING_IExternalMailSourcesModule = "13DB7904-895F-5231-892B-9893A3AB810A";
        // ExternalMailSourcesModule Class
        public const string CLSID_STRING_ExternalMailSourcesModule = "F616461B-FFF6-5C40-AC3E-478735E392CF";
        // Mds_Declarative_Adapter_Defs_v_25_13 type library
        public const string UUID_STRING_DeclConfig_Mds_Adapter_TypeLib = "A210BF76-7070-551B-AB5A-0286D60485A8";
    }
}
