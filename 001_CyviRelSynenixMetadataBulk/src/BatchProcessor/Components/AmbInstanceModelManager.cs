using System;
using CyviRel.SynenixMetadataBulk.Logging;
using CyviRel.BatchProcessor.Components;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Configuration.Interfaces;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components
{
    /// <summary>
    /// Keeps the instance models of the application and the logging configuration of its instances.
    /// One manager is shared by every component of the application.
    /// </summary>
    public class AmbInstanceModelManager : InstanceModelManager
    {
        private static readonly object instanceLock = new object();

        private static AmbInstanceModelManager instance;

        /// <summary>
        /// The logging configuration of every instance, applied as one.
        /// </summary>
        public AmbApplicationLoggingConfiguration CurrentLoggingConfig { get; } = new AmbApplicationLoggingConfiguration();

        /// <summary>
        /// The application the instances belong to.
        /// </summary>
        public Application AmbApplication { get; private set; }

        private AmbInstanceModelManager()
        {
        }

        /// <summary>
        /// The shared manager, set up for the application on this node.
        /// </summary>
        public static AmbInstanceModelManager GetInstance(Application application, string serverGuid, bool isMainNode)
        {
            lock (instanceLock)
            {
                // A new application (after a restart of the application) gets a new manager, so no
                // model of the stopped one is reused.
                if (instance == null || instance.AmbApplication != application)
                {
                    instance = new AmbInstanceModelManager();
                }
                instance.AmbApplication = application;
                instance.ServerGuid = serverGuid;
                instance.IsMainNode = isMainNode;
                return instance;
            }
        }

        /// <summary>
        /// The shared manager as last set up.
        /// </summary>
        [Obsolete("Use GetInstance(Application, string, bool).")]
        public static AmbInstanceModelManager GetInstance()
        {
            lock (instanceLock)
            {
                return instance ?? (instance = new AmbInstanceModelManager());
            }
        }

        protected override IInstanceModel CreateInstanceModel(string instanceId, IBatchConfiguration configuration)
        {
            var model = new AmbInstanceModel(instanceId, this, configuration, AmbApplication.ApplicationContext.PermanentVault);
            model.State.ServerGuid = ServerGuid;
            return model;
        }

        public override object GetHostService()
        {
            return AmbApplication?.BatchProcessor;
        }
    }
}
