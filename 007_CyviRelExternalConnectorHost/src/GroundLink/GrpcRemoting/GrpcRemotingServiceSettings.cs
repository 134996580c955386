using System;
using System.Runtime.Serialization;

namespace CyviRel.ExternalConnectorHost.GroundLink.GrpcRemoting
{
	/// <summary>
	/// Where the cloud agent's gRPC remoting service is reached.
	/// </summary>
	[Serializable]
	[DataContract]
	public class GrpcRemotingServiceSettings
	{
		[DataMember]
		[CyviRel.VAF.Configuration.JsonConfEditor( Label = "Address", IsRequired = true )]
		public virtual string Address { get; set; }

		public virtual GrpcRemotingServiceSettings Clone()
		{
			return new GrpcRemotingServiceSettings() { Address = this.Address };
		}

		/// <summary>
		/// A change of address is significant; addresses compare without regard to case.
		/// </summary>
		public virtual bool SignificantPropertiesEqual( GrpcRemotingServiceSettings settings )
		{
			return null != settings && string.Equals( this.Address, settings.Address, StringComparison.OrdinalIgnoreCase );
		}
	}
}
