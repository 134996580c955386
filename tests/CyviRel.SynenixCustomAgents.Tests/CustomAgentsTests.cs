/*
 * Tests the custom agents application loaded by AgentsHost. The tests cover the extension methods
 * called over HTTP, the task queue, loading and saving the configuration, prompt placeholder
 * expansion with its tracking contexts, the dashboard, and the authentication commands. The class
 * shares one fixture, so each test that changes the credentials restores or clears
 * App.CredentialData, or logs out, before it ends. Several checks wait with SpinWait because a
 * credential change also comes back as a broadcast, which later replaces App.CredentialData with a
 * new object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.Synenix.Custom.Agents;
using CyviRel.Synenix.Custom.Agents.Authorization;
using CyviRel.Synenix.Custom.Agents.Helpers;
using CyviRel.Synenix.Custom.Agents.TaskQueues;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Common;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.VAF.Configuration.Domain.ClientDirective;
using CyviRelAPI;
using Newtonsoft.Json;

namespace SynenixCustomAgents.Tests
{
	/// <summary>002 loaded by the vault server, its extension methods called through DalteTor.</summary>
	public class CustomAgentsTests : IClassFixture<AgentsHost>
	{
		/// <summary>
		/// The text the trigger method answers with when no licence is valid, which is the case in
		/// this fixture.
		/// </summary>
		private const string LicenceMessage = "No valid license. Agentic action was not executed.";
		private readonly AgentsHost host;

		public CustomAgentsTests(AgentsHost host)
		{
			this.host = host;
		}

		private VaultApplication App => host.App;

		/// <summary>
		/// Each use creates a new context for user 1 of the host's vault. The dashboard and the
		/// command tests run against it.
		/// </summary>
		private ConfigurationRequestContext Context => new ConfigurationRequestContext { Vault = host.Vault, CurrentUserID = 1 };

		[Fact]
		public async Task ConfiguredActionsWithNameAndPromptAreListed()
		{
			var output = await host.CallAsync("SynenixAgent.GetConfiguredAgents", "");

			var items = output.GetProperty("ConfigurationItems").EnumerateArray().ToList();
			// "Unfinished" has an empty prompt, so only the two actions with both a name and a
			// prompt are listed, in their configured order.
			Assert.Equal(new[] { AgentsHost.FillAction, "Describe customer" }, items.Select(i => i.GetProperty("Name").GetString()));
			Assert.Equal("3f2b7c1e-9d4a-4e8b-a6c5-1b2d3e4f5a60", items[0].GetProperty("Guid").GetString());
		}

		[Theory]
		[InlineData(AgentsHost.FillAction)]
		[InlineData("3f2b7c1e-9d4a-4e8b-a6c5-1b2d3e4f5a60")]
		[InlineData("No such action")]
		public async Task TriggerIsRefusedByTheLicenceAndQueuesNothing(string action)
		{
			// A name, a GUID and an unknown action all get the licence message, so the licence is
			// checked before the action is looked up.
			var output = await host.CallAsync("SynenixAgent.TriggerAgentForObject",
				JsonConvert.SerializeObject(new { ObjectType = 0, ObjectID = 1, Action = action }));

			Assert.Equal(LicenceMessage, output.GetProperty("Message").GetString());
			// The queue stays empty, which shows that a refused trigger adds no task.
			Assert.Empty(App.TaskManager.GetTasks(VaultApplication.QueueId));
		}

		[Fact]
		public async Task QueuedActionIsCompletedWithoutWorkBehindTheLicence()
		{
			var contract = host.CreateContract("Licence gate", "Amount: 10\n");
			var objID = contract.ObjVer.ObjID;
			// The first action is queued for the new contract directly, without going through the
			// trigger method.
			var taskId = App.TaskManager.AddTask(host.Vault, VaultApplication.QueueId, VaultApplication.ProcessAgenticActionTaskType,
				new AgenticActionTaskDirective(objID, new Guid("3f2b7c1e-9d4a-4e8b-a6c5-1b2d3e4f5a60")));

			// The result of WaitForIdle is asserted, so a queue that never goes idle fails the
			// test after 10 seconds instead of leaving it hanging.
			Assert.True(App.TaskManager.WaitForIdle(TimeSpan.FromSeconds(10)));
			var task = App.TaskManager.GetTasks(VaultApplication.QueueId).Single(t => t.TaskID == taskId);
			Assert.Equal(MFTaskState.MFTaskStateCompleted, task.State);
			var latest = host.Vault.ObjectOperations.GetLatestObjectVersionAndProperties(objID, true);
			// The version is unchanged and Amount has no value, so the completed task wrote
			// nothing. The cloud request log also shows that no prompt with this contract's title
			// was sent.
			Assert.Equal(contract.ObjVer.Version, latest.ObjVer.Version);
			Assert.Null(latest.Properties.SearchForPropertyEx(host.PropertyId("Amount"), true));
			var requests = await new HttpClient().GetFromJsonAsync<JsonElement>(host.CloudUrl + "/test/requests");
			Assert.DoesNotContain(requests.EnumerateArray(), r => r.GetProperty("prompt").GetString().Contains("Licence gate"));
		}

		[Fact]
		public void SavedConfigurationIsReadBackAndRejectedJsonStoresNothing()
		{
			var saved = App.LoadConfiguration(host.Vault);
			// The count is three because "Unfinished" is included: the stored configuration keeps
			// the actions that the listing leaves out.
			Assert.Equal(3, saved.Actions.Count);
			Assert.StartsWith("Fill in {{PROPERTYREF(Amount)}}", saved.Actions[0].Prompt.Value);
			Assert.Equal(host.CloudUrl, saved.Authentication.TokenEndpoint);

			// An Actions value that is not an array cannot be read. The save returns an Exception
			// finding, and the stored configuration keeps its three actions.
			var findings = App.SaveConfiguration(host.Vault, "{ \"Actions\": 5 }");

			Assert.Contains(findings, f => f.Type == ValidationFindingType.Exception);
			Assert.Equal(3, App.LoadConfiguration(host.Vault).Actions.Count);
		}

		[Fact]
		public void PromptPlaceholdersExpandAndRecordReferencesAndFiles()
		{
			var contract = host.CreateContract("Supply agreement", "Amount: 12500.5\n");
			var objVerEx = new ObjVerEx(host.Vault, 0, contract.ObjVer.ID, -1);
			var files = contract.VersionData.Files.Cast<ObjectFile>().ToList();

			// Tracking covers only what happens between each Begin and its End, so both contexts
			// are started before ExpandText runs and ended after it. Each End returns what was
			// recorded.
			FileExpansionContext.BeginTracking();
			ReferenceExpansionContext.BeginTracking();
			var text = App.Configuration.Actions[0].Prompt.ExpandText(objVerEx);
			var tracked = FileExpansionContext.EndTracking();
			var references = ReferenceExpansionContext.EndTracking();

			int amount = host.PropertyId("Amount"), dueDate = host.PropertyId("Due date");
			// PROPERTYREF becomes [name (type; id)] and OBJECTTYPEREF becomes name (id). PROPERTY
			// becomes the value text, and for a lookup that is the item's name. FILES becomes
			// title (file id).extension for each file, joined with "; ".
			Assert.Equal($"Fill in [Amount (float; {amount})] and [Due date (date; {dueDate})] of the Document (0) \"Supply agreement\" of Northwind Oy.\n"
				+ $"Files: Supply agreement ({files[0].ID}).txt; Scan ({files[1].ID}).png", text);
			// Each PROPERTYREF records its property definition ID. They are sorted so the check
			// does not depend on the order of recording.
			Assert.Equal(new[] { amount, dueDate }, references.PropertyDefIds.OrderBy(i => i));
			Assert.Equal(new[] { 0 }, references.ObjectTypeIds);
			Assert.Equal(new[] { files[0].ID }, tracked.TrackedFiles.Select(f => f.FileId));
			// The .png file is named in the text but filed under IgnoredByWhitelist rather than
			// tracked, so the file pattern alone does not make a file tracked.
			Assert.Equal(new[] { files[1].ID }, tracked.IgnoredByWhitelist.Select(f => f.FileId));
		}

		[Fact]
		public void UnresolvedReferencesAndUnknownCommandsExpandToNothingAndTrackNothing()
		{
			var contract = host.CreateContract("Unresolved", "x");
			// This is a bare prompt of PromptPlaceholders that does not depend on the saved
			// configuration.
			var prompt = new CyviRel.VAF.Placeholders.PlaceholderTextEx<CyviRel.Synenix.Custom.Agents.Placeholders.PromptPlaceholders>
			{
				Value = "a{{PROPERTYREF(No such property)}}b{{OBJECTTYPEREF(No such type)}}c{{NOSUCH(1)}}d{{FILES(*.pdf)}}e",
			};

			ReferenceExpansionContext.BeginTracking();
			FileExpansionContext.BeginTracking();
			var text = prompt.ExpandText(new ObjVerEx(host.Vault, 0, contract.ObjVer.ID, -1));
			var references = ReferenceExpansionContext.EndTracking();

			// Each placeholder that cannot be resolved, or that is unknown, expands to nothing,
			// and FILES(*.pdf) matches no file. Only the literal letters are left.
			Assert.Equal("abcde", text);
			Assert.Empty(references.PropertyDefIds);
			Assert.Empty(references.ObjectTypeIds);
			Assert.Empty(FileExpansionContext.EndTracking().TrackedFiles);
		}

		[Fact]
		public void DashboardShowsTheAuthenticationPanelAndTheActions()
		{
			var html = App.GetDashboardContent(Context);

			Assert.Contains("cmdButtonCommand__Authenticate", html);
			Assert.Contains(AgentsHost.FillAction, html);
			// The count includes "Unfinished", so it counts every configured action, not only the
			// listed ones.
			Assert.Contains("Total configured agents: 3.", html);
			Assert.Contains("Asynchronous operations", html);
		}

		[Fact]
		public void AuthenticateLogsInThroughTheManagementApiAndLogOutClearsTheCredentials()
		{
			var authenticate = App.ExecuteCommand(Context, "cmdButtonCommand__Authenticate");
			var option = authenticate.Directives.OfType<AuthenticateUser>().Single().AuthenticationOptions.Single();
			Assert.Equal(host.CloudUrl + "/connect/token", option.Configuration["TokenEndpoint"]);
			// The client ID passed in the option is the configured admin-client with mfmanage and
			// a comma in front of it.
			Assert.Equal("mfmanage,admin-client", option.Configuration["ClientID"]);

			// The admin client's OAuth sign-in hands its bearer token back as the first output.
			App.SetAuthenticationData(JsonConvert.SerializeObject(new
			{
				configurationName = "Synenix.Custom.Agents.Authentication",
				output = new[] { new { name = "AccessToken", value = new { dataType = "text", value = new { text = "user-token" } } } },
			}));
			// The application gets client credentials whose id starts with client- from the token.
			// They are also stored as the common user's extension credentials, keyed by the
			// application's GUID.
			var received = App.CredentialData;
			Assert.StartsWith("client-", received.clientId);
			var target = ApplicationDefinition.GuidOf(typeof(VaultApplication).Assembly).ToString();
			var stored = host.Vault.Store.ExtensionAuthenticationCredentials[(MFExtensionAuthenticationSpecialUserType.MFExtensionAuthenticationSpecialUserTypeCommonUser, target)];
			Assert.Equal(received.clientId, stored.AuthenticationData["ClientId"]);
			// The credentials broadcast comes back to this node and replaces the credentials with its copy.
			Assert.True(SpinWait.SpinUntil(() => !ReferenceEquals(App.CredentialData, received), TimeSpan.FromSeconds(10)));
			Assert.Equal(received.clientSecret, App.CredentialData.clientSecret);
			// Two calls in a row on the same credentials return true and then false.
			Assert.True(App.CheckAgentServiceTokenValidity());
			Assert.False(App.CheckAgentServiceTokenValidity());
			Assert.Contains("authenticated for id:", App.GetDashboardContent(Context));

			var logOut = App.ExecuteCommand(Context, "cmdButtonCommand__Logout");

			// Log out clears the credentials in memory and leaves an empty string as the stored
			// ClientId.
			Assert.Equal("The common user was logged out.", logOut.Directives.OfType<ShowMessage>().Single().Message);
			Assert.Null(App.CredentialData);
			Assert.Equal("", host.Vault.Store.ExtensionAuthenticationCredentials[(MFExtensionAuthenticationSpecialUserType.MFExtensionAuthenticationSpecialUserTypeCommonUser, target)].AuthenticationData["ClientId"]);
			Assert.Contains("not authenticated", App.GetDashboardContent(Context));
		}

		[Fact]
		public void CredentialsTypedByHandAreTakenAndUnknownOnesGetNoToken()
		{
			// When ClientId and ClientSecret are typed by hand, they are used exactly as typed.
			App.SetAuthenticationData(JsonConvert.SerializeObject(new
			{
				output = new[]
				{
					new { name = "ClientId", value = new { dataType = "text", value = new { text = "typed-id" } } },
					new { name = "ClientSecret", value = new { dataType = "text", value = new { text = "typed-secret" } } },
				},
			}));

			Assert.Equal("typed-id", App.CredentialData.clientId);
			Assert.Equal("typed-secret", App.CredentialData.clientSecret);
			// The cloud application does not know these credentials, so the token check throws
			// HttpRequestException instead of returning false.
			Assert.Throws<HttpRequestException>(() => App.CheckAgentServiceTokenValidity());
			// The credentials are cleared so the next test in the shared fixture starts without
			// any.
			App.CredentialData = null;
		}

		[Fact]
		public void CredentialsTypedByHandReplaceACachedToken()
		{
			App.SetAuthenticationData(JsonConvert.SerializeObject(new
			{
				output = new[] { new { name = "AccessToken", value = new { dataType = "text", value = new { text = "user-token" } } } },
			}));
			var received = App.CredentialData;
			// The test waits for the broadcast copy so that the token check runs against the
			// credentials that stay in place.
			Assert.True(SpinWait.SpinUntil(() => !ReferenceEquals(App.CredentialData, received), TimeSpan.FromSeconds(10)));
			Assert.True(App.CheckAgentServiceTokenValidity());

			App.SetAuthenticationData(JsonConvert.SerializeObject(new
			{
				output = new[]
				{
					new { name = "ClientId", value = new { dataType = "text", value = new { text = "typed-id" } } },
					new { name = "ClientSecret", value = new { dataType = "text", value = new { text = "typed-secret" } } },
				},
			}));

			// The typed credentials have replaced the ones holding the cached token, so the check
			// now fails the way it does for any unknown credentials.
			Assert.Throws<HttpRequestException>(() => App.CheckAgentServiceTokenValidity());
			App.ExecuteCommand(Context, "cmdButtonCommand__Logout");
		}

		[Fact]
		public void CredentialsBroadcastWithoutSecretIsIgnored()
		{
			var before = App.CredentialData;
			// The first broadcast has no ClientSecret and the second one is complete, so the wait
			// can only end once the second has been applied.
			App.TaskManager.SendBroadcast(host.Vault, "CustomAgent.CredentialsChanged", new CredentialsBroadcastDirective { ClientId = "only-id" });
			App.TaskManager.SendBroadcast(host.Vault, "CustomAgent.CredentialsChanged", new CredentialsBroadcastDirective { ClientId = "b-id", ClientSecret = "b-secret" });

			Assert.True(SpinWait.SpinUntil(() => App.CredentialData?.clientId == "b-id", TimeSpan.FromSeconds(10)));
			Assert.NotEqual("only-id", App.CredentialData.clientId);
			// The credentials seen at the start are put back for the later tests in the shared
			// fixture.
			App.CredentialData = before;
		}
	}
}
