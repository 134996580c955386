// Stand-in for the GroundLink library: a remote service a cloud agent offers (its description, kept by
// the host as JSON), the connections it has open, and the repository and external object type services
// the host talks to. Whether a service is connected is set by its owner (no agent link here).
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.Extensibility.ExternalObjectTypes;
using CyviRel.Extensibility.ExternalRepositories;
using CyviRel.GroundLink.Extensibility;
using Newtonsoft.Json;

namespace CyviRel.GroundLink
{
	/// <summary>A remote service: its identity; the live connections attached to it are not serialized.</summary>
	public class RemoteServiceInfo
	{
		/// <summary>The service's GUID on the remote side (its installation).</summary>
		public Guid RemoteGuid { get; set; }
		public string Name { get; set; }

		[JsonIgnore]
		private readonly List<Tuple<RemoteConnectionInfo, IRepositoryConnection>> repositoryConnections = new List<Tuple<RemoteConnectionInfo, IRepositoryConnection>>();

		[JsonIgnore]
		private readonly List<Tuple<RemoteConnectionInfo, IExternalObjectTypeConnection>> eotConnections = new List<Tuple<RemoteConnectionInfo, IExternalObjectTypeConnection>>();

		public void AddConnection(RemoteConnectionInfo connectionInfo, IRepositoryConnection connection)
		{
			repositoryConnections.Add(Tuple.Create(connectionInfo, connection));
		}

		public void AddConnection(RemoteConnectionInfo connectionInfo, IExternalObjectTypeConnection connection)
		{
			eotConnections.Add(Tuple.Create(connectionInfo, connection));
		}

		public List<Tuple<RemoteConnectionInfo, IRepositoryConnection>> GetRepositoryConnections() => repositoryConnections.ToList();

		public List<Tuple<RemoteConnectionInfo, IExternalObjectTypeConnection>> GetEotConnections() => eotConnections.ToList();
	}

	/// <summary>A connection a remote service has open.</summary>
	public class RemoteConnectionInfo
	{
		public string Id { get; set; }
		public Guid RemoteServiceGuid { get; set; }
		public string Name { get; set; }
	}

	/// <summary>Base of the services the host talks to.</summary>
	public abstract class GroundLinkServiceBase : IGroundLinkService
	{
		protected GroundLinkServiceBase(RemoteServiceInfo serviceInfo) { ServiceInfo = serviceInfo; }

		public RemoteServiceInfo ServiceInfo { get; }
		public bool IsConnected { get; set; }
	}

	/// <summary>A remote repository service and its repository connections.</summary>
	public class GroundLinkRepositoryService : GroundLinkServiceBase
	{
		public GroundLinkRepositoryService(RemoteServiceInfo serviceInfo) : base(serviceInfo) { }

		public List<GroundLinkRepositoryConnection> Connections { get; } = new List<GroundLinkRepositoryConnection>();
	}

	/// <summary>A repository connection of a remote repository service.</summary>
	public class GroundLinkRepositoryConnection : IRepositoryConnection
	{
		public GroundLinkRepositoryConnection(RemoteConnectionInfo info) { Info = info; }

		public RemoteConnectionInfo Info { get; }
	}

	/// <summary>A remote external object type service; its connections are those of its <see cref="RemoteServiceInfo"/>.</summary>
	public class GroundLinkObjectTypeService : GroundLinkServiceBase
	{
		public GroundLinkObjectTypeService(RemoteServiceInfo serviceInfo) : base(serviceInfo) { }
	}
}

namespace CyviRel.GroundLink.Extensibility
{
	/// <summary>A remote service as the host sees it.</summary>
	public interface IGroundLinkService
	{
		RemoteServiceInfo ServiceInfo { get; }

		bool IsConnected { get; }
	}
}
