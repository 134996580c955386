/*
 * Makes the admin client's requests the way that client makes them. AdminAsync adds the
 * application's name to a JSON request whose "call" field chooses the operation, and posts it to
 * VaultHost.AdminExtensionMethod through AgentsHost.CallForTextAsync. The class shares one
 * AgentsHost, so a configuration saved or a sign-in made in one test is still in place in the
 * next.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using VaultServer;

namespace SynenixCustomAgents.Tests
{
	/// <summary>The admin client's calls as it makes them: the vault server's admin route, through DalteTor.</summary>
	public class AdminRouteTests : IClassFixture<AgentsHost>
	{
		private readonly AgentsHost host;

		public AdminRouteTests(AgentsHost host)
		{
			this.host = host;
		}

		private Task<string> AdminAsync(object request)
		{
			var body = JObject.FromObject(request);
			body["application"] = "CyviRel.Synenix.Custom.Agents";
			return host.CallForTextAsync(VaultHost.AdminExtensionMethod, body.ToString());
		}

		[Fact]
		public async Task AWrongConfigurationIsRefusedAndASavedOneIsListed()
		{
			// Actions must be an array, so 5 cannot be read. The answer has saved set to false and
			// exactly one finding, of type Exception.
			var refused = JObject.Parse(await AdminAsync(new { call = "save", configuration = new { Actions = 5 } }));
			Assert.False((bool)refused["saved"]);
			Assert.Equal("Exception", (string)refused["findings"].Single()["Type"]);

			var configuration = JObject.Parse(await AdminAsync(new { call = "configuration" }));
			((JArray)configuration["Actions"]).RemoveAt(0);
			// The loaded configuration is saved back without its first action. After that this
			// fixture lists only "Describe customer", because "Unfinished" has an empty prompt and
			// is not listed.
			Assert.True((bool)JObject.Parse(await AdminAsync(new { call = "save", configuration }))["saved"]);

			var listed = await host.CallAsync("SynenixAgent.GetConfiguredAgents", "");
			Assert.Equal(new[] { "Describe customer" }, listed.GetProperty("ConfigurationItems").EnumerateArray().Select(i => i.GetProperty("Name").GetString()));
		}

		[Fact]
		public async Task AuthenticateAsksForASignInWhoseDataTheApplicationTakesAndLogOutClearsIt()
		{
			var authenticate = JArray.Parse(await AdminAsync(new { call = "command", command = "cmdButtonCommand__Authenticate" }));
			// The command answers with a directive list. The first authentication option points at
			// the configured cloud URL with /connect/token added.
			Assert.Equal(host.CloudUrl + "/connect/token", (string)authenticate.Single()["AuthenticationOptions"][0]["Configuration"]["TokenEndpoint"]);

			// Credentials typed in the sign-in dialog (the management API sign-in is pinned in process).
			await AdminAsync(new
			{
				call = "authenticationData",
				data = new { output = new[] { "ClientId", "ClientSecret" }.Select(name => new { name, value = new { dataType = "text", value = new { text = "typed-" + name } } }) },
			});
			// The typed ClientId and ClientSecret are taken as the credentials, so the dashboard
			// reports an authenticated id.
			Assert.Contains("authenticated for id:", await AdminAsync(new { call = "dashboard" }));

			var logOut = JArray.Parse(await AdminAsync(new { call = "command", command = "cmdButtonCommand__Logout" }));

			Assert.Equal("The common user was logged out.", (string)logOut[0]["Message"]);
			// After log out, the dashboard reports the state as not authenticated again.
			Assert.Contains("not authenticated", await AdminAsync(new { call = "dashboard" }));
		}
	}
}
