/*
 * Reads feature flags from the local machine registry, under a key that includes the vault server
 * version. Each flag's value is cached for the process lifetime in a dictionary guarded by a lock.
 * A flag counts as enabled unless its value is "OFF" in any letter case, so a missing or
 * unreadable value means enabled.
 */
using System;
using System.Collections.Generic;
using CyviRel.VAF.Common;
using CyviRelAPI;

namespace CyviRel.SynenixMetadata.Helpers
{
    internal static class FlaggedFeatures
    {
        internal const string AutoPostCheckin = "AI_AutoPostCheckin";

        private const string DisabledValue = "OFF";
        private const string RegistryRootPath = @"Software\Motive\CyviRel\";
        private const string NotSetDescription = "<not set>";

        private static readonly Dictionary<string, string> cachedValues = new Dictionary<string, string>();
        private static readonly object cacheLock = new object();

        internal static bool IsFeatureEnabled(Vault vault, string featureFlag)
        {
            var value = GetCachedValue(vault, featureFlag);
            // Example: "off" returns false, while "" or "ON" returns true.
            return !DisabledValue.Equals(value, StringComparison.OrdinalIgnoreCase);
        }

        internal static string DescribeRegistryValue(Vault vault, string featureFlag)
        {
            var value = GetCachedValue(vault, featureFlag);
            return string.IsNullOrEmpty(value) ? NotSetDescription : value;
        }

        private static string GetCachedValue(Vault vault, string featureFlag)
        {
            // A null or empty flag name is never looked up and counts as enabled.
            if (string.IsNullOrEmpty(featureFlag)) return string.Empty;

            lock (cacheLock)
            {
                // The cache is checked before the null vault check, so a cached value is returned
                // even when no vault is passed.
                if (cachedValues.TryGetValue(featureFlag, out var existing)) return existing;

                // This result is not cached, so a later call that passes a vault still reads the
                // registry.
                if (vault == null) return string.Empty;

                var resolved = ReadRegistryValue(vault, featureFlag);
                // The value is cached after the first read, so later registry changes are not seen
                // until the cache is cleared.
                cachedValues[featureFlag] = resolved;
                return resolved;
            }
        }

        private static string ReadRegistryValue(Vault vault, string featureFlag)
        {
            try
            {
                // Because the path contains the server version display string, each server version
                // has its own FeatureFlags key.
                var propertyPath = $@"{RegistryRootPath}{vault.GetServerVersionOfVault().Display}\Server\FeatureFlags";
                var registryValue = RegistryHelper.ReadRegValue(
                    RegistryHelper.HKEY_LOCAL_MACHINE,
                    RegistryHelper.RegistryAccessFlags.Wow6432KeyBoth,
                    propertyPath,
                    featureFlag);

                return registryValue?.GetValue()?.ToString() ?? string.Empty;
            }
            catch (Exception)
            {
                // Any read failure becomes an empty value, which is cached and counts as enabled.
                return string.Empty;
            }
        }

        internal static void SetFeatureEnabledForTesting(string featureFlag, bool enabled)
        {
            lock (cacheLock)
            {
                // Enabling stores an empty string, which IsFeatureEnabled treats as enabled and
                // DescribeRegistryValue shows as "<not set>".
                cachedValues[featureFlag] = enabled ? string.Empty : DisabledValue;
            }
        }

        internal static void ClearCacheForTesting()
        {
            lock (cacheLock)
            {
                cachedValues.Clear();
            }
        }
    }
}
