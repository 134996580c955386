/*
 * Creates the batch processor component for one instance of the metadata job. It names the
 * component after the instance ID, takes the shared AmbInstanceModelManager and creates a logger
 * scoped to the instance. It then fetches that instance's model with the given configuration and
 * configures the model's logging, so logging is set up by the time construction finishes.
 */
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.BatchProcessor.Components;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.Extensibility.Framework.Applications;
using System;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components
{
    public class AmbComponent : BatchProcessorComponent<AmbConfiguration>
    {
        private readonly Application application;
        private readonly CyviRel.VAF.Configuration.Logging.ILogger logger;

        public AmbComponent(Application application, string instanceId, IInstanceModelManager instanceModelManager, AmbConfiguration configuration, AmbService hostService)
            : base(instanceId, configuration, hostService, application.ApplicationContext)
        {
            Name = $"CyviRel Metadata Agent at Scale Instance {instanceId}";
#pragma warning disable CS0618 // Type or member is obsolete
            // The manager comes from AmbInstanceModelManager.GetInstance(), and the
            // obsolete-member warning is suppressed only around this line.
            InstanceModelManager = AmbInstanceModelManager.GetInstance();
#pragma warning restore CS0618 // Type or member is obsolete
            this.application = application;

            // The logger is created for this instance ID, so its entries can be told apart from
            // those of other instances.
            logger = AIVaultAppFramework.Logging.InstanceLoggerFactory.CreateLogger<AmbComponent>(instanceId);

            logger?.Trace($"Creating component.");

            (this.InstanceModelManager.GetInstanceModel(instanceId, configuration) as AmbInstanceModel).ConfigureInstanceLogging();
        }
    }
}
