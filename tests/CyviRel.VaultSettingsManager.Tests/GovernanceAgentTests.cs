/*
 * Drives the GovernanceAgent domain through Host.Run(domain, method, input) and reads the host's
 * named-value store directly. Rule builds a single-rule input on PD.Keywords with the given
 * operator and value. A valid save must land under PurviewRules and read back with a generated ID.
 * An operator that does not fit the data type must be reported by Validate and refused by
 * SaveConfiguration without anything being stored. The schema's label choices must come from the
 * stored sensitivity labels.
 */
using System.Linq;
using CyviRelAPI;
using Newtonsoft.Json.Linq;

namespace CyviRel.VaultSettingsManager.Tests
{
	/// <summary>The GovernanceAgent domain through the vault server's built-in extension method.</summary>
	public class GovernanceAgentTests
	{
		private static JObject Rule(string op, string value) => new JObject
		{
			["Name"] = "Secret keywords",
			["PurviewLabel"] = "label-1",
			["Properties"] = new JArray(new JObject { ["Property"] = "PD.Keywords", ["Operator"] = op, ["PropertyValue"] = value }),
		};

		// A saved rule is stored as a custodian rule and read back with its new ID.
		[Fact]
		public void SavedRuleIsStoredAndReadBack()
		{
			using var host = new Host();
			var answer = JObject.Parse(host.Run("GovernanceAgent", "SaveConfiguration", new JObject { ["Rules"] = new JArray(Rule("contains", "secret")) }.ToString()));
			// A successful save answers with a LoadConfiguration directive among its directives.
			Assert.Contains(answer["Directives"], d => (string)d["Name"] == "LoadConfiguration");

			var stored = (string)host.Store.GetNamedValues((MFNamedValueType)7, "CyviRel.VaultSettingsManager.GovernanceAgent")["PurviewRules"];
			// The stored form is the custodian rule, so it holds the set-purview-label action
			// rather than the input JSON.
			Assert.Contains("set-purview-label", stored);

			var rule = JObject.Parse(host.Run("GovernanceAgent", "GetConfiguration"))["Rules"].Single();
			Assert.Equal("Secret keywords", (string)rule["Name"]);
			Assert.Equal("label-1", (string)rule["PurviewLabel"]);
			// The input rule has no Id, so a non-empty Id shows one was assigned on save.
			Assert.False(string.IsNullOrEmpty((string)rule["Id"]));
			Assert.Equal("secret", (string)rule["Properties"][0]["PropertyValue"]);
			Assert.Contains("Secret keywords", host.Run("GovernanceAgent", "GetDashboard"));
		}

		// An operator that doesn't suit the property's data type blocks the save.
		[Fact]
		public void OperatorMustSuitTheDataType()
		{
			using var host = new Host();
			var bad = new JObject { ["Rules"] = new JArray(Rule("greaterThan", "5")) }.ToString();
			var findings = JArray.Parse(host.Run("GovernanceAgent", "Validate", bad));
			// greaterThan on the keywords property is rejected with a finding that calls for a
			// numeric or date property.
			Assert.Contains(findings, f => ((string)f["Description"]).Contains("numeric or date"));
			Assert.ThrowsAny<System.Exception>(() => host.Run("GovernanceAgent", "SaveConfiguration", bad));
			// The absence of PurviewRules shows the refused save wrote nothing.
			Assert.False(host.Store.GetNamedValues((MFNamedValueType)7, "CyviRel.VaultSettingsManager.GovernanceAgent").Contains("PurviewRules"));
		}

		// The label drop-down offers the sensitivity labels stored in the vault.
		[Fact]
		public void SchemaOffersTheStoredSensitivityLabels()
		{
			using var host = new Host();
			host.Store.SetNamedValues((MFNamedValueType)7, "CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels", new NamedValues
			{
				["Labels"] = "{\"labels\":[{\"labelId\":\"l-1\",\"labelName\":\"Confidential\"},{\"labelId\":\"l-2\"}]}",
			});
			var schema = JObject.Parse(host.Run("GovernanceAgent", "GetConfigurationSchema"));
			var label = schema["Members"].Single(m => (string)m["Key"] == "Rules")["Items"]["Members"].Single(m => (string)m["Key"] == "PurviewLabel");
			// l-2 has no labelName, so its drop-down label falls back to its labelId, and the
			// stored order is kept.
			Assert.Equal(new[] { "Confidential", "l-2" }, label["Values"].Select(v => (string)v["Label"]).ToArray());
		}
	}
}
