// Stand-in for the vault API members 007 (the connector host) uses: the property with which the items of an
// owned value list name their owner, and the vault session as an object passed by reference.
namespace CyviRelAPI
{
	public partial class ObjType
	{
		public int OwnerPropertyDef { get; set; }
	}
}

namespace CyviRelAPI
{
	/// <summary>A vault session is handed to applications in other domains by reference, as the server's is.</summary>
	public partial class Vault : System.MarshalByRefObject
	{
	}
}
