/*
 * Tests the PromoteAcceptedProperties extension method through a VaultFixture shared by the class.
 * It covers promoting a discovered property, linking an already configured property to a second
 * class, and blocking promotion for a user outside the allowed group. Because the vault and the
 * service are shared, created property definitions and configuration changes persist between
 * tests. The third test therefore restores the setting it changes in a finally block.
 */
using System.Linq;
using CyviRelAPI;
using Newtonsoft.Json.Linq;
using VaultServer.Parts;

namespace SynenixMetadata.Tests
{
	public class PromoteTests : IClassFixture<VaultFixture>
	{
		private readonly VaultFixture fixture;

		public PromoteTests(VaultFixture fixture) { this.fixture = fixture; }

		// An accepted new property (a discovered, transient suggestion) is created in the vault
		// and added to the configuration, with its instruction and the class as its restriction.
		[Fact]
		public void PromotingAnAcceptedNewPropertyCreatesIt()
		{
			// Object type 0, ID 1, latest version, because no version is given.
			var suggestions = (JArray)fixture.Call(Part012.GetMetadataSuggestionsMethod, new { objectType = 0, objectId = 1 })["suggestions"];
			var proposal = suggestions.Single(s => (string)s["term"] == "Invoice number");
			var customData = (JObject)proposal["customData"];
			// Custom data values are strings, so the flag is compared as the text "true".
			Assert.Equal("true", (string)customData["synenix.newProperty"]);

			var response = fixture.Call(Part012.PromoteAcceptedPropertiesMethod, new
			{
				objectType = 0,
				classId = 2,
				acceptedProperties = new[]
				{
					new
					{
						// The id, data type and name are parsed from the proposal's string custom
						// data and sent back as the accepted property.
						transientId = int.Parse((string)customData["synenix.propertyDefId"]),
						name = (string)customData["suggestedName"],
						dataType = int.Parse((string)customData["suggestedDataType"]),
						value = (string)proposal["value"],
						instruction = (string)customData["instruction"]
					}
				}
			});

			// There is one result for each accepted property.
			var result = response["results"].Single();
			Assert.Equal("promoted", (string)result["status"]);
			var created = fixture.Vault.PropertyDefOperations.GetPropertyDef((int)result["realPropertyDefId"]);
			Assert.Equal("Invoice number", created.Name);
			Assert.Equal(MFDataType.MFDatatypeText, created.DataType);

			// The configuration now declares it and holds its instruction.
			var configuration = fixture.ActiveConfiguration();
			// Both the declaration and the property configuration refer to the new property by its
			// GUID.
			Assert.Contains(configuration["declaration"]["suggestions"], s => (string)s["property"] == created.GUID);
			Assert.Contains(configuration["customConfiguration"]["propertyConfigurations"],
				c => (string)c["property"] == created.GUID && (string)c["instruction"] == (string)customData["instruction"]);

			// Afterwards it is asked for on an object of the class: a fact, no longer a proposal.
			var asked = ((JArray)fixture.Call(Part012.GetMetadataSuggestionsMethod, new { objectType = 0, objectId = 1 })["suggestions"])
				.Single(s => (string)s["term"] == created.GUID);
			Assert.True((bool)asked["isFact"]);
		}

		// A configured property that the class does not list gets the class merged into its
		// configuration entry's class restrictions.
		[Fact]
		public void PromotingAConfiguredPropertyForAnotherClassLinksItToTheClass()
		{
			var receipt = new ObjectClass { ID = 3, Name = "Receipt", GUID = "{5B7D1C2E-3F4A-4B5C-8D6E-7F8091A2B3C4}" };
			// Class 3 is added straight into the store so the second promotion has a class to
			// link.
			fixture.Vault.Store.Classes[3] = receipt;
			// Each call sends the same transient id and name, and changes only the class.
			JToken Promote(int classId) => fixture.Call(Part012.PromoteAcceptedPropertiesMethod,
				"{\"objectType\":0,\"classId\":" + classId + ",\"acceptedProperties\":[{\"transientId\":-7,\"name\":\"Due date\",\"dataType\":1,\"value\":\"2026-02-14\"}]}")["results"].Single();
			// The first promotion, for class 2, creates the property; the second finds it already
			// configured.
			var created = fixture.Vault.PropertyDefOperations.GetPropertyDef((int)Promote(2)["realPropertyDefId"]);

			Assert.Equal("promoted", (string)Promote(3)["status"]);
			var configuration = fixture.ActiveConfiguration();
			var entry = configuration["customConfiguration"]["propertyConfigurations"].Single(c => (string)c["property"] == created.GUID);
			// The class restrictions keep class 2 first and add Receipt after it.
			Assert.Equal(new[] { fixture.Vault.Store.Classes[2].GUID, receipt.GUID }, entry["classRestrictions"].Select(r => (string)r));
		}

		// A promotion is blocked when additional property suggestions are not allowed for the user.
		[Fact]
		public void PromotionIsBlockedForAUserOutsideTheAllowedGroup()
		{
			fixture.Vault.Store.UserGroups[5] = new UserGroup { ID = 5, Name = "Discoverers" };
			var service = fixture.Part.Application;
			var provider = typeof(CyviRel.SynenixMetadata.SynenixMetadataService)
				.GetProperty("ActiveProvider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			var configuration = ((CyviRel.SynenixMetadata.SynenixMetadataProvider)provider.GetValue(fixture.Part.Service)).CustomConfiguration;
			var allowed = configuration.AllowedUserGroupForAdditionalPropertySuggestions;
			configuration.AllowedUserGroupForAdditionalPropertySuggestions = new CyviRel.VAF.Configuration.MFIdentifier(5);
			try
			{
				var response = JToken.Parse(fixture.Host.ExecuteExtensionMethod(Part012.PromoteAcceptedPropertiesMethod,
					"{\"objectType\":0,\"classId\":2,\"acceptedProperties\":[{\"transientId\":-9,\"name\":\"Order reference\",\"dataType\":1,\"value\":\"X\"}]}", 2));
				// A blocked promotion returns an empty results list instead of a result with an
				// error status, and no property definition is created.
				Assert.Empty(response["results"]);
				Assert.DoesNotContain(fixture.Vault.PropertyDefOperations.GetPropertyDefs().Cast<PropertyDef>(), p => p.Name == "Order reference");
			}
			finally
			{
				// The shared fixture keeps this object, so the original group is put back even
				// when an assertion fails.
				configuration.AllowedUserGroupForAdditionalPropertySuggestions = allowed;
			}
		}
	}
}
