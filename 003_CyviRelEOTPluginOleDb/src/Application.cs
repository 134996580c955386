using System;
using System.Collections.Generic;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.ExternalObjectTypes;

namespace CyviRel.EOTPlugin.OleDb
{
    /// <summary>
    /// A container class for the External Object Type implementation.
    /// </summary>
    public class Application : ExternalObjectTypeApplication
    {
        #region Services

        /// <summary>
        /// Our data source factory.
        /// </summary>
        private DataSource factory;

        /// <summary>
        /// Create our services.
        /// </summary>
        /// <param name="operationContext">Context on which to initialize our services.</param>
        protected override void CreateServices(IOperationContext operationContext)
        {
            // The factory gets this application as well as the context; it must exist before
            // Services is read, or the array below holds a null entry.
            this.factory = new DataSource(operationContext, this);
        }

        /// <summary>
        /// Get the services we create.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<CyviRel.Extensibility.Applications.IService> Services
        {
            get
            {
                // A fresh one-element array is built on each read, so callers always see the
                // current factory instance.
                return new[] { (CyviRel.Extensibility.Applications.IService)factory };
            }
        }
        #endregion
    }
}
