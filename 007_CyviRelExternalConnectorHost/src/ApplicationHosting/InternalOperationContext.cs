using System;
using CyviRel.Common.Types;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting
{
	/// <summary>
	/// Used for cross AppDomain calls to pass the extension OperationContext.
	/// </summary>
	[Serializable]
	public class InternalOperationContext
		: OperationContext
	{
		/// <summary>
		/// The application CallInformation.
		/// </summary>
		public CallInformation CallInfo { get; set; }
	}
}
