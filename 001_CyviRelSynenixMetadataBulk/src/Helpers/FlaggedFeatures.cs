/*
 * Decides per named feature flag whether it is enabled, by comparing the maturity level of the
 * server with the maturity level of the feature. The server level comes from a registry value
 * under a key that depends on the vault's server version. The feature level comes only from an
 * override, fetched by version and flag name. The vault constructor evaluates the three known
 * flags once and stores the results. IsEnabled only reads that stored snapshot; the other
 * constructor takes preset pairs instead of reading the server.
 */
using System;
using System.Linq;

using CyviRel.VAF.Common;

using CyviRelAPI;

namespace CyviRel.SynenixMetadataBulk.Helpers
{
    public class FlaggedFeatures
    {
        public static string OvpvMeta { get; } = "AI380_OVPV_META";
        public static string SynenixUser { get; } = "AI270_BuiltinCyviRelAIUser";
        public static string AutoRefreshScheduler { get; } = "AI_AutoRefreshScheduler";

        /// <summary>
        /// Pairs of flag name and result. IsEnabled reads only this array, so later registry
        /// changes do not affect an existing instance.
        /// </summary>
        private (string FeatureFlag, bool IsEnabled)[] FeatureFlags { get; }

        public FlaggedFeatures(Vault vault)
        {
            FeatureFlags =
            [
                (OvpvMeta, IsFeatureEnabled(vault, OvpvMeta)),
                (SynenixUser, IsFeatureEnabled(vault, SynenixUser)),
                (AutoRefreshScheduler, IsFeatureEnabled(vault, AutoRefreshScheduler)),
            ];
        }

        // When no maturity level is assigned to the server, or it is off, production is assumed.
        internal static bool IsFeatureEnabled(Vault vault, string featureFlag)
        {
            // The server version's display string is used both for the override lookup and to
            // build the registry key path.
            var cyvirelVersion = vault.GetServerVersionOfVault().Display;
            var serverMaturity = TryReadingRegisterSetting(
            vault.GetServerVersionOfVault().Display, "_BinaryExecutionMode", "\\Server\\FeatureFlags");
            if (serverMaturity == MFFeatureFlagMaturity.MFFeatureFlagMaturityNone)
            {
                // Default to the production environment when maturity is not assigned.
                serverMaturity = MFFeatureFlagMaturity.MFProduction;
            }
            // A server level that is missing (None) or OFF is treated as production. This way the
            // server level is never disabled.
            if (serverMaturity == MFFeatureFlagMaturity.MFDisabled)
            {
                serverMaturity = MFFeatureFlagMaturity.MFProduction;
            }

            // Feature maturity stays None unless the override maps to one of the four known
            // values. Any other string, including a differently cased one, is ignored.
            var featureMaturity = MFFeatureFlagMaturity.MFFeatureFlagMaturityNone;

            var maturityOverrideFromMfFiles = FlaggedFeatureHelper.GetServerFeatureFlagMaturityLevelOverride(cyvirelVersion, featureFlag);
            var maturityOverrideFromMfFilesNotNone = MFFeatureFlagMaturity.MFFeatureFlagMaturityNone;
            if (maturityOverrideFromMfFiles == "OFF")
            {
                maturityOverrideFromMfFilesNotNone = MFFeatureFlagMaturity.MFDisabled;
            }
            else if (maturityOverrideFromMfFiles == "DEV")
            {
                maturityOverrideFromMfFilesNotNone = MFFeatureFlagMaturity.MFDevelopment;
            }
            else if (maturityOverrideFromMfFiles == "ALPHA")
            {
                maturityOverrideFromMfFilesNotNone = MFFeatureFlagMaturity.MFAlpha;
            }
            else if (maturityOverrideFromMfFiles == "PROD")
            {
                maturityOverrideFromMfFilesNotNone = MFFeatureFlagMaturity.MFProduction;
            }
            if (maturityOverrideFromMfFilesNotNone != MFFeatureFlagMaturity.MFFeatureFlagMaturityNone)
            {
                // The feature's maturity level comes from the server's override.
                featureMaturity = maturityOverrideFromMfFilesNotNone;
            }

            // An OFF override disables the feature on every server level.
            if (featureMaturity == MFFeatureFlagMaturity.MFDisabled)
            {
                return false;
            }

            // Development server: every feature that is not disabled is enabled.
            if (serverMaturity == MFFeatureFlagMaturity.MFDevelopment)
            {
                return true;
            }
            // Alpha server: alpha and production features are enabled.
            else if (serverMaturity == MFFeatureFlagMaturity.MFAlpha)
            {
                if (featureMaturity == MFFeatureFlagMaturity.MFAlpha || featureMaturity == MFFeatureFlagMaturity.MFProduction)
                {
                    return true;
                }
                return false;
            }
            // Production server: only production features are enabled.
            else if (serverMaturity == MFFeatureFlagMaturity.MFProduction)
            {
                if (featureMaturity == MFFeatureFlagMaturity.MFProduction)
                {
                    return true;
                }
                return false;
            }

            return false;
        }

        internal static MFFeatureFlagMaturity TryReadingRegisterSetting(string mfVersion, string featureName, string regKey)
        {
            try
            {
                // The subkey is built from a fixed prefix, the version string and regKey. regKey
                // starts with a backslash, so it is appended directly.
                string subkey = "Software\\Motive\\CyviRel\\" + mfVersion + regKey;
                // The read uses the 32-bit registry view of the local machine hive. A value not
                // found there counts as missing.
                var regValue = RegistryHelper.ReadRegValue(RegistryHelper.HKEY_LOCAL_MACHINE,
                    RegistryHelper.RegistryAccessFlags.KEY_WOW_64_32_KEY, subkey, featureName);
                if (regValue != null && regValue.GetValue() != null)
                {
                    // Only the exact uppercase strings OFF, DEV, ALPHA and PROD are recognised.
                    // Any other value maps to None.
                    switch (regValue.GetValue().ToString())
                    {
                        case "OFF":
                            return MFFeatureFlagMaturity.MFDisabled;
                        case "DEV":
                            return MFFeatureFlagMaturity.MFDevelopment;
                        case "ALPHA":
                            return MFFeatureFlagMaturity.MFAlpha;
                        case "PROD":
                            return MFFeatureFlagMaturity.MFProduction;
                        default:
                            return MFFeatureFlagMaturity.MFFeatureFlagMaturityNone;
                    }
                }
            }
            catch (Exception)
            {
            }

            return MFFeatureFlagMaturity.MFFeatureFlagMaturityNone;
        }

        public FlaggedFeatures(
            (string FeatureFlag, bool IsEnabled)[] featureFlags)
        {
            FeatureFlags = featureFlags;
        }

        /// <summary>
        /// A flag name not in the array gives false. If a name appears more than once, the first
        /// pair wins.
        /// </summary>
        public bool IsEnabled(string featureFlag)
        {
            if (!FeatureFlags.Any(f => f.FeatureFlag == featureFlag))
                return false;
            return FeatureFlags.First(f => f.FeatureFlag == featureFlag).IsEnabled;
        }
    }
}
