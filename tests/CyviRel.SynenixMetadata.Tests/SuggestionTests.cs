using System.Linq;
using Newtonsoft.Json.Linq;
using VaultServer.Parts;

namespace SynenixMetadata.Tests
{
	public class SuggestionTests : IClassFixture<VaultFixture>
	{
		private readonly VaultFixture fixture;

		public SuggestionTests(VaultFixture fixture) { this.fixture = fixture; }

		// Suggestions for a seeded text document come from its text, in the properties' types.
		[Fact]
		public void SuggestionsComeFromTheFileText()
		{
			var result = fixture.Call(Part012.GetMetadataSuggestionsMethod, new { objectType = 0, objectId = 1 });
			var suggestions = ((JArray)result["suggestions"]).ToDictionary(s => (string)s["term"]);

			// Before the value lists are indexed the service knows no items, so the customer is text.
			Assert.Equal("Northwind Oy", (string)suggestions["Customer"]["value"]);
			Assert.Equal("12500.5", (string)suggestions["Amount"]["value"]);
			Assert.Equal("2026-01-14", (string)suggestions["Invoice date"]["value"]);
			Assert.Equal("Warehouse shelving, delivered and installed.", (string)suggestions["Description"]["value"]);
			Assert.True((bool)suggestions["Amount"]["isFact"]);
			Assert.False((bool)suggestions["Customer"]["isFact"]);
		}
	}
}
