using System;
using System.Linq;
using System.Net.Http;
using CloudServices;
using CyviRelAPI;
using Newtonsoft.Json.Linq;
using VaultServer.Parts;

namespace SynenixMetadata.Tests
{
	public class SyncAndDashboardTests : IClassFixture<VaultFixture>
	{
		private readonly VaultFixture fixture;

		public SyncAndDashboardTests(VaultFixture fixture) { this.fixture = fixture; }

		// The value-list sync task sends the configured lookups' items to the LLM service's
		// index (the first run is queued 30 s after start), after which lookups come back as items;
		// the dashboard sync task writes the request history to the vault.
		[Fact]
		public void SyncTasksIndexValueListsAndStoreTheRequestHistory()
		{
			using var http = new HttpClient { BaseAddress = fixture.Cloud.BaseAddress() };
			http.DefaultRequestHeaders.Add("x-api-key", VaultFixture.ApiKey);
			JArray indexed = null;
			Assert.True(VaultFixture.WaitFor(() =>
			{
				indexed = JArray.Parse(http.GetStringAsync("/llm/test/valuelists").GetAwaiter().GetResult());
				return indexed.Count > 0;
			}, TimeSpan.FromSeconds(60)), "no value list was indexed");
			Assert.Equal(new[] { "Contoso AB", "Northwind Oy" }, indexed.Where(i => (int)i["valueListId"] == 200).Select(i => (string)i["name"]).OrderBy(n => n));

			var suggestions = (JArray)fixture.Call(Part012.GetMetadataSuggestionsMethod, new { objectType = 0, objectId = 1 })["suggestions"];
			var customer = suggestions.Single(s => (string)s["term"] == "Customer");
			Assert.Equal("VaultReferenceMetadataSuggestion", (string)customer["type"]);
			Assert.Equal("200-1", (string)customer["value"]);

			Assert.True(VaultFixture.WaitFor(() => fixture.Vault.NamedValueStorageOperations
				.GetNamedValues(MFNamedValueType.MFSharedNamedValues, "CyviRel.SynenixMetadata.SharedSettings")["RequestHistory"] is string history
				&& JArray.Parse(history).Count > 0, TimeSpan.FromSeconds(20)), "the request history was not stored");
		}

		// The dashboard shows the service connection, the requests and the configured properties.
		[Fact]
		public void DashboardRenders()
		{
			fixture.Call(Part012.GetMetadataSuggestionsMethod, new { objectType = 0, objectId = 1 });
			var html = fixture.Host.ExecuteExtensionMethod(Part012.GetDashboardMethod, "");

			Assert.Contains("CyviRel Metadata Agent", html);
			Assert.Contains("Connected", html);
			Assert.Contains("Description", html);
			Assert.Contains("Automatic metadata after check-in", html);
		}
	}
}
