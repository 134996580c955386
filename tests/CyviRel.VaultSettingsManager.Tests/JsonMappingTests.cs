/*
 * Checks one saved rule in both directions. A configuration posted through SaveConfiguration must
 * land under the registry branch named by its "ruleName", and GetConfiguration must give it back
 * in the posted shape.
 */
using CyviRelAPI;
using Newtonsoft.Json.Linq;

namespace CyviRel.VaultSettingsManager.Tests
{
	/// <summary>How saved settings are mapped to the stored targets and back.</summary>
	public class JsonMappingTests
	{
		// Keyed rules: a list item's "ruleName" names the target's key; views are stored as comma-separated IDs.
		[Fact]
		public void KeyedRulesAndIdListsRoundTrip()
		{
			using var host = new Host();
			// "mainObjectType" mixes a type name with an ID. The stored value asserted below is
			// "101,102", so the seed's "Customer" type must resolve to ID 101 while 102 passes
			// through unchanged.
			var rule = new JObject { ["ruleName"] = "byCustomer", ["enabled"] = true, ["mainObjectType"] = new JArray("Customer", 102) };
			var conf = new JObject { ["client"] = new JObject { ["web"] = new JObject { ["listing"] = new JObject { ["relatedObjectHierarchy"] =
				new JObject { ["enabled"] = true, ["hierarchicalTreeVisibility"] = new JArray(rule) } } } } };
			host.Run(0, "VaultSettings", "SaveConfiguration", conf.ToString());

			// The registry is itself JSON text held in one named value, so it is parsed a second
			// time before the path lookup.
			var registry = JObject.Parse((string)host.Store.GetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings")["registry"]);
			var stored = registry.SelectToken("VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelatedObjectsForMainObject.byCustomer");
			Assert.True((bool)stored["Enabled"]);
			Assert.Equal("101,102", (string)stored["MainObjectType"]);

			var read = JObject.Parse(host.Run(0, "VaultSettings", "GetConfiguration"))
				.SelectToken("client.web.listing.relatedObjectHierarchy.hierarchicalTreeVisibility[0]");
			Assert.Equal("byCustomer", (string)read["ruleName"]);
			// On read the comma-separated text comes back as a numeric array, so "101,102" becomes
			// [101, 102].
			Assert.Equal(new JArray(101, 102), read["mainObjectType"]);
		}
	}
}
