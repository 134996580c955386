/*
 * Calls the settings manager held by the server's Part020 directly, rather than through the admin
 * commands, to reach calls the domain does not expose. Each test builds its own Host first, and
 * seeds the "CyviRel.Settings" named values in the store where it needs particular stored data.
 * Reads and writes then go through the manager, with a session that acts as a given user.
 * Assertions check either the manager's JSON results or the raw named values it writes.
 */
using System.Linq;
using CyviRelAPI;
using Newtonsoft.Json.Linq;
using VaultServer.Parts;

namespace CyviRel.VaultSettingsManager.Tests
{
	/// <summary>The settings manager's other calls, on the one the vault server created.</summary>
	public class SettingsManagerTests
	{
		/// <summary>
		/// Read again at each use, so it returns whatever Part020 holds after the test's Host has
		/// started the parts.
		/// </summary>
		private static IVaultSettingsManager Manager => Part020.SettingsManager;

		/// <summary>
		/// A copy of the server's vault acting as user 1. The calls below pass it together with the
		/// same user ID.
		/// </summary>
		private static CyviRelAPI.Vault Session(Host host) => host.Server.Vault.CloneAs(1);

		// Client settings are the stored client branch; admin-client settings the MFAdmin branch.
		[Fact]
		public void ClientAndAdminClientSettingsComeFromTheirBranches()
		{
			using var host = new Host();
			// Both branches are stored as raw JSON text, so each manager call below must pick its
			// own branch out of the stored values.
			host.Store.SetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings", new NamedValues
			{
				["client"] = "{\"MFClient\":{\"Search\":{\"AdvancedSearchPropertiesEnabled\":true}}}",
				["configuration"] = "{\"MFAdmin\":{\"SensitiveInfo\":{\"Hide\":true}},\"MFServer\":{\"ScriptTimeoutInSeconds\":5}}",
			});
			Assert.True((bool)JObject.Parse(Manager.GetClientSettingsEx(Session(host), 1, ResolveLoginAccount.StartingFromVault)).SelectToken("MFClient.Search.AdvancedSearchPropertiesEnabled"));
			// The admin-client result is cut down to the MFAdmin part of the "configuration"
			// branch.
			var admin = JObject.Parse(Manager.GetAdminClientSettingsEx(Session(host), 1, ResolveLoginAccount.AtServerOnly));
			Assert.True((bool)admin.SelectToken("MFAdmin.SensitiveInfo.Hide"));
			// The MFServer part sits in the same stored value but is left out of the admin-client
			// result.
			Assert.Null(admin["MFServer"]);
		}

		// The licences taken into use decide the members the schema shows.
		[Fact]
		public void LicencesTakenIntoUseShowLicensedMembers()
		{
			using var host = new Host();
			// Fetches the schema afresh on every call, so each assertion sees the licence state at
			// that moment and not a cached copy.
			JToken EventLogMembers() => JObject.Parse(host.Run("VaultSettings", "GetConfigurationSchema"))["Members"].Single(m => (string)m["Key"] == "eventLog")["Members"];
			Assert.Contains(EventLogMembers(), m => (string)m["Key"] == "UserActionLogNodeEmpty");
			Assert.DoesNotContain(EventLogMembers(), m => (string)m["Key"] == "userActionLogSettings");

			// Setting a licence alone changes nothing. The schema still lacks the licensed member
			// until TakeLicensedProductFeaturesInUse is called.
			Manager.SetLicenseForProductFeature((long)ProductFeature.Title21CFRPart11, true);
			Assert.DoesNotContain(EventLogMembers(), m => (string)m["Key"] == "userActionLogSettings");
			Manager.TakeLicensedProductFeaturesInUse();
			Assert.Contains(EventLogMembers(), m => (string)m["Key"] == "userActionLogSettings");
			// Once the licensed member is shown, the empty-node placeholder is no longer listed.
			Assert.DoesNotContain(EventLogMembers(), m => (string)m["Key"] == "UserActionLogNodeEmpty");
		}

		// An enabled Synenix index needs the Synenix licence.
		[Fact]
		public void SynenixIndexNeedsTheLicence()
		{
			using var host = new Host();
			// Enables one SynenixSearch index with region and key filled in, so the only finding
			// expected to depend on the licence is the index itself.
			var conf = new JObject
			{
				["synenix"] = new JObject { ["synenixRegion"] = "Europe", ["synenixApiKey"] = "k" },
				["search"] = new JObject { ["indexes"] = new JArray(new JObject { ["name"] = "AI", ["serviceType"] = "SynenixSearch", ["enabled"] = true }) },
			}.ToString();
			// Re-runs Validate on each call, so findings reflect the licences in use at that
			// moment.
			string Findings() => host.Run("VaultSettings", "Validate", conf);
			// A plain substring test on the raw findings JSON, not on one parsed description.
			Assert.Contains("license", Findings());
			Manager.SetLicenseForProductFeature((long)ProductFeature.SynenixInsights, true);
			Manager.TakeLicensedProductFeaturesInUse();
			Assert.DoesNotContain("license", Findings());
		}

		// Metadata card rules taken in from a namespace change go out to replication and come back.
		[Fact]
		public void MetadataCardRulesRoundTripThroughReplication()
		{
			using var host = new Host();
			// The key is the rule's display name and the value is its rule JSON.
			var changed = new NamedValues { ["Require customer"] = "{\"rule\":{\"when\":\"class=2\",\"require\":1001}}" };
			Manager.NotifyMetadataCardConfigurationNamespaceUpdatedEx(Session(host), 1, ResolveLoginAccount.StartingFromVault, "CyviRel.MetadataCardConfiguration", changed);
			// The same notification made as user 2, with that user's own session, must be refused.
			// Any exception type is accepted.
			Assert.ThrowsAny<System.Exception>(() => Manager.NotifyMetadataCardConfigurationNamespaceUpdatedEx(host.Server.Vault.CloneAs(2), 2, ResolveLoginAccount.StartingFromVault, "CyviRel.MetadataCardConfiguration", changed));

			// The four collections are outputs: GUIDs, names and rules are checked below, while
			// the fourth is only filled.
			NamedValues guids = new NamedValues(), names = new NamedValues(), rules = new NamedValues(), rules2 = new NamedValues();
			Manager.GetMetadataCardConfigurationRules(Session(host), guids, names, rules, rules2);
			// The rule was given a GUID key on intake. Single also asserts that exactly one rule
			// was stored.
			string key = guids.Names.Single();
			Assert.Equal("Require customer", names[key]);
			Assert.Contains("1001", (string)rules[key]);

			// Versions are keyed by the same GUID as the rules they go with.
			var versions = new NamedValues { [key] = 7 };
			// The replicated rule carries its name inside the JSON, and the read below reports
			// that name instead of the original key.
			rules[key] = "{\"name\":\"Replicated\",\"when\":\"class=3\"}";
			Manager.SetAllMetadataCardConfigurationRules(Session(host), guids, rules, versions);
			NamedValues names2 = new NamedValues(), rules3 = new NamedValues();
			// Empty collections are passed for the outputs that go unchecked, so only names and
			// rules are compared after replication.
			Manager.GetMetadataCardConfigurationRules(Session(host), new NamedValues(), names2, rules3, new NamedValues());
			Assert.Equal("Replicated", names2[key]);
			Assert.Contains("class=3", (string)rules3[key]);
		}

		// Indexers get only the shared low-latency indexes, with the allow-listed members.
		[Fact]
		public void IndexConfigurationsForIndexingAreProjected()
		{
			using var host = new Host();
			// Three indexes: a shared SmartSearch one, a shared Idol one and a dedicated
			// SynenixSearch one. The projection is expected to keep only the first.
			host.Store.SetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings", new NamedValues
			{
				["indices"] = new JObject
				{
					["Indices"] = new JArray(
						new JObject { ["Name"] = "Smart", ["ServiceType"] = "SmartSearch", ["ConfigurationType"] = "shared", ["SmartSearchOptions"] = new JObject { ["ServiceUri"] = "https://s" }, ["PartitionCount"] = 4 },
						new JObject { ["Name"] = "Old", ["ServiceType"] = "Idol", ["ConfigurationType"] = "shared" },
						new JObject { ["Name"] = "Own", ["ServiceType"] = "SynenixSearch", ["ConfigurationType"] = "dedicated" }),
				}.ToString(),
			});
			var projected = JObject.Parse(Manager.GetIndexConfigurationsForIndexing(Session(host)));
			// Single also asserts that the other two indexes were dropped.
			var index = (JObject)((JArray)projected["Indices"]).Single();
			Assert.Equal("Smart", (string)index["Name"]);
			Assert.Equal("https://s", (string)index.SelectToken("SmartSearchOptions.ServiceUri"));
			// Top-level members outside the allow-list, such as PartitionCount, are removed.
			Assert.Null(index["PartitionCount"]);
		}

		// Of a nested options object, only the allow-listed members are projected.
		[Fact]
		public void NestedIndexOptionsAreProjectedMemberByMember()
		{
			using var host = new Host();
			host.Store.SetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings", new NamedValues
			{
				["indices"] = new JObject
				{
					["Indices"] = new JArray(
						new JObject { ["Name"] = "Smart", ["ServiceType"] = "SmartSearch", ["ConfigurationType"] = "shared", ["SmartSearchOptions"] = new JObject { ["ServiceUri"] = "https://s", ["ClientId"] = "c" } }),
				}.ToString(),
			});
			// The allow-list also applies inside SmartSearchOptions.
			var index = JObject.Parse(Manager.GetIndexConfigurationsForIndexing(Session(host))).SelectToken("Indices[0]");
			Assert.Equal("https://s", (string)index.SelectToken("SmartSearchOptions.ServiceUri"));
			// ServiceUri survives but ClientId in the same options object is removed.
			Assert.Null(index.SelectToken("SmartSearchOptions.ClientId"));
		}

		// Column mappings are limited to 15, and a property is mapped only once.
		[Fact]
		public void ColumnMappingsAreLimitedAndUnique()
		{
			using var host = new Host();
			// Sixteen mappings of the same property exceed the limit of 15 and repeat a property,
			// so both findings come from one input.
			var mappings = new JArray(Enumerable.Range(0, 16).Select(_ => new JObject { ["PropertyDef"] = "PD.Keywords" }));
			var conf = new JObject { ["copilotColumnMapping"] = new JObject { ["speColumnMappings"] = mappings } };
			var findings = JArray.Parse(host.Run("VaultSettings", "Validate", conf.ToString())).Select(f => (string)f["Description"]).ToList();
			Assert.Contains(findings, d => d.Contains("At most 15"));
			// The finding names the property without its "PD." prefix.
			Assert.Contains(findings, d => d.Contains("\"Keywords\" is mapped more than once"));

			// With metadata property sync on, a save of invalid mappings is refused.
			System.Environment.SetEnvironmentVariable("CYVIREL_FEATURE_CFO715_MetadataPropertiesSync", "ON");
			// The flag is a process-wide environment variable, so it is cleared in finally even
			// when an assertion fails.
			try
			{
				// Saved as user 0. The refusal then comes from the invalid mappings rather than
				// from the user's rights.
				var ex = Assert.ThrowsAny<System.Exception>(() => host.Run(0, "VaultSettings", "SaveConfiguration", conf.ToString()));
				Assert.Contains("not saved", ex.Message);
				// After the refusal the store has no "specopilot" entry, so nothing from the
				// refused save was written.
				Assert.False(host.Store.GetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings").Contains("specopilot"));
			}
			finally
			{
				// Cleared so that tests run later in the same process see the flag off.
				System.Environment.SetEnvironmentVariable("CYVIREL_FEATURE_CFO715_MetadataPropertiesSync", null);
			}
		}
	}
}
