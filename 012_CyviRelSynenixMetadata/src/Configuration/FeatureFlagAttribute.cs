/*
 * Marks a configuration property or field so that the schema includes it only when the named
 * feature flag is enabled for the vault in the current configuration request. A null request
 * context passes a null vault to the flag check.
 */
using System;
using System.Reflection;
using CyviRel.SynenixMetadata.Helpers;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;

#pragma warning disable IDE1006 // Naming Styles

namespace CyviRel.SynenixMetadata.Configuration
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class FeatureFlagAttribute : Attribute, ISchemaMemberControlAttribute
    {
        public string FeatureFlagName { get; }

        public FeatureFlagAttribute(string featureFlagName)
        {
            FeatureFlagName = featureFlagName;
        }

        public bool CanGenerateMember(MemberInfo member, IConfigurationRequestContext configurationRequestContext)
        {
            return FlaggedFeatures.IsFeatureEnabled(configurationRequestContext?.Vault, FeatureFlagName);
        }
    }
}
