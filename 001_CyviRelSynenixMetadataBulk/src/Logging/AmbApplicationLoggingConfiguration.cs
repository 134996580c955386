/*
 * Merges per-instance logging configurations, keyed by instance ID, into one NLog configuration
 * and adds an application-wide default target after the instance targets. The default target's
 * minimum level is the lowest level found among the instance targets, but never above Warn. Both
 * enumerations are lazy, so the default target is only produced once the caller has read every
 * instance target. UpdateLogConfiguration turns the configuration on and passes it to LogManager.
 */
using CyviRel.AIVaultAppFramework.Logging;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.Configuration.Logging.NLog.Configuration;
using CyviRel.VAF.Core;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.SynenixMetadataBulk.Logging
{
    public class AmbApplicationLoggingConfiguration : NLogLoggingConfiguration
    {
        /// <summary>
        /// Entries with a null value are skipped by both enumeration methods, so a null value never
        /// causes an error.
        /// </summary>
        public Dictionary<string, AmbInstanceLoggingConfiguration> ConfigByInstanceId { get; set; } = new Dictionary<string, AmbInstanceLoggingConfiguration>();

        public override IEnumerable<ILogTargetConfiguration> GetAllLogTargetConfigurations()
        {
            // Starting at Warn caps the default level. For instance targets at Info and Error the
            // result is Info, and with no instances it stays Warn.
            LogLevel minimumLogLevel = LogLevel.Warn;
            foreach(ILogTargetConfiguration config in this.ConfigByInstanceId.Values
                .Where(x => x != null)
                .SelectMany(x => x.GetAllLogTargetConfigurations()))
            {
                if(config.MinimumLogLevel < minimumLogLevel)
                {
                    minimumLogLevel = config.MinimumLogLevel;
                }
                yield return config;
            }
            // This is yielded even when the dictionary is empty, because it comes after the loop
            // rather than inside it.
            yield return GetApplicationDefaultConfiguration(minimumLogLevel);
        }

        public override IEnumerable<ILogTargetConfiguration> GetEnabledLoggingTargets()
        {
            // Records whether any instance produced an enabled target, because the default target
            // depends on that.
            bool anyEnabled = false;
            LogLevel minimumLogLevel = LogLevel.Warn;
            foreach(ILogTargetConfiguration config in this.ConfigByInstanceId.Values
                .Where(x => x != null)
                .SelectMany(x => x.GetEnabledLoggingTargets()))
            {
                anyEnabled = true;
                if(config.MinimumLogLevel < minimumLogLevel)
                {
                    minimumLogLevel = config.MinimumLogLevel;
                }
                yield return config;
            }
            // When no instance target is enabled, nothing is yielded at all, not even the default
            // target.
            if(anyEnabled)
            {
                yield return GetApplicationDefaultConfiguration(minimumLogLevel);
            }
        }

        private static ILogTargetConfiguration GetApplicationDefaultConfiguration(LogLevel minimumLogLevel)
        {
            return new CyviRel.VAF.Configuration.Logging.Targets.DefaultTargetConfiguration()
            {
                Name = "Application Default",
                MinimumLogLevel = minimumLogLevel
            };
        }

        /// <summary>
        /// Enables logging and applies this configuration.
        /// </summary>
        public void UpdateLogConfiguration()
        {
            // Enabled is set before the update call so that LogManager receives a configuration
            // that is switched on.
            this.Enabled = true;

            // Save the configuration.
            LogManager.UpdateConfiguration(this);
        }
    }

    [System.Runtime.Serialization.DataContract]
    [CyviRel.VAF.Configuration.Logging.NLog.Resources.UsesNLogResourceManager]
    public class AmbInstanceLoggingConfiguration : MultiInstanceNLogConfiguration
    {
        public AmbInstanceLoggingConfiguration(string instanceId)
        {
            // The same instance ID tags the default target and filters the dashboard target, which
            // ties both targets to this one instance.
            this.DefaultTargetConfiguration.InstanceId = instanceId;
            this.DashboardTargetConfiguration.FilterString = instanceId;
        }

        /// <inheritdoc />
        public override IEnumerable<VAF.Configuration.Logging.ILogTargetConfiguration> GetAllLogTargetConfigurations()
        {
            yield return this.DefaultTargetConfiguration;
            yield return this.DashboardTargetConfiguration;
        }

        /// <inheritdoc />
        public override IEnumerable<VAF.Configuration.Logging.ILogTargetConfiguration> GetEnabledLoggingTargets()
        {
            // The instance-level Enabled flag gates both targets. A target that is enabled on its
            // own is still left out when the instance is disabled.
            if(this.Enabled)
            {
                if(this.DefaultTargetConfiguration.Enabled)
                {
                    yield return this.DefaultTargetConfiguration;
                }
                if(this.DashboardTargetConfiguration.Enabled)
                {
                    yield return this.DashboardTargetConfiguration;
                }
            }
        }
    }
}
