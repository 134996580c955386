using System;
using System.Runtime.Serialization;

namespace CyviRel.ExternalConnectorHost.GroundLink.GrpcRemoting
{
	/// <summary>
	/// What the GroundLink connection traces.
	/// </summary>
	[Serializable]
	[DataContract]
	public class GroundLinkTraceOptions
	{
		public virtual GroundLinkTraceOptions Clone()
		{
			return (GroundLinkTraceOptions)this.MemberwiseClone();
		}
	}
}
