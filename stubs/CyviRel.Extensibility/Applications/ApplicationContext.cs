// Stand-in for the extensibility framework's application context (012's part): the application's
// GUID, which names its configuration storage.
using System;

namespace CyviRel.Extensibility.Applications
{
	public partial interface IApplicationContext
	{
		Guid Guid { get; }
	}
}
