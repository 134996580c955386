using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using CloudServices;
using CyviRelAPI;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json.Linq;
using VaultServer;
using VaultServer.Parts;

namespace SynenixMetadata.Tests
{
	/// <summary>
	/// The LLM service (CloudServices) on a free port and a vault server hosting 012 (Part012) on
	/// the test seed, whose vault settings point at that service.
	/// </summary>
	public sealed class VaultFixture : IDisposable
	{
		public const string ApiKey = "test-key";

		public VaultFixture() : this(true) { }

		internal VaultFixture(bool withConfiguration)
		{
			Cloud = CloudServicesHost.StartAsync(0).GetAwaiter().GetResult();
			var seed = JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed012.json")));
			var namedValues = (JArray)seed["namedValues"];
			var settings = JObject.Parse((string)namedValues[0]["values"]["configuration"]);
			settings["MFServer"]["AIServices"]["SynenixCustomChatUri"] = new Uri(Cloud.BaseAddress(), "/llm").ToString();
			settings["MFServer"]["AIServices"]["SynenixApiKey"] = ApiKey;
			namedValues[0]["values"]["configuration"] = settings.ToString();
			if (!withConfiguration)
			{
				namedValues[1].Remove();
				((JArray)seed["propertyDefs"]).RemoveAt(4);
			}
			Host = new VaultHost(VaultSeed.Load(seed));
			Part = new Part012();
			Part.Start(Host);
		}

		public WebApplication Cloud { get; }
		public VaultHost Host { get; }
		public Part012 Part { get; }
		public Vault Vault => Host.Vault;

		public JToken Call(string method, object input)
			=> JToken.Parse(Host.ExecuteExtensionMethod(method, input is string s ? s : Newtonsoft.Json.JsonConvert.SerializeObject(input)) is var r && r.Length > 0 ? r : "null");

		/// <summary>The service's saved configuration (named value "active" in the service's configuration namespace).</summary>
		public JObject ActiveConfiguration()
			=> JObject.Parse((string)Vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue,
				"43c6920941ff8d30171b7159035f2ec5.497182e08e3c4903b22a14f35e422aed.497182e08e3c4903b22a14f35e422aed")["active"]);

		/// <summary>Waits until the condition holds (or the timeout passes) and returns whether it held.</summary>
		public static bool WaitFor(Func<bool> condition, TimeSpan timeout)
		{
			var end = DateTime.UtcNow + timeout;
			while (DateTime.UtcNow < end)
			{
				if (condition()) return true;
				Thread.Sleep(200);
			}
			return condition();
		}

		public void Dispose()
		{
			Host.Dispose();
			Part.Application.Uninitialize(null, null);
			Cloud.StopAsync().GetAwaiter().GetResult();
			Cloud.DisposeAsync().AsTask().GetAwaiter().GetResult();
		}
	}
}
