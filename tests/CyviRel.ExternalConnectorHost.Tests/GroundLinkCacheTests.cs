/*
 * Tests GroundLinkCache, which keeps GroundLink remote services and their connections in a vault's
 * named-value storage, with one namespace for services and one for connections. Each test builds a
 * fresh vault from an empty seed. The tests save services, forget them, prune them against a known
 * list or load them back, then compare the sorted key names left in each namespace. A service's
 * key is its GUID without hyphens; a connection's key is that key, a dot and the connection id.
 */
using System;
using System.Linq;
using CyviRel.ExternalConnectorHost.GroundLink.CloudAgent;
using CyviRel.GroundLink;
using CyviRelAPI;
using Newtonsoft.Json.Linq;

namespace CyviRel.ExternalConnectorHost.Tests
{
	/// <summary>GroundLink services and their connections kept in the vault's named-value storage.</summary>
	public class GroundLinkCacheTests
	{
		private readonly Vault vault;
		/// <summary>
		/// xUnit creates a new instance of the class for each test, so the cache and the vault
		/// start empty every time.
		/// </summary>
		private readonly GroundLinkCache cache = new GroundLinkCache();

		public GroundLinkCacheTests()
		{
			var store = VaultSeed.Load(new JObject());
			vault = new Vault(store, VaultSeed.DefaultUserId(store));
		}

		/// <summary>
		/// Builds a connected object-type service named from the GUID's first four characters, with
		/// one connection for each given id.
		/// </summary>
		private static GroundLinkObjectTypeService ObjectTypeService(string guid, params string[] connections)
		{
			var info = new RemoteServiceInfo { RemoteGuid = new Guid(guid), Name = "service " + guid.Substring(0, 4) };
			foreach (var id in connections)
				info.AddConnection(new RemoteConnectionInfo { Id = id, RemoteServiceGuid = info.RemoteGuid }, new GroundLinkObjectTypeConnection());
			return new GroundLinkObjectTypeService(info) { IsConnected = true };
		}

		/// <summary>
		/// Lists the names stored under one namespace, sorted so comparisons do not depend on
		/// storage order.
		/// </summary>
		private string[] Keys(string ns) => vault.NamedValueStorageOperations.GetNamedValues(cache.StorageType, ns).Names.Cast<string>().OrderBy(k => k).ToArray();

		private const string A = "aaaaaaaa-0000-0000-0000-000000000001", B = "bbbbbbbb-0000-0000-0000-000000000002";
		/// <summary>
		/// The expected keys are each GUID above in "N" form; for example
		/// "aaaaaaaa-0000-0000-0000-000000000001" becomes "aaaaaaaa000000000000000000000001".
		/// </summary>
		private const string KeyA = "aaaaaaaa000000000000000000000001", KeyB = "bbbbbbbb000000000000000000000002";

		[Fact]
		public void Saved_services_load_back_with_their_connections()
		{
			var repository = new GroundLinkRepositoryService(new RemoteServiceInfo { RemoteGuid = new Guid(B), Name = "repository" }) { IsConnected = true };
			repository.Connections.Add(new GroundLinkRepositoryConnection(new RemoteConnectionInfo { Id = "docs", RemoteServiceGuid = new Guid(B) }));
			cache.SaveServices(vault, ObjectTypeService(A, "customers", "orders"), repository);

			Assert.Equal(new[] { KeyA, KeyB }, Keys(cache.ServicesNamespace));
			// Connection keys come from both kinds of service, for example KeyA + ".customers".
			Assert.Equal(new[] { KeyA + ".customers", KeyA + ".orders", KeyB + ".docs" }, Keys(cache.ConnectionsNamespace));

			var loaded = cache.LoadServices(vault).OrderBy(s => s.RemoteGuid).ToList();
			Assert.Equal(new[] { new Guid(A), new Guid(B) }, loaded.Select(s => s.RemoteGuid));
			Assert.Equal(new[] { "customers", "orders" }, loaded[0].GetRepositoryConnections().Select(c => c.Item1.Id).OrderBy(i => i));
			// Only the connection info is persisted, so the connection object of each loaded pair
			// is null.
			Assert.Null(loaded[0].GetRepositoryConnections()[0].Item2);
			Assert.Equal(new[] { "docs" }, loaded[1].GetRepositoryConnections().Select(c => c.Item1.Id));
		}

		[Fact]
		public void Saving_drops_obsolete_connections_of_saved_services_only_and_skips_disconnected_ones()
		{
			cache.SaveServices(vault, ObjectTypeService(A, "customers", "orders"), ObjectTypeService(B, "docs"));
			var disconnected = ObjectTypeService(B);
			disconnected.IsConnected = false;
			// The second save of A lacks "orders", so that entry is dropped. B is disconnected, so
			// it is not saved and its old entries, including "docs", stay.
			cache.SaveServices(vault, ObjectTypeService(A, "customers"), disconnected);

			Assert.Equal(new[] { KeyA + ".customers", KeyB + ".docs" }, Keys(cache.ConnectionsNamespace));
			Assert.Equal(new[] { KeyA, KeyB }, Keys(cache.ServicesNamespace));
		}

		[Fact]
		public void Forgotten_services_lose_their_entries_and_the_connections_they_know()
		{
			cache.SaveServices(vault, ObjectTypeService(A, "customers", "orders"), ObjectTypeService(B, "docs"));
			var forgotten = ObjectTypeService(A, "customers");
			forgotten.IsConnected = false;
			// Forgetting removes A's service entry and the "customers" connection this instance
			// lists. "orders" is not listed on it, so it stays in storage.
			cache.ForgetServices(vault, forgotten);

			Assert.Equal(new[] { KeyB }, Keys(cache.ServicesNamespace));
			Assert.Equal(new[] { KeyA + ".orders", KeyB + ".docs" }, Keys(cache.ConnectionsNamespace));
			// The connection whose service is gone is not loaded.
			Assert.Equal(new[] { "docs" }, cache.LoadServices(vault).Single().GetRepositoryConnections().Select(c => c.Item1.Id));
		}

		[Fact]
		public void Orphaned_entries_are_listed_and_removed_unless_dry_run()
		{
			cache.SaveServices(vault, ObjectTypeService(A, "customers"), ObjectTypeService(B, "docs"));
			var known = new[] { new RemoteServiceInfo { RemoteGuid = new Guid(A) } };

			// With dryRun the method returns the keys that would go, each connection before its
			// service, and removes nothing.
			Assert.Equal(new[] { KeyB + ".docs", KeyB }, cache.RemoveOrphanedServiceData(vault, known, dryRun: true));
			Assert.Equal(2, Keys(cache.ServicesNamespace).Length);

			Assert.Equal(new[] { KeyB + ".docs", KeyB }, cache.RemoveOrphanedServiceData(vault, known));
			Assert.Equal(new[] { KeyA }, Keys(cache.ServicesNamespace));
			Assert.Equal(new[] { KeyA + ".customers" }, Keys(cache.ConnectionsNamespace));
			// The list of known services is required.
			Assert.Throws<ArgumentNullException>(() => cache.RemoveOrphanedServiceData(vault, null));
		}

		[Fact]
		public void Entries_that_do_not_deserialize_are_skipped()
		{
			var values = new NamedValues();
			// A service entry that does not parse is skipped on load instead of failing it.
			values["broken"] = "{ not json";
			vault.NamedValueStorageOperations.SetNamedValues(cache.StorageType, cache.ServicesNamespace, values);
			cache.SaveServices(vault, ObjectTypeService(A));
			Assert.Equal(new[] { new Guid(A) }, cache.LoadServices(vault).Select(s => s.RemoteGuid));
		}
	}
}
