using System;
using Microsoft.Win32;
using CyviRel.Common.Definitions;

namespace CyviRel.Common.FlaggedFeatures
{
    /// <summary>
    /// Feature flags of the server. Each flag has a default; the value "ON" or "OFF" (also true/false, 1/0)
    /// overrides it, read on every access from the environment variable CYVIREL_FEATURE_{flag name} or,
    /// on Windows, from the value {flag name} under the server's FeatureFlags registry key.
    /// The environment wins over the registry; any other value keeps the default.
    /// Callers may look a flag up by name through reflection: each is a public static bool property.
    /// </summary>
    public static class Server
    {
        /// <summary>
        /// Registry key holding the server's feature flag overrides.
        /// </summary>
        public static readonly string RegistryKey = string.Format(@"HKEY_LOCAL_MACHINE\SOFTWARE\Motive\CyviRel\{0}\Server\FeatureFlags", VersionInfo.M_VERSION_STRING);

        /// <summary>
        /// Prefix of the environment variables overriding a flag.
        /// </summary>
        public const string EnvironmentPrefix = "CYVIREL_FEATURE_";

        /// <summary>
        /// Azure Blob Storage v12 transport plug-in (BlobStorage2). Released.
        /// </summary>
        [Obsolete("Released feature: the flag is on unless overridden and is going away.")]
        public static bool us19720_AzureBlobStorageV12 => IsEnabled(nameof(us19720_AzureBlobStorageV12), true);

        /// <summary>Additional property suggestions from intelligence services.</summary>
        public static bool EnableAdditionalPropertySuggestions => IsEnabled(nameof(EnableAdditionalPropertySuggestions), false);

        /// <summary>Metadata properties sync (column mappings).</summary>
        public static bool CFO715_MetadataPropertiesSync => IsEnabled(nameof(CFO715_MetadataPropertiesSync), false);

        /// <summary>Conversation history retention.</summary>
        public static bool AI173_ConversationHistoryRetention => IsEnabled(nameof(AI173_ConversationHistoryRetention), false);

        /// <summary>Extract logs from the vault database.</summary>
        public static bool ADI702_ExtractLogsFromVaultDatabase => IsEnabled(nameof(ADI702_ExtractLogsFromVaultDatabase), false);

        /// <summary>CAD file preview support.</summary>
        public static bool CE2293_CadFilePreviewSupport => IsEnabled(nameof(CE2293_CadFilePreviewSupport), false);

        /// <summary>Sharing centre configurations.</summary>
        public static bool CE2719_SharingCentreConfigurations => IsEnabled(nameof(CE2719_SharingCentreConfigurations), false);

        /// <summary>Related object hierarchy.</summary>
        public static bool CE3042_RelatedObjectHierarchy => IsEnabled(nameof(CE3042_RelatedObjectHierarchy), false);

        /// <summary>Download unannotated PDF.</summary>
        public static bool CE4030_DownloadUnannotatedPDF => IsEnabled(nameof(CE4030_DownloadUnannotatedPDF), false);

        /// <summary>Resume after failure.</summary>
        public static bool CFO1470_ResumeAfterFailure => IsEnabled(nameof(CFO1470_ResumeAfterFailure), false);

        /// <summary>Vault-specific content import to external object type settings.</summary>
        public static bool CFO1530_VaultSpecificContentImportToEOTSettings => IsEnabled(nameof(CFO1530_VaultSpecificContentImportToEOTSettings), false);

        /// <summary>iPaaS.</summary>
        public static bool CFO207_iPaaS => IsEnabled(nameof(CFO207_iPaaS), false);

        /// <summary>Markdown extraction enhanced mode.</summary>
        public static bool METAI51_MarkdownExtractionEnhancedMode => IsEnabled(nameof(METAI51_MarkdownExtractionEnhancedMode), false);

        /// <summary>Dual preview.</summary>
        public static bool MSEXP370_DualPreview => IsEnabled(nameof(MSEXP370_DualPreview), false);

        /// <summary>Replication import blocks a package of the same vault GUID.</summary>
        public static bool ReplicationImportBlockSameVaultGUID => IsEnabled(nameof(ReplicationImportBlockSameVaultGUID), false);

        /// <summary>AI search, phase 1.</summary>
        public static bool SPY589_AISearchPhase1 => IsEnabled(nameof(SPY589_AISearchPhase1), false);

        /// <summary>
        /// Reads a flag: the environment override, else the registry override on Windows, else the default.
        /// </summary>
        private static bool IsEnabled(string name, bool defaultValue)
        {
            bool? value = Parse(Environment.GetEnvironmentVariable(EnvironmentPrefix + name));
            if (value == null && OperatingSystem.IsWindows())
            {
                try
                {
                    value = Parse(Registry.GetValue(RegistryKey, name, null)?.ToString());
                }
                catch (Exception)
                {
                    // An unreadable key keeps the default.
                }
            }
            return value ?? defaultValue;
        }

        private static bool? Parse(string value)
        {
            switch (value?.Trim().ToUpperInvariant())
            {
                case "ON":
                case "TRUE":
                case "1":
                    return true;
                case "OFF":
                case "FALSE":
                case "0":
                    return false;
                default:
                    return null;
            }
        }
    }
}
