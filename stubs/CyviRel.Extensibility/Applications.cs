// Stand-in for the extensibility framework's application hosting contracts: the host creates an
// application, initializes it with an operation context and an application context, and reads its services.
using System;
using System.Collections.Generic;
using CyviRelAPI;

namespace CyviRel.Extensibility.Applications
{
	/// <summary>The context of one operation: the vault to work in.</summary>
	public partial interface IOperationContext
	{
		Vault TransactionVault { get; }
	}

	/// <summary>What the host tells an application about itself.</summary>
	public partial interface IApplicationContext
	{
		Vault PermanentVault { get; }
	}

	/// <summary>A service an application offers to the host.</summary>
	public partial interface IService
	{
	}

	/// <summary>An application the host loads.</summary>
	public partial interface IApplication
	{
		void Initialize(IOperationContext operationContext, IApplicationContext applicationContext);

		void Reinitialize(IOperationContext operationContext, IApplicationContext applicationContext);

		void Uninitialize(IOperationContext operationContext, IApplicationContext applicationContext);

		IEnumerable<IService> Services { get; }
	}

	/// <summary>Base class of the applications the host loads.</summary>
	public abstract partial class ApplicationBase : IApplication
	{
		/// <summary>The context given at initialization.</summary>
		public IApplicationContext ApplicationContext { get; protected set; }

		public virtual void Initialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			this.ApplicationContext = applicationContext;
		}

		public virtual void Reinitialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			this.Uninitialize(operationContext, applicationContext);
			this.Initialize(operationContext, applicationContext);
		}

		public virtual void Uninitialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
		}

		public abstract IEnumerable<IService> Services { get; }
	}
}
