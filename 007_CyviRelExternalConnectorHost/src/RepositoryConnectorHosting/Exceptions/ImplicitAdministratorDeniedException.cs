/*
 * Defines an access-denied exception that carries a fixed CyviRel error code and can be serialized
 * through the base class's serialization constructor.
 */
using System;
using System.Runtime.Serialization;
using CyviRel.Extensibility.Common.Exceptions;
using CyviRel.Extensibility.ExternalRepositories.Exceptions;

namespace CyviRel.ExternalConnectorHost.RepositoryConnectorHosting.Exceptions
{
	[Serializable]
	internal class ImplicitAdministratorDeniedException : AccessDeniedException
	{

		public ImplicitAdministratorDeniedException()
		{
			// HResult is set only in this constructor; a deserialized instance gets its state from
			// the base constructor instead.
			this.HResult = CyviRelException.GetCyviRelErrorCode(2447u);
		}

		protected ImplicitAdministratorDeniedException(
			SerializationInfo info,
			StreamingContext context)
		: base(info, context) { }
	}
}
