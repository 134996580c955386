// Stand-in for the extensibility framework's vault application base: an application that runs in a
// vault, with a stop token that is cancelled when the host uninitializes it.
using System.Threading;
using CyviRel.Extensibility.Applications;

namespace CyviRel.Extensibility.Framework.Applications
{
	/// <summary>Base class of the applications that run in a vault.</summary>
	public abstract partial class VaultApplication : ApplicationBase
	{
		private CancellationTokenSource stopSource = new CancellationTokenSource();

		/// <summary>Cancelled when the application is stopped.</summary>
		public CancellationToken StopToken => this.stopSource.Token;

		public override void Initialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			if (this.stopSource.IsCancellationRequested)
				this.stopSource = new CancellationTokenSource();
			base.Initialize(operationContext, applicationContext);
		}

		public override void Uninitialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			this.stopSource.Cancel();
			base.Uninitialize(operationContext, applicationContext);
		}
	}
}
