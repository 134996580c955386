using System;
using CyviRel.Extensibility.Applications;
using CyviRelAPI;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting
{
	/// <summary>
	///  Used for cross AppDomain calls to pass the extension OperationContext.
	/// </summary>
	[Serializable]
	public class OperationContext : IOperationContext
	{
		/// <summary>
		/// Transaction vault for operation.
		/// </summary>
		public Vault TransactionVault { get; set; }
	}
}
