using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VaultServer;
using VaultServer.Parts;

namespace SynenixMetadata.Tests
{
	/// <summary>The admin client's calls as it makes them: the vault server's admin route.</summary>
	public class AdminRouteTests : IClassFixture<VaultFixture>
	{
		private readonly VaultFixture fixture;

		public AdminRouteTests(VaultFixture fixture) { this.fixture = fixture; }

		private string Admin(object request)
		{
			var body = JObject.FromObject(request);
			body["application"] = "CyviRel.SynenixMetadata";
			return fixture.Host.ExecuteExtensionMethod(VaultHost.AdminExtensionMethod, body.ToString(Formatting.None));
		}

		// A configuration naming a property the vault lacks is refused with its finding and stores nothing;
		// a good one is saved, and the dashboard shows it with the suggestions asked for since.
		[Fact]
		public void AWrongConfigurationIsRefusedAndTheDashboardShowsASavedOne()
		{
			var configuration = JObject.Parse(Admin(new { call = "configuration" }));
			var property = configuration["customConfiguration"]["propertyConfigurations"][0];
			property["property"] = "PD.NoSuchProperty";

			var refused = JObject.Parse(Admin(new { call = "save", configuration }));

			Assert.False((bool)refused["saved"]);
			Assert.Contains(refused["findings"], f => (string)f["Type"] == "Error" && (string)f["Description"] == "\"PD.NoSuchProperty\" could not be resolved.");
			Assert.Equal("PD.Description", (string)JObject.Parse(Admin(new { call = "configuration" }))["customConfiguration"]["propertyConfigurations"][0]["property"]);

			property["property"] = "PD.Description";
			property["instruction"] = "What was delivered, in one sentence.";
			Assert.True((bool)JObject.Parse(Admin(new { call = "save", configuration }))["saved"]);
			fixture.Call(Part012.GetMetadataSuggestionsMethod, new { objectType = 0, objectId = 1 });
			Assert.Contains("What was delivered, in one sentence.", Admin(new { call = "dashboard" }));
		}
	}
}
