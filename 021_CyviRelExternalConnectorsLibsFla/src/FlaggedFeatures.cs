/*
 * Decides whether each named feature is enabled for an application by comparing the feature's
 * maturity with the server's execution mode. Every bool property passes its own name and a
 * declared maturity to AckMode. AckMode asks the server, through the stored application context,
 * for the execution mode and for a per-feature maturity override, on every read and without
 * caching. Unknown or failing server answers become Unspecified, so an unusable mode behaves as
 * Prod and an unusable override leaves the declared maturity in force. FeatureAttribute reads
 * these properties by name through reflection.
 */
using System;
using CyviRel.Extensibility.Applications;

namespace CyviRel.ExternalConnectors.Libs.FlaggedFeatures
{
    ///<summary>
    ///Feature flags available for the given application.
    ///</summary>
    public class ApplicationFlaggedFeatures
    {
        /// <summary>
        /// Set once by the constructor and used by both server reads. If it is null, each read
        /// throws inside its try block and ends as Unspecified, so every flag falls back to its
        /// declared maturity under Prod mode.
        /// </summary>
        internal IApplicationContext ApplicationContext;

        ///<summary>
        ///Initializes a new instance of the ApplicationFlaggedFeatures class.
        ///</summary>
        ///<param name="applicationContext">Application context.</param>
        public ApplicationFlaggedFeatures(IApplicationContext applicationContext)
        {
            ApplicationContext = applicationContext;
        }

        /// <summary>
        /// Returns true when the effective maturity is accepted by the server mode. A Dev server
        /// runs Dev, Alpha and Prod features, an Alpha server runs Alpha and Prod, and a Prod
        /// server runs only Prod. Off and Unspecified effective maturities match no case and so
        /// always give false.
        /// </summary>
        internal bool AckMode(string featureName, Maturity declaredMaturity, string regKey = "")
        {
            // Determine common mode for the Vault Application Extension method executions.
            Maturity serverMode = TryReadingServerBinaryExecutionMode();
            // A missing, unrecognised or failed mode read is treated as Prod, the mode that
            // accepts the fewest maturities, so it cannot enable Dev or Alpha features.
            if (serverMode == Maturity.Unspecified)
                serverMode = Maturity.Prod; // consider as Prod instead of Unspecified
            if (serverMode == Maturity.Off)
                serverMode = Maturity.Prod; // consider as Prod instead of Off

            // Get effective maturity of this feature; a server override replaces the declared maturity.
            Maturity effectiveExtMethodMode = declaredMaturity;

            // The override replaces the declared value in either direction. For example, a
            // Dev-declared feature with override "PROD" becomes Prod and runs under every server
            // mode. A Prod-declared feature with override "OFF" becomes Off and is always false.
            Maturity ffMaturity = TryReadingServerFeatureFlagMaturityLevelOverride(featureName);
            if (ffMaturity != Maturity.Unspecified)
                effectiveExtMethodMode = ffMaturity;

            // Determine should we execute the Vault Application Extension method or not
            switch (serverMode)
            {
                // Worked example: a feature declared Dev with no override returns true here and
                // false under every other mode.
                case Maturity.Dev:
                    if (effectiveExtMethodMode == Maturity.Dev || effectiveExtMethodMode == Maturity.Alpha || effectiveExtMethodMode == Maturity.Prod)
                        return true;
                    break;
                // Worked example: declared Alpha with no override on a server reporting "ALPHA"
                // returns true, but a feature declared Dev falls to break and returns false.
                case Maturity.Alpha:
                    if (effectiveExtMethodMode == Maturity.Alpha || effectiveExtMethodMode == Maturity.Prod)
                        return true;
                    break;
                // This case also covers unknown and failed mode reads, so a feature declared Alpha
                // with no override returns false on such a server.
                case Maturity.Prod:
                    if (effectiveExtMethodMode == Maturity.Prod)
                        return true;
                    break;
            }
            // After the mapping above, serverMode is always Dev, Alpha or Prod, so only an
            // effective maturity that the mode does not accept ends here.
            return false;
        }

        /// <summary>
        /// Maps the server's mode string to a Maturity. Matching is exact and case-sensitive, so
        /// "dev", a null string or any unlisted text falls through to Unspecified. Any exception
        /// from the server call is turned into Unspecified the same way.
        /// </summary>
        private Maturity TryReadingServerBinaryExecutionMode()
        {
            try
            {
                switch (AccessExtensibilityFfMethodForBinaryExecutionMode())
                {
                    case "DEV":
                        return Maturity.Dev;
                    case "ALPHA":
                        return Maturity.Alpha;
                    case "PROD":
                        return Maturity.Prod;
                }
            }
            catch (Exception)
            {
                return Maturity.Unspecified;
            }
            return Maturity.Unspecified;
        }

        /// <summary>
        /// Called only from inside the try block of TryReadingServerBinaryExecutionMode, which
        /// turns any exception it throws into Unspecified.
        /// </summary>
        private string AccessExtensibilityFfMethodForBinaryExecutionMode()
        {
            return ApplicationContext.ServerAccess.GetServerBinaryExecutionMode();
        }

        /// <summary>
        /// Unlike the mode reader, this one recognises "OFF", which lets the server disable a
        /// feature whatever the server mode. Unrecognised text, null or an exception yields
        /// Unspecified, which AckMode treats as no override.
        /// </summary>
        private Maturity TryReadingServerFeatureFlagMaturityLevelOverride(string featureName)
        {
            try
            {
                // The override key is the feature name unchanged. The answer is compared,
                // case-sensitively, against exactly these four upper-case strings.
                switch (AccessExtensibilityServerFfOverride(featureName))
                {
                    case "OFF":
                        return Maturity.Off;
                    case "DEV":
                        return Maturity.Dev;
                    case "ALPHA":
                        return Maturity.Alpha;
                    case "PROD":
                        return Maturity.Prod;
                }
            }
            catch (Exception)
            {
                return Maturity.Unspecified;
            }
            return Maturity.Unspecified;
        }

        /// <summary>
        /// Each property below passes its own name as this key, so renaming a property without also
        /// changing its string leaves the server override under the old name.
        /// </summary>
        private string AccessExtensibilityServerFfOverride(string featureName)
        {
            return ApplicationContext.ServerAccess.GetServerFeatureFlagMaturityLevelOverride(featureName);
        }

        /// <summary>
        /// Declared Prod, so with no override this is true under every server mode, including when
        /// the mode read fails. Only an "OFF" override, or an override naming a level the current
        /// mode does not accept, disables it.
        /// </summary>
        public bool AccessControlToManagePrivateViewsAndNotificationRules
        {
            get
            {
                return AckMode("AccessControlToManagePrivateViewsAndNotificationRules", Maturity.Prod);
            }
	}

        /// <summary>
        /// Each access re-reads both the server mode and this feature's override, so checking the
        /// flag repeatedly makes two server calls every time.
        /// </summary>
        public bool AdvancedVaultSettings
        {
            get
            {
                return AckMode("AdvancedVaultSettings", Maturity.Prod);
            }
	}

        public bool AllowDeselectClass
        {
            get
            {
                return AckMode("AllowDeselectClass", Maturity.Prod);
            }
	}

        public bool AsyncListingUpdateWithViewCreationInMFShell
        {
            get
            {
                return AckMode("AsyncListingUpdateWithViewCreationInMFShell", Maturity.Prod);
            }
	}

        public bool AsyncUserActionLog
        {
            get
            {
                return AckMode("AsyncUserActionLog", Maturity.Prod);
            }
	}

        public bool AutomaticReindexing
        {
            get
            {
                // Declared Alpha, so without an override this is true only when the server reports
                // "DEV" or "ALPHA". A Prod or unreadable server mode gives false unless the
                // override is "PROD".
                return AckMode("AutomaticReindexing", Maturity.Alpha);
            }
	}

        public bool CachePlainText
        {
            get
            {
                return AckMode("CachePlainText", Maturity.Prod);
            }
	}

        public bool ClientHttpApi
        {
            get
            {
                return AckMode("ClientHttpApi", Maturity.Prod);
            }
	}

        public bool ConnectorPlainTextExtraction
        {
            get
            {
                // Also Alpha-declared. If the server's mode read throws, the Prod fallback makes
                // this false unless the override is "PROD".
                return AckMode("ConnectorPlainTextExtraction", Maturity.Alpha);
            }
	}

        public bool DefaultScriptEngineChakra
        {
            get
            {
                return AckMode("DefaultScriptEngineChakra", Maturity.Prod);
            }
	}

        public bool DropLegacyConnectorCompatibilityMode
        {
            get
            {
                return AckMode("DropLegacyConnectorCompatibilityMode", Maturity.Prod);
            }
	}

        public bool ExternalRepositoryObjectMigration
        {
            get
            {
                // Declared Dev, so only a server reporting exactly "DEV" enables it without an
                // override. "ALPHA", "PROD" and failed reads all give false.
                return AckMode("ExternalRepositoryObjectMigration", Maturity.Dev);
            }
	}

        /// <summary>
        /// The lower-case first letter is part of the name. FeatureAttribute's reflection lookup is
        /// case-sensitive, so the name must be written exactly like this.
        /// </summary>
        public bool f11258_SessionDataPersistenceForRelogin
        {
            get
            {
                return AckMode("f11258_SessionDataPersistenceForRelogin", Maturity.Prod);
            }
	}

        public bool F13626_ExternalRepositoryObjectMigrationPhase2
        {
            get
            {
                return AckMode("F13626_ExternalRepositoryObjectMigrationPhase2", Maturity.Dev);
            }
	}

        public bool F14416_NewWebUI
        {
            get
            {
                // Declared Prod, but a server override of "DEV" makes it false on an Alpha or Prod
                // server, because the effective maturity Dev then needs a Dev server.
                return AckMode("F14416_NewWebUI", Maturity.Prod);
            }
	}

        public bool F14416_NewWebUISaveListingColumns
        {
            get
            {
                return AckMode("F14416_NewWebUISaveListingColumns", Maturity.Prod);
            }
	}

        public bool F14416_PinboardContent
        {
            get
            {
                return AckMode("F14416_PinboardContent", Maturity.Prod);
            }
	}

        public bool F1476_AdminUsesClientPermissions
        {
            get
            {
                return AckMode("F1476_AdminUsesClientPermissions", Maturity.Prod);
            }
	}

        public bool F1476_ClientUsesClientPermissions
        {
            get
            {
                return AckMode("F1476_ClientUsesClientPermissions", Maturity.Prod);
            }
	}

        public bool F1476_ServerExposesClientPermissions
        {
            get
            {
                return AckMode("F1476_ServerExposesClientPermissions", Maturity.Prod);
            }
	}

        public bool F1476_ServerExposesCommentHistoryForMultipleObjects
        {
            get
            {
                return AckMode("F1476_ServerExposesCommentHistoryForMultipleObjects", Maturity.Prod);
            }
	}

        public bool F1476_ServerExposesPlainTextPasswordMethods
        {
            get
            {
                return AckMode("F1476_ServerExposesPlainTextPasswordMethods", Maturity.Prod);
            }
	}

        public bool F1476_ServerExposesPropertiesForDisplay
        {
            get
            {
                return AckMode("F1476_ServerExposesPropertiesForDisplay", Maturity.Prod);
            }
	}

        public bool F1942_BuiltInOleDbEOT
        {
            get
            {
                // Alpha-declared, like F1942_EOT below, while F1942_GroundLink is declared Prod.
                // Each has its own override key, so the server can move them separately.
                return AckMode("F1942_BuiltInOleDbEOT", Maturity.Alpha);
            }
	}

        public bool F1942_EOT
        {
            get
            {
                return AckMode("F1942_EOT", Maturity.Alpha);
            }
	}

        public bool F1942_GroundLink
        {
            get
            {
                return AckMode("F1942_GroundLink", Maturity.Prod);
            }
	}

        public bool F19538_FullControlOfVaultCanUsePluginReplication
        {
            get
            {
                // Alpha-declared. An override of "OFF" disables it even on a Dev server, since Off
                // matches no case in AckMode.
                return AckMode("F19538_FullControlOfVaultCanUsePluginReplication", Maturity.Alpha);
            }
	}

        public bool F19538_vNextConfigServiceFabric
        {
            get
            {
                return AckMode("F19538_vNextConfigServiceFabric", Maturity.Prod);
            }
	}

        public bool F20341_SearchFilterDefaultValues
        {
            get
            {
                return AckMode("F20341_SearchFilterDefaultValues", Maturity.Prod);
            }
	}

        public bool F21654_UseAvsNotificationTemplates
        {
            get
            {
                return AckMode("F21654_UseAvsNotificationTemplates", Maturity.Prod);
            }
	}

        public bool F23993_ReplicationPackagesListAndRemove
        {
            get
            {
                return AckMode("F23993_ReplicationPackagesListAndRemove", Maturity.Alpha);
            }
	}

        public bool F25539_GroundLinkForServiceFabricAndMultiServer
        {
            get
            {
                return AckMode("F25539_GroundLinkForServiceFabricAndMultiServer", Maturity.Alpha);
            }
	}

        public bool F26016_SearchOptionsDefaultValues
        {
            get
            {
                return AckMode("F26016_SearchOptionsDefaultValues", Maturity.Prod);
            }
	}

        public bool F26555_AutomaticResolveofReplicationConflicts
        {
            get
            {
                // Declared Dev, as are the two F26555 flags that follow. Without overrides, all
                // three turn on together only under a "DEV" server mode.
                return AckMode("F26555_AutomaticResolveofReplicationConflicts", Maturity.Dev);
            }
	}

        public bool F26555_ReplicateHistoryOfDestroyedVersions
        {
            get
            {
                return AckMode("F26555_ReplicateHistoryOfDestroyedVersions", Maturity.Dev);
            }
	}

        public bool F26555_ReplicationConflictNotifications
        {
            get
            {
                return AckMode("F26555_ReplicationConflictNotifications", Maturity.Dev);
            }
	}

        public bool F27554_ExternalMailSourcesGoogleImap4
        {
            get
            {
                // Dev-declared. An override of "ALPHA" would also enable it on an Alpha server,
                // while a Prod server still gives false.
                return AckMode("F27554_ExternalMailSourcesGoogleImap4", Maturity.Dev);
            }
	}

        public bool F27554_ExternalMailSourcesOauth
        {
            get
            {
                return AckMode("F27554_ExternalMailSourcesOauth", Maturity.Dev);
            }
	}

        public bool F28218_SmartMetadataNumbers
        {
            get
            {
                return AckMode("F28218_SmartMetadataNumbers", Maturity.Prod);
            }
	}

        public bool F28218_SmartMetadataPatterns
        {
            get
            {
                return AckMode("F28218_SmartMetadataPatterns", Maturity.Prod);
            }
	}

        public bool F28340_ClientSettings
        {
            get
            {
                return AckMode("F28340_ClientSettings", Maturity.Prod);
            }
	}

        public bool F286_VersionSpecificIndexInfo
        {
            get
            {
                return AckMode("F286_VersionSpecificIndexInfo", Maturity.Prod);
            }
	}

        public bool F28881_OneDbAuthenticationConfiguration
        {
            get
            {
                // Alpha-declared. A lower-case override such as "alpha" is not recognised, counts
                // as no override, and leaves the declared Alpha in force.
                return AckMode("F28881_OneDbAuthenticationConfiguration", Maturity.Alpha);
            }
	}

        public bool F28881_ServerConfigurationAPI
        {
            get
            {
                return AckMode("F28881_ServerConfigurationAPI", Maturity.Alpha);
            }
	}

        public bool F29218_AutomaticStateTransitionOnlyInSpecifiedVaults
        {
            get
            {
                return AckMode("F29218_AutomaticStateTransitionOnlyInSpecifiedVaults", Maturity.Prod);
            }
	}

        public bool F29347_AdobeSign
        {
            get
            {
                return AckMode("F29347_AdobeSign", Maturity.Prod);
            }
	}

        public bool F31226_LimitProperties
        {
            get
            {
                return AckMode("F31226_LimitProperties", Maturity.Prod);
            }
	}

        public bool F31628_LoggingConfigurationFromOneDb
        {
            get
            {
                // Dev-declared. If the override read throws, the declared Dev is kept rather than
                // the flag being disabled outright.
                return AckMode("F31628_LoggingConfigurationFromOneDb", Maturity.Dev);
            }
	}

        public bool F31628_StaticMultiServerID
        {
            get
            {
                return AckMode("F31628_StaticMultiServerID", Maturity.Dev);
            }
	}

        public bool f4063_ChangeTracking
        {
            get
            {
                return AckMode("f4063_ChangeTracking", Maturity.Prod);
            }
	}

        public bool f4063_EventHandlers
        {
            get
            {
                return AckMode("f4063_EventHandlers", Maturity.Prod);
            }
	}

        public bool f4063_IndexPartitionsWithinIndex
        {
            get
            {
                return AckMode("f4063_IndexPartitionsWithinIndex", Maturity.Prod);
            }
	}

        public bool f4063_TaskQueue
        {
            get
            {
                return AckMode("f4063_TaskQueue", Maturity.Prod);
            }
	}

        public bool f4063_UpgradeLogicalDestructionTimestamp
        {
            get
            {
                // Declared Off, which no server mode accepts, so this is false unless the server
                // supplies an override of "DEV", "ALPHA" or "PROD" that the current mode accepts.
                return AckMode("f4063_UpgradeLogicalDestructionTimestamp", Maturity.Off);
            }
	}

        public bool f4063_VaultApplicationExtensionMethodExecutedNotification
        {
            get
            {
                return AckMode("f4063_VaultApplicationExtensionMethodExecutedNotification", Maturity.Prod);
            }
	}

        public bool F4107_FindDuplicates
        {
            get
            {
                return AckMode("F4107_FindDuplicates", Maturity.Prod);
            }
	}

        public bool F4107_FindDuplicatesClient
        {
            get
            {
                return AckMode("F4107_FindDuplicatesClient", Maturity.Prod);
            }
	}

        public bool F4107_FindDuplicatesEmailMessageId
        {
            get
            {
                return AckMode("F4107_FindDuplicatesEmailMessageId", Maturity.Prod);
            }
	}

        public bool F5426_SmartSearchFacets
        {
            get
            {
                return AckMode("F5426_SmartSearchFacets", Maturity.Prod);
            }
	}

        public bool F5492_MFAnalyticsClientUsage
        {
            get
            {
                return AckMode("F5492_MFAnalyticsClientUsage", Maturity.Prod);
            }
	}

        public bool F5664_IndexerSettings
        {
            get
            {
                return AckMode("F5664_IndexerSettings", Maturity.Prod);
            }
	}

        public bool F6834_HierarchicalRealObjectTypeProperty
        {
            get
            {
                return AckMode("F6834_HierarchicalRealObjectTypeProperty", Maturity.Prod);
            }
	}

        public bool F8284_MoveNotificationTemplatesToAvs
        {
            get
            {
                return AckMode("F8284_MoveNotificationTemplatesToAvs", Maturity.Prod);
            }
	}

        public bool FastNavigationIncompatibleAppsUIInMFShell
        {
            get
            {
                // Alpha-declared, while FastNavigationInMFShell just below is declared Prod. On a
                // Prod server, the first is false and the second true when neither is overridden.
                return AckMode("FastNavigationIncompatibleAppsUIInMFShell", Maturity.Alpha);
            }
	}

        public bool FastNavigationInMFShell
        {
            get
            {
                return AckMode("FastNavigationInMFShell", Maturity.Prod);
            }
	}

        public bool HideConnectionStringPassword
        {
            get
            {
                return AckMode("HideConnectionStringPassword", Maturity.Prod);
            }
	}

        public bool IDOLSimpleDistributionMode
        {
            get
            {
                return AckMode("IDOLSimpleDistributionMode", Maturity.Prod);
            }
	}

        public bool IndexInfoWithinIndex
        {
            get
            {
                return AckMode("IndexInfoWithinIndex", Maturity.Prod);
            }
	}

        public bool MetadataResultsCache
        {
            get
            {
                return AckMode("MetadataResultsCache", Maturity.Alpha);
            }
	}

        public bool MF1_212AdvancedOffline
        {
            get
            {
                return AckMode("MF1_212AdvancedOffline", Maturity.Alpha);
            }
	}

        public bool MSOLEDBSQLProvider
        {
            get
            {
                return AckMode("MSOLEDBSQLProvider", Maturity.Prod);
            }
	}

        public bool RepositoryHostCrawlerDisplayData
        {
            get
            {
                // Dev-declared. With no override, the result is false on a server whose mode
                // string is unrecognised, because that mode is treated as Prod.
                return AckMode("RepositoryHostCrawlerDisplayData", Maturity.Dev);
            }
	}

        public bool ReverseGroupingLevel
        {
            get
            {
                return AckMode("ReverseGroupingLevel", Maturity.Prod);
            }
	}

        public bool SaveFolderUISettingsAsync
        {
            get
            {
                return AckMode("SaveFolderUISettingsAsync", Maturity.Prod);
            }
	}

        public bool SearchInExternalViewFolder
        {
            get
            {
                return AckMode("SearchInExternalViewFolder", Maturity.Prod);
            }
	}

        public bool SearchOptions
        {
            get
            {
                return AckMode("SearchOptions", Maturity.Alpha);
            }
	}

        public bool SensitiveLogMessages
        {
            get
            {
                // Off by declaration. An override of "ALPHA" turns it on only on a Dev or Alpha
                // server, and "PROD" turns it on under every mode.
                return AckMode("SensitiveLogMessages", Maturity.Off);
            }
	}

        public bool SettingsManager
        {
            get
            {
                return AckMode("SettingsManager", Maturity.Prod);
            }
	}

        public bool SyncOneDbUserData
        {
            get
            {
                return AckMode("SyncOneDbUserData", Maturity.Prod);
            }
	}

        public bool T13337_Disable_parent_while_saving_metadata
        {
            get
            {
                return AckMode("T13337_Disable_parent_while_saving_metadata", Maturity.Alpha);
            }
	}

        public bool T146275_UnmanagedInfoCache
        {
            get
            {
                // Dev-declared, so without an override the getter returns true only when the
                // server mode read gives exactly "DEV".
                return AckMode("T146275_UnmanagedInfoCache", Maturity.Dev);
            }
	}

        public bool T148337_BatchedExternalObjectUpdate
        {
            get
            {
                return AckMode("T148337_BatchedExternalObjectUpdate", Maturity.Alpha);
            }
	}

        public bool T149853_IDOLSinglePipeline
        {
            get
            {
                return AckMode("T149853_IDOLSinglePipeline", Maturity.Prod);
            }
	}

        public bool T149853_IndexDataFormatCapabilities
        {
            get
            {
                return AckMode("T149853_IndexDataFormatCapabilities", Maturity.Prod);
            }
	}

        public bool T150592_MFShellViewDataCacherFreezeFix
        {
            get
            {
                return AckMode("T150592_MFShellViewDataCacherFreezeFix", Maturity.Alpha);
            }
	}

        public bool T150685_ModifyUserDuringReplication
        {
            get
            {
                return AckMode("T150685_ModifyUserDuringReplication", Maturity.Dev);
            }
	}

        public bool T151750_InterfaceForChromiumDownload
        {
            get
            {
                return AckMode("T151750_InterfaceForChromiumDownload", Maturity.Prod);
            }
	}

        public bool T152247_ClientNoParentWindow
        {
            get
            {
                // Dev-declared, as is T152247_ClientWaitFromUIThread below. They share a name
                // prefix but are read and overridden independently.
                return AckMode("T152247_ClientNoParentWindow", Maturity.Dev);
            }
	}

        public bool T152247_ClientWaitFromUIThread
        {
            get
            {
                return AckMode("T152247_ClientWaitFromUIThread", Maturity.Dev);
            }
	}

        public bool T152315_PrefillableClassOnMetadataCard
        {
            get
            {
                return AckMode("T152315_PrefillableClassOnMetadataCard", Maturity.Alpha);
            }
	}

        public bool T153371_DoNotDispatchWMPaintInsideMessageFilter
        {
            get
            {
                return AckMode("T153371_DoNotDispatchWMPaintInsideMessageFilter", Maturity.Alpha);
            }
	}

        public bool T153576_DoNotAlwaysRecreateShortcutObjects
        {
            get
            {
                // Alpha-declared. Under an Alpha server mode it is true, and an override of "DEV"
                // then makes it false.
                return AckMode("T153576_DoNotAlwaysRecreateShortcutObjects", Maturity.Alpha);
            }
	}

        public bool T154084_DataexportDotMangle
        {
            get
            {
                return AckMode("T154084_DataexportDotMangle", Maturity.Prod);
            }
	}

        public bool T154249_CleanUpDailyIndex
        {
            get
            {
                return AckMode("T154249_CleanUpDailyIndex", Maturity.Prod);
            }
	}

        public bool T154438_DriverConfigurabilityByMFClient
        {
            get
            {
                return AckMode("T154438_DriverConfigurabilityByMFClient", Maturity.Prod);
            }
	}

        public bool T154438_FileDeviceVirtualDiskDefault
        {
            get
            {
                return AckMode("T154438_FileDeviceVirtualDiskDefault", Maturity.Prod);
            }
	}

        public bool T154644_CurrentTimestampIfInvalid
        {
            get
            {
                return AckMode("T154644_CurrentTimestampIfInvalid", Maturity.Alpha);
            }
	}

        public bool T155231_IgnoreEditPermissionsOnClassChange
        {
            get
            {
                // Alpha-declared. Under a Dev server every declared level except Off passes, so
                // this is true there unless overridden to "OFF".
                return AckMode("T155231_IgnoreEditPermissionsOnClassChange", Maturity.Alpha);
            }
	}

        public bool T155325_StrictNvsSystemAdminConfigurationAccess
        {
            get
            {
                return AckMode("T155325_StrictNvsSystemAdminConfigurationAccess", Maturity.Prod);
            }
	}

        public bool T155649_CyviRelApiNullParameterFix
        {
            get
            {
                return AckMode("T155649_CyviRelApiNullParameterFix", Maturity.Prod);
            }
	}

        public bool T156116_BlockReplicationWorkingDirectories
        {
            get
            {
                return AckMode("T156116_BlockReplicationWorkingDirectories", Maturity.Alpha);
            }
	}

        public bool T156248_CreateDBLoginWithoutDropping
        {
            get
            {
                return AckMode("T156248_CreateDBLoginWithoutDropping", Maturity.Alpha);
            }
	}

        public bool T156335_ReplicationJobBroadcasts
        {
            get
            {
                return AckMode("T156335_ReplicationJobBroadcasts", Maturity.Prod);
            }
	}

        public bool T156337_OptimizedPluginReplication
        {
            get
            {
                // Dev-declared. An override of "PROD" enables it under every server mode,
                // including the Prod fallback used when the mode read fails.
                return AckMode("T156337_OptimizedPluginReplication", Maturity.Dev);
            }
	}

        public bool T20373_ComApiMetadataCardInProcess
        {
            get
            {
                return AckMode("T20373_ComApiMetadataCardInProcess", Maturity.Alpha);
            }
	}

        public bool us11114_IndexingRole
        {
            get
            {
                return AckMode("us11114_IndexingRole", Maturity.Prod);
            }
	}

        public bool us12161_ExcludeMigratedObjectFromReplication
        {
            get
            {
                return AckMode("us12161_ExcludeMigratedObjectFromReplication", Maturity.Alpha);
            }
	}

        public bool us12163_ReplicateHistoryVersionsOfMigratedObjects
        {
            get
            {
                // Dev-declared, while us12161_ExcludeMigratedObjectFromReplication above is
                // declared Alpha. On an Alpha server with no overrides, only that one is true.
                return AckMode("us12163_ReplicateHistoryVersionsOfMigratedObjects", Maturity.Dev);
            }
	}

        public bool us12339_IDDistributionBasedIDSegmentFolders
        {
            get
            {
                return AckMode("us12339_IDDistributionBasedIDSegmentFolders", Maturity.Prod);
            }
	}

        public bool us15501_CommentOnAssignmentCompletionEnabled
        {
            get
            {
                return AckMode("us15501_CommentOnAssignmentCompletionEnabled", Maturity.Prod);
            }
	}

        public bool us15940_RecurringNotifications
        {
            get
            {
                return AckMode("us15940_RecurringNotifications", Maturity.Prod);
            }
	}

        public bool us17672_MigrateTogRPC
        {
            get
            {
                return AckMode("us17672_MigrateTogRPC", Maturity.Prod);
            }
	}

        public bool us18219_NvsCache
        {
            get
            {
                // Alpha-declared. With the mode read failing and no override, the Prod fallback
                // makes this false.
                return AckMode("us18219_NvsCache", Maturity.Alpha);
            }
	}

        public bool us18262_OptimizationLock
        {
            get
            {
                return AckMode("us18262_OptimizationLock", Maturity.Prod);
            }
	}

        public bool us18597_SharedIndexConfiguration
        {
            get
            {
                // Declared Off. With no override, or with the override read failing, the result is
                // false under every server mode.
                return AckMode("us18597_SharedIndexConfiguration", Maturity.Off);
            }
	}

        public bool us19027_SkipClientSideXMLSchemaValidation
        {
            get
            {
                return AckMode("us19027_SkipClientSideXMLSchemaValidation", Maturity.Prod);
            }
	}

        public bool us1946_AttachOneDbVaults
        {
            get
            {
                return AckMode("us1946_AttachOneDbVaults", Maturity.Prod);
            }
	}

        public bool us22283_ServerHealthAPI
        {
            get
            {
                return AckMode("us22283_ServerHealthAPI", Maturity.Prod);
            }
	}

        public bool us2384_LockObjectWithMSSQLAppLock
        {
            get
            {
                return AckMode("us2384_LockObjectWithMSSQLAppLock", Maturity.Prod);
            }
	}

        public bool us25262_MFAdminGrpcCertificateUi
        {
            get
            {
                return AckMode("us25262_MFAdminGrpcCertificateUi", Maturity.Prod);
            }
	}

        public bool us25390_gRPCWithCloud
        {
            get
            {
                return AckMode("us25390_gRPCWithCloud", Maturity.Prod);
            }
	}

        public bool us28553_RestrictIMLConnectionCount
        {
            get
            {
                return AckMode("us28553_RestrictIMLConnectionCount", Maturity.Prod);
            }
	}

        public bool us28770_MFAnalyticsProcessor
        {
            get
            {
                return AckMode("us28770_MFAnalyticsProcessor", Maturity.Prod);
            }
	}

        public bool us29150_EditableCheckedInDocumentCopying
        {
            get
            {
                return AckMode("us29150_EditableCheckedInDocumentCopying", Maturity.Prod);
            }
	}

        public bool us29153_ShareViews
        {
            get
            {
                // Dev-declared. It needs either a "DEV" server mode or an override that the
                // current mode accepts.
                return AckMode("us29153_ShareViews", Maturity.Dev);
            }
	}

        public bool us29746_CachedHttpConnectionsWithObjectSearch
        {
            get
            {
                return AckMode("us29746_CachedHttpConnectionsWithObjectSearch", Maturity.Prod);
            }
	}

        public bool us31869_DisableOutlookAddinResiliency
        {
            get
            {
                return AckMode("us31869_DisableOutlookAddinResiliency", Maturity.Prod);
            }
	}

        public bool us31996_IndexerAnalytics
        {
            get
            {
                // Declared Off. Like the other Off declarations, it is enabled only through a
                // server override.
                return AckMode("us31996_IndexerAnalytics", Maturity.Off);
            }
	}

        public bool us32985_DiscoveryTaskQueue
        {
            get
            {
                return AckMode("us32985_DiscoveryTaskQueue", Maturity.Prod);
            }
	}

        public bool us33490_MFAnalyticsLoginAccountAuthenticationType
        {
            get
            {
                // Off-declared, as is us33924_MFAnalyticsLogin below, while
                // us33924_MFAnalyticsServerDataSource is declared Prod. Without overrides, only
                // the last of these three is true.
                return AckMode("us33490_MFAnalyticsLoginAccountAuthenticationType", Maturity.Off);
            }
	}

        public bool us33924_MFAnalyticsLogin
        {
            get
            {
                return AckMode("us33924_MFAnalyticsLogin", Maturity.Off);
            }
	}

        public bool us33924_MFAnalyticsServerDataSource
        {
            get
            {
                return AckMode("us33924_MFAnalyticsServerDataSource", Maturity.Prod);
            }
	}

        public bool us35521_PreventAutomaticVaultLevelLoginCreation
        {
            get
            {
                // Alpha-declared. On a Prod server it becomes true only when the server overrides
                // it to "PROD".
                return AckMode("us35521_PreventAutomaticVaultLevelLoginCreation", Maturity.Alpha);
            }
	}

        public bool us35955_MFAnalyticsClientServerAttachments
        {
            get
            {
                return AckMode("us35955_MFAnalyticsClientServerAttachments", Maturity.Prod);
            }
	}

        public bool us43220_MFAnalyticsRelayReconnect
        {
            get
            {
                return AckMode("us43220_MFAnalyticsRelayReconnect", Maturity.Prod);
            }
	}

        public bool us9958_AllowReplyTo
        {
            get
            {
                return AckMode("us9958_AllowReplyTo", Maturity.Prod);
            }
	}

        public bool V15088_ImportADUsersInBatches
        {
            get
            {
                return AckMode("V15088_ImportADUsersInBatches", Maturity.Alpha);
            }
	}

        public bool V16035_PropsInPreExistingTextboxesPP
        {
            get
            {
                return AckMode("V16035_PropsInPreExistingTextboxesPP", Maturity.Prod);
            }
	}

        public bool V20514_JoinOnpremToOnedb
        {
            get
            {
                // Dev-declared, so without an override it stays false on Alpha, Prod and
                // unreadable server modes.
                return AckMode("V20514_JoinOnpremToOnedb", Maturity.Dev);
            }
	}

        public bool V21818_ExtOTFallbackMode
        {
            get
            {
                return AckMode("V21818_ExtOTFallbackMode", Maturity.Alpha);
            }
	}

        public bool V21937_FTSIncompatibilityOfViews
        {
            get
            {
                return AckMode("V21937_FTSIncompatibilityOfViews", Maturity.Prod);
            }
	}

        public bool V25029_FiledataIndexingWhitelist
        {
            get
            {
                return AckMode("V25029_FiledataIndexingWhitelist", Maturity.Prod);
            }
	}

        public bool V26328_AI_RSA_Signed_JWT
        {
            get
            {
                // Dev-declared. An override of "OFF" disables it even under a Dev server mode.
                return AckMode("V26328_AI_RSA_Signed_JWT", Maturity.Dev);
            }
	}

        public bool V27871_DenyOldCommentModifcations
        {
            get
            {
                return AckMode("V27871_DenyOldCommentModifcations", Maturity.Prod);
            }
	}

        public bool V27941_MFAnalyticsRelay
        {
            get
            {
                return AckMode("V27941_MFAnalyticsRelay", Maturity.Prod);
            }
	}

        public bool V30656_CycleMfserverOnedbSecret
        {
            get
            {
                return AckMode("V30656_CycleMfserverOnedbSecret", Maturity.Alpha);
            }
	}

        public bool V32929_DoNotGetWholeRootLevelWithHierarchy
        {
            get
            {
                return AckMode("V32929_DoNotGetWholeRootLevelWithHierarchy", Maturity.Prod);
            }
	}

        public bool V35838_ParallelObjectVersionPropertyUpdate
        {
            get
            {
                // Alpha-declared, so with no override it is true on Dev and Alpha servers and
                // false on Prod.
                return AckMode("V35838_ParallelObjectVersionPropertyUpdate", Maturity.Alpha);
            }
	}

        public bool VaultApplicationFFTest
        {
            get
            {
                // Dev-declared. With no override it turns on only under a "DEV" server mode.
                return AckMode("VaultApplicationFFTest", Maturity.Dev);
            }
	}

        public bool WinHttpAcceptEncoding
        {
            get
            {
                // Declared Prod, so it is true under any server mode unless overridden to "OFF" or
                // to a level the current mode does not accept.
                return AckMode("WinHttpAcceptEncoding", Maturity.Prod);
            }
	}

    }
    /// <summary>
    /// Maturity levels of a feature.
    /// </summary>
    public enum Maturity
    {
        /// <summary>
        /// The enum's default value. Both readers return it for missing, unknown or failed server
        /// answers. AckMode then treats it as Prod for the server mode and as no override for a
        /// feature.
        /// </summary>
        Unspecified = 0,

        /// <summary>
        /// As a server mode it is mapped to Prod, but as a feature's effective maturity no case
        /// accepts it, so the feature is disabled.
        /// </summary>
        Off = 1,

        /// <summary>
        /// A Dev server mode accepts Dev, Alpha and Prod features. AckMode matches levels case by
        /// case and does not use these numeric values.
        /// </summary>
        Dev = 2,

        /// <summary>
        /// An Alpha server mode accepts Alpha and Prod features, but not Dev.
        /// </summary>
        Alpha = 3,

        /// <summary>
        /// A Prod server mode, also used when the mode is unknown, accepts only Prod features.
        /// </summary>
        Prod = 4,
    }
}
