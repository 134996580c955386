/*
 * Drives the VaultSettings admin domain through Host.Run, which calls the server's built-in
 * extension method with a JSON array naming the domain, the command and its argument. Results are
 * checked two ways: in the editor-shaped JSON the commands return, and in the raw
 * "CyviRel.Settings" named values, where branches such as "configuration", "client", "indices" and
 * "ui" hold JSON text. Many tests first write those named values straight into the store, so the
 * domain reads them as if they had been saved. The user ID passed to Run decides rights: 1 by
 * default, with 0, 2 and 99 used to test security levels and refusals.
 */
using System;
using System.Linq;
using CyviRelAPI;
using Newtonsoft.Json.Linq;

namespace CyviRel.VaultSettingsManager.Tests
{
	/// <summary>The VaultSettings domain through the vault server's built-in extension method.</summary>
	public class VaultSettingsDomainTests
	{
		/// <summary>
		/// Bypasses the domain, so tests can compare the stored form, which uses PascalCase paths
		/// rooted at branches such as MFServer, with the camelCase editor form.
		/// </summary>
		private static NamedValues Stored(Host host)
			=> host.Store.GetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings");

		// The admin commands, answered from the settings.
		[Fact]
		public void AdminCommandsWorkOnTheStoredSettings()
		{
			using var host = new Host();
			Assert.Equal("VaultSettings", (string)JObject.Parse(host.Run("VaultSettings", "GetDomain"))["id"]);

			var changed = new JObject { ["pdfConversion"] = new JObject { ["excel"] = new JObject { ["calculationStackSize"] = 55 } } };
			// Saved under the editor path "pdfConversion.excel.calculationStackSize". The stored
			// path is expected at MFServer.PDFConverter.Excel.CalculationStackSize in the
			// "configuration" branch.
			host.Run("VaultSettings", "SaveConfiguration", changed.ToString());
			Assert.Equal(55, (int)JObject.Parse(host.Run("VaultSettings", "GetConfiguration")).SelectToken("pdfConversion.excel.calculationStackSize"));
			Assert.Equal(55, (int)JObject.Parse((string)Stored(host)["configuration"]).SelectToken("MFServer.PDFConverter.Excel.CalculationStackSize"));

			// Validate without an argument checks the stored settings, and on the sample seed that
			// yields an empty findings array.
			Assert.Equal("[]", host.Run("VaultSettings", "Validate"));
			// Names an active metadata index that the settings do not contain.
			var bad = new JObject { ["search"] = new JObject { ["activeMetadataIndex"] = "Nope" } };
			var findings = JArray.Parse(host.Run("VaultSettings", "Validate", bad.ToString()));
			Assert.Contains(findings, f => ((string)f["Description"]).Contains("\"Nope\" does not exist"));

			host.Run("VaultSettings", "SaveConfiguration", new JObject { ["pdfConversion"] = new JObject { ["cad"] = new JObject { ["enableNonPreviewConversion"] = true } } }.ToString());
			// GetClientConfiguration answers with paths rooted at PDFConverter, without the
			// MFServer level used in storage.
			Assert.True((bool)JObject.Parse(host.Run("VaultSettings", "GetClientConfiguration")).SelectToken("PDFConverter.Cad.EnableNonPreviewConversion"));
		}

		// A user without a login account gets no validation and no configuration.
		[Fact]
		public void UnknownUserIsRefusedExceptForValidation()
		{
			using var host = new Host();
			// For a user with no login account, Validate answers an empty string rather than an
			// empty array.
			Assert.Equal("", host.Run(99, "VaultSettings", "Validate"));
			var ex = Assert.ThrowsAny<Exception>(() => host.Run(99, "VaultSettings", "GetConfiguration"));
			Assert.Contains("Login account missing", ex.Message);
			// A command array that names only the domain, with no command, is refused even for
			// user 1.
			Assert.ThrowsAny<Exception>(() => host.Server.ExecuteExtensionMethod(Host.Method, "[\"VaultSettings\"]", 1));
		}

		// The merged settings come without passwords; reading through the domain fills and
		// stores missing array element GUIDs (the read-only settings read leaves them out).
		[Fact]
		public void ReadFillsArrayElementGuidsAndStripsPasswords()
		{
			using var host = new Host();
			// The index has no arrayElementGuid, and the server branch holds a key alongside a
			// plain URI, so the read below can show which one is kept.
			host.Store.SetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings", new NamedValues
			{
				["indices"] = "{\"Indices\":[{\"Name\":\"Main\",\"ServiceType\":\"SmartSearch\"}]}",
				["configuration"] = "{\"MFServer\":{\"AIServices\":{\"SynenixApiKey\":\"secret\",\"SynenixCustomChatUri\":\"https://chat.example\"}}}",
			});
			// The manager's read-only read, done as user 0, is compared with the domain read
			// further down.
			string json = Part020SettingsJson(host);
			var settings = JObject.Parse(json);
			Assert.Equal("https://chat.example", (string)settings.SelectToken("synenix.synenixCustomChatUri"));
			Assert.Equal("Main", (string)settings.SelectToken("search.indexes[0].name"));
			// The read-only read does not invent array-element GUIDs.
			Assert.Null(settings.SelectToken("search.indexes[0].arrayElementGuid"));
			// Checks the whole text, so the key's value must appear nowhere in the output, not
			// just under its own path.
			Assert.DoesNotContain("secret", json);

			// A read through the domain fills in the missing GUID and writes it back. The next
			// assertion finds the same value in the stored "indices" branch.
			string guid = (string)JObject.Parse(host.Run("VaultSettings", "GetConfiguration")).SelectToken("search.indexes[0].arrayElementGuid");
			Assert.False(string.IsNullOrEmpty(guid));
			Assert.Equal(guid, (string)JObject.Parse((string)Stored(host)["indices"]).SelectToken("Indices[0].ArrayElementGuid"));
		}

		/// <summary>
		/// Reads the merged settings through the manager as user 0, bypassing the admin domain.
		/// </summary>
		private static string Part020SettingsJson(Host host)
			=> VaultServer.Parts.Part020.SettingsManager.GetSettingsJsonEx(host.Server.Vault.CloneAs(0), 0, ResolveLoginAccount.StartingFromVault);

		// Only administrators save; members above the user's level keep their value.
		[Fact]
		public void SaveEnforcesAdminAndSecurityLevels()
		{
			using var host = new Host();
			// User 2 is refused even for an empty change, so the check is on the user and not on
			// the content.
			Assert.ThrowsAny<Exception>(() => host.Run(2, "VaultSettings", "SaveConfiguration", "{}"));

			var change = new JObject
			{
				["scripting"] = new JObject { ["scriptTimeoutInSeconds"] = 77 },
				["synenix"] = new JObject { ["synenixCustomChatUri"] = "https://chat.example" },
			};
			// User 1 saves both members, but only the Synenix URI is stored. The script timeout is
			// above that user's level and keeps its old, absent value.
			host.Run(1, "VaultSettings", "SaveConfiguration", change.ToString());
			var server = JObject.Parse((string)Stored(host)["configuration"]);
			Assert.Null(server.SelectToken("MFServer.ScriptTimeoutInSeconds"));
			Assert.Equal("https://chat.example", (string)server.SelectToken("MFServer.AIServices.SynenixCustomChatUri"));

			// The same change saved by user 0 does store the timeout, giving 77.
			host.Run(0, "VaultSettings", "SaveConfiguration", change.ToString());
			Assert.Equal(77, (int)JObject.Parse((string)Stored(host)["configuration"]).SelectToken("MFServer.ScriptTimeoutInSeconds"));
		}

		// Turning the CSV injection protection off asks first; the confirmed save stores it.
		[Fact]
		public void HighImpactChangeAsksForConfirmation()
		{
			using var host = new Host();
			var off = new JObject { ["client"] = new JObject { ["desktop"] = new JObject { ["listing"] = new JObject { ["exporting"] = new JObject { ["preventCSVInjectionsInExportedValues"] = false } } } } };
			// The first save, without confirmation, answers with directives instead of storing the
			// change.
			var answer = JObject.Parse(host.Run("VaultSettings", "SaveConfiguration", off.ToString()));
			var prompt = answer["Directives"].Single(d => (string)d["Name"] == "ShowModalDashboard");
			Assert.Contains("CSV injection", (string)prompt["Content"]);
			// The prompt text has its %SRCDATA% placeholder replaced before it is sent.
			Assert.DoesNotContain("%SRCDATA%", (string)prompt["Content"]);
			// Nothing was written to the "client" branch while confirmation is pending.
			Assert.False(Stored(host).Contains("client"));

			// The confirmation flag sits at the root of the posted JSON, next to the branch it
			// confirms.
			off["userConfirmedChangesForPreventCSVInjections"] = true;
			host.Run("VaultSettings", "SaveConfiguration", off.ToString());
			Assert.False((bool)JObject.Parse((string)Stored(host)["client"]).SelectToken("Listing.Exporting.PreventCSVInjectionsInExportedValues"));
		}

		// Structure references, hierarchies and templates are checked.
		[Fact]
		public void ValidateChecksStructureHierarchiesAndTemplates()
		{
			using var host = new Host();
			// Sets up three faults for one Validate call: a hierarchy whose lookup and hierarchy
			// properties differ in object type, an email rule with two "Body" sections, and an
			// excluded object type name that the vault does not have.
			var conf = new JObject
			{
				["realObjectTypeHierarchies"] = new JObject { ["hierarchies"] = new JArray(
					new JObject { ["hierarchyName"] = "H", ["lookupProp"] = "PD.Customer", ["hierarchyProp"] = "PD.Country" }) },
				["notifications"] = new JObject { ["notificationTemplates"] = new JObject { ["emailRule"] = new JArray(
					new JObject { ["rule"] = 1, ["sections"] = new JArray(new JObject { ["section"] = "Body" }, new JObject { ["section"] = "Body" }) }) } },
				["search"] = new JObject { ["excludedObjectTypes"] = new JObject { ["excludedObjectTypesInEntireFileDataSearch"] = new JArray("NoSuchType") } },
			};
			var findings = JArray.Parse(host.Run("VaultSettings", "Validate", conf.ToString())).Select(f => (string)f["Description"]).ToList();
			Assert.Contains(findings, d => d.Contains("are not for same object type"));
			Assert.Contains(findings, d => d.Contains("duplicate sections"));
			Assert.Contains(findings, d => d.Contains("\"NoSuchType\" does not exist"));
		}

		// The schema labels members from the resources and leaves out flagged-off features.
		[Fact]
		public void SchemaShowsMembersByFeatureFlag()
		{
			using var host = new Host();
			var schema = JObject.Parse(host.Run("VaultSettings", "GetConfigurationSchema"));
			// The label "Client" comes from the resources, not from the key.
			var client = schema["Members"].Single(m => (string)m["Key"] == "client");
			Assert.Equal("Client", (string)client["Label"]);
			// The dual preview flag is off by default, so its member is missing.
			Assert.DoesNotContain(client["Members"], m => (string)m["Key"] == "dualPreviewSwitcher");

			// The schema is fetched again after the variable is set, so the flag is read per
			// request.
			Environment.SetEnvironmentVariable("CYVIREL_FEATURE_MSEXP370_DualPreview", "ON");
			try
			{
				schema = JObject.Parse(host.Run("VaultSettings", "GetConfigurationSchema"));
				client = schema["Members"].Single(m => (string)m["Key"] == "client");
				Assert.Contains(client["Members"], m => (string)m["Key"] == "dualPreviewSwitcher");
			}
			finally
			{
				// Cleared in finally because environment variables are shared by the whole test
				// process.
				Environment.SetEnvironmentVariable("CYVIREL_FEATURE_MSEXP370_DualPreview", null);
			}
		}

		// Legacy index settings and the old named-value namespace are read in the new form.
		[Fact]
		public void LegacySettingsAreMigratedOnRead()
		{
			using var host = new Host();
			// The legacy index entry carries only a name and EnabledForSearching. The read below
			// is expected to add serviceType "Idol", enabled true and idolOptions.idolVersion
			// "V10", and to keep enabledForSearching false.
			host.Store.SetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings", new NamedValues
			{
				["indices"] = "{\"Indices\":[{\"Name\":\"C_B91D75EF-A924-4583-A7BA-2A8F3C5614C3\",\"EnabledForSearching\":false}]}",
			});
			// A setting kept only in the old "MFServerSettings" namespace still shows up in the
			// editor form, under pdfConversion.
			host.Store.SetNamedValues(MFNamedValueType.MFSystemJsonFile, "MFServerSettings", new NamedValues
			{
				["configuration"] = "{\"MFServer\":{\"PDFConverter\":{\"Excel\":{\"CalculationStackSize\":42}}}}",
			});
			var settings = JObject.Parse(host.Run(0, "VaultSettings", "GetConfiguration"));
			var index = settings.SelectToken("search.indexes[0]");
			Assert.Equal("Idol", (string)index["serviceType"]);
			Assert.True((bool)index["enabled"]);
			Assert.False((bool)index["enabledForSearching"]);
			Assert.Equal("V10", (string)index.SelectToken("idolOptions.idolVersion"));
			Assert.Equal(42, (int)settings.SelectToken("pdfConversion.excel.calculationStackSize"));
		}

		// The dashboard tells whether the stored editor JSON round-trips.
		[Fact]
		public void DashboardReportsRoundTrip()
		{
			using var host = new Host();
			// After a save, the stored editor JSON matches what the stored branches map back to.
			host.Run("VaultSettings", "SaveConfiguration", new JObject { ["synenix"] = new JObject { ["synenixCustomChatUri"] = "https://a.example" } }.ToString());
			Assert.Contains("Round-Tripping Successful", host.Run("VaultSettings", "GetDashboard"));
			// Overwrites only the "ui" branch with a different URI, so the editor JSON no longer
			// matches the other stored branches.
			host.Store.SetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings", new NamedValues { ["ui"] = "{\"synenix\":{\"synenixCustomChatUri\":\"https://other.example\"}}" });
			Assert.Contains("Round-Tripping Failed", host.Run("VaultSettings", "GetDashboard"));
		}

		// Stored markup is shown in the dashboard as text.
		[Fact]
		public void DashboardShowsStoredMarkupAsText()
		{
			using var host = new Host();
			// Markup stored in the editor JSON must reach the dashboard escaped.
			host.Store.SetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings", new NamedValues { ["ui"] = "{\"synenix\":{\"synenixCustomChatUri\":\"<b>Chat</b>\"}}" });
			var dashboard = host.Run("VaultSettings", "GetDashboard");
			// HTML-escaped, so the stored tags are shown and not rendered.
			Assert.Contains("&lt;b&gt;Chat&lt;/b&gt;", dashboard);
			Assert.DoesNotContain("<b>Chat</b>", dashboard);
		}
	}
}
