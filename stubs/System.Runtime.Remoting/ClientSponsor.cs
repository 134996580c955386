// Stand-in for .NET Framework's System.Runtime.Remoting.Lifetime.ClientSponsor. .NET has no remoting
// leases: the sponsor keeps a reference to each object registered until it is unregistered or closed.
using System.Collections.Generic;

namespace System.Runtime.Remoting.Lifetime
{
	public class ClientSponsor : MarshalByRefObject
	{
		private readonly HashSet<MarshalByRefObject> sponsored = new HashSet<MarshalByRefObject>();

		/// <summary>Keeps the object; false for null.</summary>
		public bool Register(MarshalByRefObject obj)
		{
			if (obj == null)
				return false;
			lock (sponsored)
				sponsored.Add(obj);
			return true;
		}

		public void Unregister(MarshalByRefObject obj)
		{
			lock (sponsored)
				sponsored.Remove(obj);
		}

		public void Close()
		{
			lock (sponsored)
				sponsored.Clear();
		}
	}
}
