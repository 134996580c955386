// Stand-in for the vault server's hosting of 012 (the interactive metadata assistant): it loads the
// application as the server loads an application with intelligence services, serves the service's
// metadata suggestions, its extension methods and its dashboard as vault extension methods, and
// delivers checked-in objects to the service's object indexers as the server's quick indexing does.
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.Extensibility.ObjectIndexer;
using CyviRel.SynenixMetadata;
using CyviRelAPI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OperationContext = VaultServer.VaultHost.OperationContext;

namespace VaultServer.Parts
{
	public class Part012 : IHostedPart
	{
		/// <summary>Input {"objectType", "objectId", "version" (-1: latest)}; output {"suggestions": [...]}.</summary>
		public const string GetMetadataSuggestionsMethod = "CyviRel.SynenixMetadata.GetMetadataSuggestions";

		/// <summary>Input: the method's inputs as a JSON object; output: the method's answer.</summary>
		public const string PromoteAcceptedPropertiesMethod = "CyviRel.SynenixMetadata.PromoteAcceptedProperties";

		/// <summary>Output: the service's status dashboard (HTML).</summary>
		public const string GetDashboardMethod = "CyviRel.SynenixMetadata.GetDashboard";

		/// <summary>Input {"action", "data"}: tells the application of a vault action (e.g. "VaultSettingsChanged").</summary>
		public const string NotifyVaultActionMethod = "CyviRel.SynenixMetadata.NotifyVaultAction";

		/// <summary>How often checked-in objects are delivered to the object indexers.</summary>
		public static TimeSpan IndexingInterval { get; set; } = TimeSpan.FromSeconds(1);

		private readonly object indexLock = new object();
		private readonly Dictionary<string, int> indexedVersions = new Dictionary<string, int>();

		public SynenixMetadataApplication Application { get; private set; }

		public IApplicationExtensionService Service { get; private set; }

		public void Start(VaultHost host)
		{
			var applicationContext = new VaultHost.ApplicationContext(host.Vault, CyviRel.VAF.Common.ApplicationDefinition.GuidOf(typeof(SynenixMetadataApplication).Assembly));
			Application = new SynenixMetadataApplication();
			host.StartApplication(Application, applicationContext);
			Service = Application.Services.OfType<IApplicationExtensionService>().Single();

			host.RegisterExtensionMethod(GetMetadataSuggestionsMethod, GetMetadataSuggestions);
			host.RegisterExtensionMethod(PromoteAcceptedPropertiesMethod, (vault, input) =>
				Service.ExecuteCustomExtensionMethod(new OperationContext(vault), Service.InstanceId, "PromoteAcceptedProperties",
					JsonConvert.DeserializeObject<Dictionary<string, object>>(string.IsNullOrWhiteSpace(input) ? "{}" : input)));
			host.RegisterExtensionMethod(GetDashboardMethod, (vault, input) =>
				Service.GetDashboardContent(new OperationContext(vault), Service.InstanceId));
			host.RegisterExtensionMethod(NotifyVaultActionMethod, (vault, input) =>
			{
				var request = JObject.Parse(string.IsNullOrWhiteSpace(input) ? "{}" : input);
				Application.NotifyVaultAction(new OperationContext(vault), (string)request["action"], (string)request["data"]);
				return "";
			});

			// The objects already in the vault count as indexed; a reset of an indexer crawls them all again.
			lock (indexLock)
				foreach (var (key, version) in CheckedInObjects(host.Vault))
					indexedVersions[key] = version;
			ObjectIndexesAccess.RefreshRequested += indexerIds =>
			{
				if (indexerIds != null)
					lock (indexLock) indexedVersions.Clear();
			};
			host.AddTimer("012 object indexing", IndexingInterval, () => DeliverToIndexers(host.Vault));
		}

		/// <summary>The suggestions of the service for an object version, as JSON.</summary>
		private string GetMetadataSuggestions(Vault vault, string input)
		{
			var request = JObject.Parse(string.IsNullOrWhiteSpace(input) ? "{}" : input);
			var objVer = new ObjVer();
			objVer.SetIDs((int?)request["objectType"] ?? 0, (int)request["objectId"], (int?)request["version"] ?? -1);
			var ovap = objVer.Version < 0
				? vault.ObjectOperations.GetLatestObjectVersionAndProperties(objVer.ObjID, true)
				: vault.ObjectOperations.GetObjectVersionAndProperties(objVer);
			var result = Service.ExtractMetadata(new OperationContext(vault), new MetadataRequest { ObjVer = ovap.ObjVer, ExistingMetadata = ovap.Properties });
			return JsonConvert.SerializeObject(new
			{
				suggestions = result.Suggestions.Select(s => new
				{
					term = s.Term,
					type = s.GetType().Name,
					value = s.ValueText,
					confidence = s.Confidence,
					isFact = s.IsFact,
					reasoning = s.Reasoning,
					customData = s.CustomData
				})
			});
		}

		/// <summary>Checked-in objects with their latest version, by "type-id".</summary>
		private static List<(string key, int version)> CheckedInObjects(Vault vault)
		{
			lock (vault.Store.Sync)
				return vault.Store.Objects.Values
					.Where(o => !o.CheckedOut && !o.Deleted)
					.Select(o => (o.ObjID.Type + "-" + o.ObjID.ID, o.Latest.Version))
					.ToList();
		}

		/// <summary>Delivers the objects checked in since the last delivery to the service's indexers.</summary>
		private void DeliverToIndexers(Vault vault)
		{
			List<(string key, int version)> changed;
			ObjectIndexerCollection indexers;
			lock (indexLock)
			{
				changed = CheckedInObjects(vault).Where(o => !indexedVersions.TryGetValue(o.key, out var v) || v != o.version).ToList();
				if (changed.Count == 0)
					return;
				// Without an indexer (the service's provider not yet built) the objects wait for the next delivery.
				indexers = (Service as IObjectIndexerService)?.ObjectIndexers;
				if (indexers == null || indexers.Count == 0)
					return;
				foreach (var (key, version) in changed)
					indexedVersions[key] = version;
			}

			foreach (var indexer in indexers)
			{
				var batch = new ObjectVersionAndPropertiesOfMultipleObjects();
				foreach (var (key, _) in changed)
				{
					var parts = key.Split('-');
					var objId = new ObjID();
					objId.SetIDs(int.Parse(parts[0]), int.Parse(parts[1]));
					var ovap = vault.ObjectOperations.GetLatestObjectVersionAndProperties(objId, false);
					if (!indexer.Configuration.IndexObjectsWithNoFiles && ovap.VersionData.Files.Count == 0)
						continue;
					batch.Add(-1, ovap);
					if (batch.Count >= Math.Max(1, indexer.Configuration.MaxObjectsInBatch))
					{
						indexer.IndexObjects(new OperationContext(vault), batch);
						batch = new ObjectVersionAndPropertiesOfMultipleObjects();
					}
				}
				if (batch.Count > 0 || indexer.Configuration.NotifyEmptyObjectSets)
					indexer.IndexObjects(new OperationContext(vault), batch);
			}
		}
	}
}
