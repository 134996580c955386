/*
 * Checks the client-side authenticator against a server store loaded from two vault seed files and
 * registered on a local TCP endpoint. The tests cover plug-in and Windows logins, the combined
 * error of failed logins, the order in which plug-ins are tried, and logging in to a vault a
 * connection lists. xUnit builds a new instance for each test, so each test loads its own store
 * and takes its own endpoint from a shared counter. Dispose unregisters that store when the test
 * ends.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using CyviRelAPI;

namespace CyviRel.API.Authentication.Tests
{
	/// <summary>The authenticator against the vault server stand-in built from 010's example seeds (Sales, Human Resources).</summary>
	public class AuthenticatorTests : IDisposable
	{
		/// <summary>
		/// Exact upper-case braced GUID strings; results are compared to them in order, and two
		/// tests pass the lower-cased form to show that vault lookup ignores case.
		/// </summary>
		private const string Sales = "{A1C3E5F7-2B4D-4E6F-8A1C-3E5F7A9B1D2E}", Hr = "{B2D4F6A8-3C5E-4F7A-9B2D-4F6A8C0E2F3A}";
		/// <summary>
		/// Interlocked.Increment gives the first test 4001 and each later test the next number, so
		/// registrations stay distinct even when tests run in parallel.
		/// </summary>
		private static int nextEndpoint = 4000;
		private readonly ServerStore server;
		private readonly Authenticator authenticator;

		public AuthenticatorTests()
		{
			var endpoint = Interlocked.Increment(ref nextEndpoint).ToString();
			var dir = AppContext.BaseDirectory;
			// The seed files are read from the test output directory, and the same address and
			// endpoint are given to the authenticator below.
			server = ServerStore.Load(Path.Combine(dir, "sales.json"), Path.Combine(dir, "hr.json")).Register("127.0.0.1", endpoint);
			authenticator = new Authenticator("127.0.0.1", endpoint, "ncacn_ip_tcp", AuthenticatorSide.Client);
		}

		/// <summary>
		/// Unregistering frees the endpoint's registration after each test.
		/// </summary>
		public void Dispose() => server.Unregister();

		[Fact]
		public void RightPasswordConnectsThroughThePluginAndListsTheUsersVaults()
		{
			var result = authenticator.Connect("alice", "alice-pw", new ConnectionData());

			// Exactly one result is expected, from the plug-in named "LDAP", so no other login is
			// recorded.
			Assert.Equal(new[] { "LDAP" }, result.Results.Select(r => r.Plugin));
			Assert.All(result.Results, r => Assert.Equal(MFServerConnection.MFServerConnectionAuthenticated, r.ConnectionType));
			Assert.False(result.Anonymous);
			// The plug-in served CyviRel accounts, so the direct CyviRel login was left out; alice has no Windows account.
			Assert.False(authenticator.IncludeCyviRelLogin);
			Assert.True(authenticator.IncludeWindowsLogin);
			// Sequence equality, so Sales must come before Human Resources.
			Assert.Equal(new[] { Sales, Hr }, result.Vaults.Select(v => v.GUID));
			Assert.Same(result.Results.First(), result.ActiveResult);

			// A fresh authenticator, so the include flags changed by alice's connection do not
			// carry over to bob's.
			var bob = new Authenticator(authenticator.ServerAddress, authenticator.Endpoint, "ncacn_ip_tcp", AuthenticatorSide.Client)
				.Connect("bob", "bob-pw", new ConnectionData());
			Assert.Equal(new[] { Sales }, bob.Vaults.Select(v => v.GUID));
		}

		[Fact]
		public void WrongPasswordThrowsWithTheErrorOfEveryLogin()
		{
			var e = Assert.Throws<CombinedAuthenticationException>(() => authenticator.Connect("alice", "wrong", new ConnectionData()));

			Assert.Equal(3, e.Exceptions.Count());
			// Each of the three failed logins gives the same message, and they are joined with a
			// blank line between them.
			Assert.Equal(string.Join("\n\n", Enumerable.Repeat("Login failed for alice: the user name or password is incorrect.", 3)), e.Message);
			// The failed plug-in login put the direct CyviRel login back.
			Assert.True(authenticator.IncludeCyviRelLogin);
		}

		[Fact]
		public void DomainUserFailsThePluginAndConnectsAsWindowsUser()
		{
			// The C# literal is CORP\carol; the single result splits it into user "carol" and
			// domain "CORP".
			var result = authenticator.Connect("CORP\\carol", "carol-pw", new ConnectionData());

			// Only the successful Windows login appears in Results; the failed plug-in attempt
			// leaves no entry.
			var only = Assert.Single(result.Results);
			Assert.Equal(MFAuthType.MFAuthTypeSpecificWindowsUser, only.AuthType);
			Assert.Equal(("carol", "CORP"), (only.Username, only.Domain));
			Assert.Equal(new[] { Sales }, result.Vaults.Select(v => v.GUID));
		}

		[Fact]
		public void PluginForWindowsAccountsIsTriedFirstAndTheOtherPluginAfterItFails()
		{
			// Configured for the server side only: the client passes the data on unchanged.
			server.AuthenticationPlugins.Add(new ServerAuthenticationPlugin
			{
				Info = new PluginInfo { Name = "LDAP (Windows)", AssemblyName = "CyviRel.AuthenticationProviders.LDAP" },
				AccountType = MFLoginAccountType.MFLoginAccountTypeWindows,
			});

			// The plug-in for Windows accounts, added just above, is now tried before the existing
			// "LDAP" one.
			var result = authenticator.Connect("CORP\\carol", "carol-pw", new ConnectionData());

			Assert.Equal(new[] { "LDAP (Windows)" }, result.Results.Select(r => r.Plugin));
			// Because that plug-in served the Windows account, the Windows login is left out and
			// the direct CyviRel login stays in.
			Assert.False(authenticator.IncludeWindowsLogin);
			Assert.True(authenticator.IncludeCyviRelLogin);

			// alice has no Windows account: that plug-in fails and the one for CyviRel accounts logs her in.
			var alice = new Authenticator(authenticator.ServerAddress, authenticator.Endpoint, "ncacn_ip_tcp", AuthenticatorSide.Client);
			Assert.Equal(new[] { "LDAP" }, alice.Connect("alice", "alice-pw", new ConnectionData()).Results.Select(r => r.Plugin));
			Assert.False(alice.IncludeCyviRelLogin);
			Assert.True(alice.IncludeWindowsLogin);
		}

		[Fact]
		public void LogInReturnsTheVaultAsTheUser()
		{
			var result = authenticator.Connect("alice", "alice-pw", new ConnectionData());

			// The GUID is passed in lower case, yet the Human Resources vault is still found.
			var vault = result.LogIn(Hr.ToLowerInvariant());

			Assert.Equal("Human Resources", vault.Name);
			Assert.Equal("alice", vault.SessionInfo.AccountName);
			// Object type 0, ID 1 is read from the Human Resources seed, which shows that the
			// session really reaches that vault's data.
			Assert.Equal("Holiday policy", vault.ObjectOperations.GetLatestObjectVersionAndProperties(new ObjID { Type = 0, ID = 1 }, true).VersionData.Title);
		}

		[Fact]
		public void GetVaultFindsTheVaultByALowerCaseGuid()
		{
			var result = authenticator.Connect("alice", "alice-pw", new ConnectionData());

			Assert.Equal("Human Resources", result.GetVault(Hr.ToLowerInvariant()).Name);
		}

		[Fact]
		public void LogInToAVaultOutsideTheConnectionThrows()
		{
			var result = authenticator.Connect("bob", "bob-pw", new ConnectionData());

			// bob's connection lists only Sales, so the Human Resources vault is refused with a
			// single message.
			var e = Assert.Throws<CombinedAuthenticationException>(() => result.LogIn(Hr));
			Assert.Equal("The vault is not available through this connection.", e.Message);
		}
	}
}
