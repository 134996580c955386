/*
 * Hosts, for the bulk tests, the vault server with Part001 on a seeded vault and CloudServices on
 * a free port. StartAsync sets the batch check interval and log level, starts CloudServices and
 * optionally registers a subscription. It then builds the seed with the service's address as the
 * subscription base URL, starts Part001 and waits for startup. RestartAsync rebuilds the host over
 * the same store. Application is read through Part001's static member, so it reflects the most
 * recently started part. Admin, Command and Dashboard all go through one extension method, while
 * WaitAsync and ValueOf are how tests poll for results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading;
using System.Threading.Tasks;
using CloudServices;
using CyviRel.BatchProcessor.Components;
using CyviRelAPI;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VaultServer;
using VaultServer.Parts;

namespace SynenixMetadataBulk.Tests
{
	/// <summary>
	/// The vault server with 001 loaded (in process, on a seeded vault with a saved configuration) and the
	/// CloudServices stand-in on 127.0.0.1.
	/// </summary>
	internal sealed class Servers : IAsyncDisposable
	{
		/// <summary>
		/// The key under which the seed stores the saved configuration, and the instance that
		/// Command and the dashboard address.
		/// </summary>
		public const string InstanceId = "2F5B0E8A-6C1D-4B7E-9F3A-1D2C3B4A5E6F";
		/// <summary>
		/// SerialNumber and ApiKey appear both in the seeded vault and settings and in the
		/// subscriptions registered with the service.
		/// </summary>
		public const string SerialNumber = "TEST-001";
		public const string ApiKey = "metadata-key-1";
		/// <summary>
		/// Matches the ID of the seed's document type value list.
		/// </summary>
		public const int DocumentTypeList = 201;

		/// <summary>
		/// Used only for the subscription endpoints, and disposed in DisposeAsync.
		/// </summary>
		private readonly HttpClient http = new HttpClient();

		public WebApplication Cloud { get; private set; }
		public VaultHost Host { get; private set; }
		public Vault Vault => Host.Vault;
		public CyviRel.SynenixMetadataBulk.Application Application => Part001.Application;

		/// <summary>The seed: documents whose text names their type and amount; settings; the saved configuration.</summary>
		public static JObject Seed(string subscriptionServiceUrl, string configurationOverrides = null)
		{
			// The properties are named by alias, and the seed's property definitions carry these
			// aliases: PD.DocumentType is 1008, a lookup on list 201, and PD.Amount is 1004, a
			// floating-point number. segmentSize 2 and the object type filter 0 limit the targets
			// to documents.
			var configuration = JObject.Parse(@"{
				""enabled"": true,
				""displayName"": ""Invoices"",
				""targetConfiguration"": { ""vaultConfiguration"": { ""enabled"": true, ""segmentSize"": 2, ""filter"": { ""objectTypes"": [0] } } },
				""scenarioSynenixMetadataBulkConfiguration"": { ""propertiesAndStrategies"": [
					{ ""property"": ""PD.DocumentType"", ""instruction"": ""The kind of document."" },
					{ ""property"": ""PD.Amount"", ""instruction"": ""The total."" } ] },
				""useNewRateLimiting"": true,
				""backgroundTaskConcurrency"": 2 }");
			configuration["subscriptionServiceBaseUrl"] = subscriptionServiceUrl;
			// JObject.Merge replaces keys that are already present and merges nested objects, so
			// an override such as { "jobsPerBatch": 2 } only adds or changes what it names.
			if (configurationOverrides != null)
				configuration.Merge(JObject.Parse(configurationOverrides));
			// These AI service settings are stored as a JSON string under "configuration" in the
			// CyviRel.Settings system file.
			var settings = new JObject
			{
				["MFServer"] = new JObject
				{
					["AIServices"] = new JObject
					{
						["SynenixApiKey"] = ApiKey,
						["SynenixCustomChatUri"] = "http://127.0.0.1/metadata-service/",
						["SynenixRegion"] = 1
					}
				}
			};
			// The vault has one admin user, one document class that requires property 0 and holds
			// 1004 and 1008, and three text documents. Two of them name a type and an amount; the
			// third names neither.
			var seed = new JObject
			{
				["name"] = "Metadata bulk test vault",
				["guid"] = "{5C1E7A22-0B4D-4E8F-A1B2-C3D4E5F60718}",
				["serialNumber"] = SerialNumber,
				["users"] = new JArray(JObject.Parse(@"{ ""id"": 1, ""login"": ""admin"", ""vaultAdmin"": true }")),
				["objectTypes"] = new JArray(JObject.Parse(@"{ ""id"": 0, ""nameSingular"": ""Document"", ""namePlural"": ""Documents"" }")),
				["valueLists"] = new JArray(JObject.Parse(@"{ ""id"": 201, ""nameSingular"": ""Document type"", ""namePlural"": ""Document types"", ""items"": [
					{ ""id"": 1, ""name"": ""Contract"" }, { ""id"": 2, ""name"": ""Invoice"" }, { ""id"": 3, ""name"": ""Memo"" } ] }")),
				["propertyDefs"] = JArray.Parse(@"[
					{ ""id"": 1004, ""name"": ""Amount"", ""dataType"": ""Floating"", ""aliases"": ""PD.Amount"" },
					{ ""id"": 1008, ""name"": ""Document type"", ""dataType"": ""Lookup"", ""valueList"": 201, ""aliases"": ""PD.DocumentType"" } ]"),
				["classes"] = JArray.Parse(@"[ { ""id"": 0, ""name"": ""Document"", ""objectType"": 0, ""properties"": [ { ""id"": 0, ""required"": true }, { ""id"": 1004 }, { ""id"": 1008 } ] } ]"),
				["objects"] = new JArray(
					Document(1, "Invoice 1001", "Invoice from Northwind.\nDocument type: Invoice\nAmount: 250.75\n"),
					Document(2, "Contract 7", "Supply contract.\nDocument type: Contract\nAmount: 12000\n"),
					Document(3, "Notes", "Meeting notes without any fields.\n")),
				["namedValues"] = new JArray(
					new JObject { ["type"] = "MFSystemJsonFile", ["namespace"] = "CyviRel.Settings", ["values"] = new JObject { ["configuration"] = settings.ToString() } },
					new JObject
					{
						["type"] = "MFConfigurationValue",
						["namespace"] = "8C102048-FC28-4D17-A795-39F9F85AF8A4.Configurations",
						["values"] = new JObject { [InstanceId] = configuration.ToString() }
					})
			};
			return seed;
		}

		/// <summary>
		/// Builds a document of object type 0 and class 0 whose required property 0 is the title,
		/// with a single txt file that holds the given text.
		/// </summary>
		private static JObject Document(int id, string title, string text)
		{
			return new JObject
			{
				["type"] = 0,
				["id"] = id,
				["class"] = 0,
				["properties"] = new JObject { ["0"] = title },
				["files"] = new JArray(new JObject { ["title"] = title, ["extension"] = "txt", ["text"] = text })
			};
		}

		/// <summary>Starts CloudServices; <paramref name="subscription"/> (when given) is registered before the vault server starts.</summary>
		public static async Task<Servers> StartAsync(object subscription = null, string configurationOverrides = null)
		{
			// These are static settings, set before any server starts; the batch processor then
			// checks every 500 ms and the log keeps trace entries for Log().
			BatchProcessorSettings.CheckIntervalMs = 500;
			CyviRel.VAF.Configuration.Logging.LogManager.MinimumLevel = CyviRel.VAF.Configuration.Logging.LogLevel.Trace;
			// Port 0 lets the service take a free port; its address is read back below for the
			// seed.
			var servers = new Servers { Cloud = await CloudServicesHost.StartAsync(0) };
			// The subscription is registered before the vault server starts, so startup already
			// finds it.
			if (subscription != null)
				await servers.SetSubscriptionAsync("sub-001", subscription);
			var baseUrl = servers.Cloud.BaseAddress().ToString();
			servers.Host = new VaultHost(VaultSeed.Load(Seed(baseUrl, configurationOverrides)));
			new Part001().Start(servers.Host);
			// Startup counts as done only when the subscription status service exists and the
			// batch processor reports its startup complete.
			await servers.WaitAsync(() => servers.Application.SubscriptionStatusService != null && servers.StartupDone, TimeSpan.FromSeconds(20));
			return servers;
		}

		/// <summary>Stops the vault server and starts it again on the same vault (its named-value storage kept).</summary>
		public async Task RestartAsync()
		{
			// The store is taken before Dispose, so the new host reuses the same vault data,
			// including named values. Uninitialize runs before the new Part001 starts, because
			// Application is process-wide.
			var store = Host.Store;
			Host.Dispose();
			Application.Uninitialize(null, null);
			Host = new VaultHost(store);
			new Part001().Start(Host);
			await WaitAsync(() => Application.SubscriptionStatusService != null && StartupDone, TimeSpan.FromSeconds(20));
		}

		private bool StartupDone => ((CyviRel.SynenixMetadataBulk.BatchProcessor.Components.AmbService)Application.BatchProcessor).IsStartupComplete;

		/// <summary>A paid subscription of the test vault (its serial number and API key).</summary>
		public static object PaidSubscription => new { serialNumber = SerialNumber, apiKey = ApiKey, status = "allowed", quotaLimit = 1000000 };

		/// <summary>The test vault's subscription as the service has it for an unpaid customer (no state set).</summary>
		public static object UnpaidSubscription => new { serialNumber = SerialNumber, apiKey = ApiKey };

		public async Task SetSubscriptionAsync(string subscriptionId, object settings)
		{
			// A failed PUT throws through EnsureSuccessStatusCode instead of letting the test
			// carry on without the subscription.
			using var response = await http.PutAsJsonAsync(new Uri(Cloud.BaseAddress(), "/subscription/test/subscriptions/" + subscriptionId), settings);
			response.EnsureSuccessStatusCode();
		}

		public async Task<System.Text.Json.JsonElement> GetSubscriptionAsync(string subscriptionId)
			=> await http.GetFromJsonAsync<System.Text.Json.JsonElement>(new Uri(Cloud.BaseAddress(), "/subscription/test/subscriptions/" + subscriptionId));

		/// <summary>Calls the admin route of the vault server as a client does.</summary>
		public string Admin(object request) => Host.ExecuteExtensionMethod(Part001.AdminExtensionMethod, JsonConvert.SerializeObject(request));

		/// <summary>
		/// Runs the named command on the test instance; a refused command surfaces as an exception,
		/// as the Start test relies on.
		/// </summary>
		public string Command(string command) => Admin(new { action = "command", instanceId = InstanceId, command });

		public string Dashboard(string instanceId = InstanceId) => Admin(new { action = "dashboard", instanceId });

		/// <summary>
		/// Polls every 100 ms and checks once more after the timeout, so a condition that becomes
		/// true at the end still counts.
		/// </summary>
		public async Task<bool> WaitAsync(Func<bool> condition, TimeSpan timeout)
		{
			var end = DateTime.UtcNow + timeout;
			while (DateTime.UtcNow < end)
			{
				if (condition())
					return true;
				await Task.Delay(100);
			}
			return condition();
		}

		/// <summary>A property's value on the latest version of a document, as text.</summary>
		public string ValueOf(int documentId, int propertyDef)
		{
			var objId = new ObjID();
			// Object type 0 means the ID always addresses a document.
			objId.SetIDs(0, documentId);
			var props = Vault.ObjectOperations.GetLatestObjectVersionAndProperties(objId, true).Properties;
			var pv = props.SearchForPropertyEx(propertyDef, true);
			// A missing property and an empty value both give null, as the test for document 3
			// expects.
			if (pv == null || pv.TypedValue.IsNULL())
				return null;
			// A lookup gives its item ID, e.g. "2" for Invoice; any other value gives unlocalized
			// text, e.g. "250.75".
			return pv.TypedValue.DataType == MFDataType.MFDatatypeLookup ? pv.TypedValue.GetLookupID().ToString() : pv.TypedValue.GetValueAsUnlocalizedText();
		}

		/// <summary>The last lines of the log (for failure messages).</summary>
		public static string Log(int lines = 60) => string.Join("\n", CyviRel.VAF.Configuration.Logging.LogManager.Entries.Select(e => e.ToString()).TakeLast(lines));

		/// <summary>
		/// Host and Application are null-checked; the HTTP client is disposed before CloudServices
		/// stops.
		/// </summary>
		public async ValueTask DisposeAsync()
		{
			Host?.Dispose();
			Application?.Uninitialize(null, null);
			http.Dispose();
			await Cloud.StopAsync();
			await Cloud.DisposeAsync();
		}
	}
}
