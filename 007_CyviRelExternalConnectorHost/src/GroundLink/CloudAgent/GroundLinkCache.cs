/*
 * Persists GroundLink remote services and their connections as JSON strings in the vault's
 * named-value storage, in two namespaces. Service entries are keyed by service key, and connection
 * entries by service key, '.', then connection ID. LoadServices reads both namespaces and
 * reattaches connections to services by GUID. SaveServices writes the connected services and then
 * prunes stored connections of those services that were not written. ForgetServices and
 * RemoveOrphanedServiceData delete entries, and every write and removal goes through Save and
 * Remove, which skip empty sets.
 */
using CyviRel.Extensibility.ExternalObjectTypes;
using CyviRel.Extensibility.ExternalRepositories;
using CyviRel.GroundLink;
using CyviRel.GroundLink.Extensibility;
using CyviRel.Win32Api;
using CyviRelAPI;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.ExternalConnectorHost.GroundLink.CloudAgent
{
	/// <summary>
	/// Helper class for storing GroundLink state and settings in vault NV storage.
	/// </summary>
	public class GroundLinkCache
	{
		public string ServicesNamespace { get; protected set; } = "CyviRel.GroundLink.RemoteServices";

		public string ConnectionsNamespace { get; protected set; } = "CyviRel.GroundLink.RemoteConnections";

		public MFNamedValueType StorageType { get; protected set; } = MFNamedValueType.MFSystemNamed;

		/// <summary>
		/// Connections are matched to services by comparing RemoteServiceGuid with RemoteGuid in a
		/// nested loop. A connection whose service did not load is dropped from the result, and
		/// each match is attached with a null repository connection.
		/// </summary>
		public virtual List<RemoteServiceInfo> LoadServices( Vault vault )
		{
			var services = this.Load<RemoteServiceInfo>( vault, this.ServicesNamespace );
			var connections = this.Load<RemoteConnectionInfo>( vault, this.ConnectionsNamespace );
			foreach ( var service in services )
			{
				foreach ( var connection in connections )
				{
					if ( connection.RemoteServiceGuid == service.RemoteGuid )
						service.AddConnection( connection, ( IRepositoryConnection ) null );
				}
			}
			return services;
		}

		public virtual void SaveServices( Vault vault, params IGroundLinkService[] services )
		{
			var servicesToSave = new NamedValues();
			var connectionsToSave = new NamedValues();

			foreach ( var service in services )
			{
				// Disconnected services are skipped entirely. Their key never enters
				// servicesToSave, so their stored connections are also left out of the pruning
				// below.
				if ( service.IsConnected )
				{
					var key = this.GetServiceKey( service.ServiceInfo );
					var json = JsonConvert.SerializeObject( service.ServiceInfo );
					servicesToSave[ key ] = json;

					if ( ( service is GroundLinkRepositoryService repositoryConnection ) )
					{
						foreach ( GroundLinkRepositoryConnection connection in repositoryConnection.Connections )
						{
							var connectionKey = this.GetConnectionKey( service.ServiceInfo, connection.Info );
							var connectionJson = JsonConvert.SerializeObject( connection.Info );
							connectionsToSave[ connectionKey ] = connectionJson;
						}
					}

					if ( ( service is GroundLinkObjectTypeService eotConnection ) )
					{
						foreach ( var connection in eotConnection.ServiceInfo.GetEotConnections() )
						{
							var connectionKey = this.GetConnectionKey( service.ServiceInfo, connection.Item1 );
							var connectionJson = JsonConvert.SerializeObject( connection.Item1 );
							connectionsToSave[ connectionKey ] = connectionJson;
						}
					}
				}
			}

			// Both writes happen before the pruning read, so that read sees the keys just saved;
			// they are in connectionsToSave and therefore kept.
			this.Save( vault, this.ServicesNamespace, servicesToSave );
			this.Save( vault, this.ConnectionsNamespace, connectionsToSave );

			// Delete any remaining obsolete connections of the saved services.
			var obsoleteConnections = new Strings();
			var namedValueConnections = vault.NamedValueStorageOperations.GetNamedValues( this.StorageType, this.ConnectionsNamespace );
			foreach ( string key in namedValueConnections.Names )
			{
				// Service keys contain no dots, so the text before the first '.' is the owning
				// service key. Example: stored keys S.1 and S.2, with only S.1 saved now; S.2 has
				// a saved prefix but is not in connectionsToSave, so it is removed.
				var keyServiceId = key.Split( '.' )[ 0 ];
				if ( servicesToSave.Contains( keyServiceId ) && !connectionsToSave.Contains( key ) )
				{
					obsoleteConnections.Add( -1, key );
				}
			}
			this.Remove( vault, this.ConnectionsNamespace, obsoleteConnections );
		}

		public virtual void ForgetServices( Vault vault, params IGroundLinkService[] services )
		{
			var serviceKeysToRemove = new Strings();
			var connectionKeysToRemove = new Strings();

			foreach ( var service in services )
			{
				// NOTE: Ignore IsConnected, remove if we have cached.
				serviceKeysToRemove.Add( -1, this.GetServiceKey( service.ServiceInfo ) );

				// Only keys built from the service's current connections are removed; other stored
				// keys with this service's prefix remain.
				if ( ( service is GroundLinkRepositoryService repositoryConnection ) )
				{
					foreach ( GroundLinkRepositoryConnection connection in repositoryConnection.Connections )
					{
						connectionKeysToRemove.Add( -1, this.GetConnectionKey( service.ServiceInfo, connection.Info ) );
					}
				}

				if ( ( service is GroundLinkObjectTypeService eotConnection ) )
				{
					foreach ( var connection in eotConnection.ServiceInfo.GetEotConnections() )
					{
						connectionKeysToRemove.Add( -1, this.GetConnectionKey( service.ServiceInfo, connection.Item1 ) );
					}
				}
			}

			this.Remove( vault, this.ServicesNamespace, serviceKeysToRemove );
			this.Remove( vault, this.ConnectionsNamespace, connectionKeysToRemove );
		}

		/// <summary>
		/// Keys are compared case-insensitively. A connection key is orphaned when its prefix
		/// before the first '.' is not a known service key, and a service key when it is not known
		/// itself. The returned list holds connection keys first, then service keys. With dryRun
		/// the list is built but nothing is deleted, and an empty known set marks every stored
		/// entry.
		/// </summary>
		public virtual IList<string> RemoveOrphanedServiceData( Vault vault, IEnumerable<RemoteServiceInfo> knownServices, bool dryRun = false )
		{
			if ( null == knownServices )
				throw new ArgumentNullException( nameof( knownServices ) );
			var knownKeys = new HashSet<string>( StringComparer.OrdinalIgnoreCase );
			foreach ( var service in knownServices )
			{
				knownKeys.Add( this.GetServiceKey( service ) );
			}

			var list = new List<string>();

			var strConnectionsToDelete = new Strings();
			var namedValueConnections = vault.NamedValueStorageOperations.GetNamedValues( this.StorageType, this.ConnectionsNamespace );
			foreach ( string key in namedValueConnections.Names )
			{
				var keyServiceId = key.Split( '.' )[ 0 ];
				if ( !knownKeys.Contains( keyServiceId ) )
				{
					list.Add( key );
					strConnectionsToDelete.Add( -1, key );
				}
			}

			var strServicesToDelete = new Strings();
			var namedValueServices = vault.NamedValueStorageOperations.GetNamedValues( this.StorageType, this.ServicesNamespace );
			foreach ( string key in namedValueServices.Names )
			{
				if ( !knownKeys.Contains( key ) )
				{
					list.Add( key );
					strServicesToDelete.Add( -1, key );
				}
			}

			if ( !dryRun )
			{
				this.Remove( vault, this.ConnectionsNamespace, strConnectionsToDelete );
				this.Remove( vault, this.ServicesNamespace, strServicesToDelete );
			}

			return list;
		}

		public virtual string GetServiceKey( RemoteServiceInfo serviceInfo )
		{
			// Format N gives 32 hex digits with no hyphens or braces, so the key never contains
			// '.', which lets a connection key be split back into its service key.
			return serviceInfo.RemoteGuid.ToString( "N" ).ToLower();
		}

		public virtual string GetConnectionKey( RemoteServiceInfo serviceInfo, RemoteConnectionInfo connectionInfo )
		{
			// We must include the service ID in the key, to make is simpler to clean up after.
			// The service ID can change if the extension is uninstalled, then re-added with a new installation GUID.
			return this.GetServiceKey( serviceInfo ) + "." + connectionInfo.Id;
		}


		/// <summary>
		/// An entry whose value fails to deserialize is skipped silently, so callers cannot tell an
		/// unreadable entry from a missing one.
		/// </summary>
		protected virtual List<T> Load<T>( Vault vault, string ns )
		{
			var list = new List<T>();
			var set = vault.NamedValueStorageOperations.GetNamedValues( this.StorageType, ns );
			foreach ( string key in set.Names )
			{
				try
				{
					var item = JsonConvert.DeserializeObject<T>( set[ key ] as string );
					list.Add( item );
				}
				catch
				{
					// ignore obsolete entries that don't deserialize properly.
				}
			}
			return list;
		}


		protected virtual void Save( Vault vault, string ns, NamedValues values )
		{
			if ( values.Names.Count > 0 )
			{
				vault.NamedValueStorageOperations.SetNamedValues( this.StorageType, ns, values );
			}
		}


		protected virtual void Remove( Vault vault, string ns, Strings names )
		{
			if ( names.Count > 0 )
			{
				vault.NamedValueStorageOperations.RemoveNamedValues( this.StorageType, ns, names );
			}
		}
	}
}
