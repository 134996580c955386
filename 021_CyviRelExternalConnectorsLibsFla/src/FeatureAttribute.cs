/*
 * Decides whether a configuration schema member is generated, based on a named feature flag. For a
 * configurable-service request, the flag name is looked up by reflection as a public bool property
 * of ApplicationFlaggedFeatures, and that property's value decides. Any other kind of request
 * always gets the member.
 */
using System;
using System.Reflection;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;

namespace CyviRel.ExternalConnectors.Libs.FlaggedFeatures
{
    /// <summary>
    /// Attribute for managing the feature flags.
    /// </summary>
    public class FeatureAttribute
        : Attribute
        , ISchemaMemberControlAttribute
    {
        /// <summary>
        /// The name of the feature flag.
        /// </summary>
        public string Feature { get; }

        /// <summary>
        /// Attribute for managing the feature flags.
        /// </summary>
        /// <param name="feature">The name of the feature flag.</param>
        public FeatureAttribute(string feature)
        {
            Feature = feature;
        }

        /// <inheritdoc />
        public bool CanGenerateMember(MemberInfo member, IConfigurationRequestContext configurationRequestContext)
        {
            // Only configurable-service contexts carry an application context, so for every other
            // context type the member is generated unconditionally.
            if (configurationRequestContext is ConfigurableServiceConfigurationRequestContext csRequestContext)
                return CanGenerateMember(csRequestContext.ApplicationContext);
            return true;
        }

        private bool CanGenerateMember(IApplicationContext applicationContext)
        {
            bool hasFeature = false;
            if (applicationContext == null)
                return hasFeature;

            var ff = new ApplicationFlaggedFeatures(applicationContext);
            // The lookup uses the exact, case-sensitive name, so Feature must match a property
            // such as "F14416_NewWebUI". A misspelt or non-bool name leaves the member hidden.
            PropertyInfo featurePropertyInfo = typeof(ApplicationFlaggedFeatures).GetProperty(Feature, BindingFlags.Instance | BindingFlags.Public);
            if (featurePropertyInfo != null && featurePropertyInfo.PropertyType == typeof(bool))
            {
                hasFeature = (bool)featurePropertyInfo.GetValue(ff, null);
            }

            return hasFeature;
        }
    }
}
