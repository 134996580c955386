// Stand-in for the external object type framework's application base: the host initializes the
// application, which then creates its services.
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;

namespace CyviRel.Extensibility.Framework.ExternalObjectTypes
{
	/// <summary>An application that offers external object type services.</summary>
	public abstract partial class ExternalObjectTypeApplication : VaultApplication
	{
		public override void Initialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			base.Initialize(operationContext, applicationContext);
			this.CreateServices(operationContext);
		}

		/// <summary>Creates the services that <see cref="ApplicationBase.Services"/> then returns.</summary>
		protected abstract void CreateServices(IOperationContext operationContext);
	}
}
