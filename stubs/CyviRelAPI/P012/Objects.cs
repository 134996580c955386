// Stand-in for the vault server client API (012's part): object sets delivered to object indexers.
using System.Collections.Generic;

namespace CyviRelAPI
{
	public partial class ObjectVersionAndPropertiesOfMultipleObjects : OneBasedCollection<ObjectVersionAndProperties>
	{
	}
}
