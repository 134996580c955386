// Stand-in for the vault server's client API (part 010's extension): connecting to a vault server
// (user name and password, or an authentication plug-in's data), listing its vaults and logging in to
// one. The server is held in this process: a ServerStore registered under its network address and
// endpoint, with the vaults of its seeds, their users as login accounts (with the seed's passwords)
// and the authentication plug-ins the seeds configure.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace CyviRelAPI
{
	public enum MFAuthType
	{
		MFAuthTypeUnknown = 0,
		MFAuthTypeLoggedOnWindowsUser = 1,
		MFAuthTypeSpecificWindowsUser = 2,
		MFAuthTypeSpecificCyviRelUser = 3,
	}

	public enum MFServerConnection
	{
		MFServerConnectionAnonymous = 0,
		MFServerConnectionAuthenticated = 1,
	}

	/// <summary>The client's time zone (the stand-in keeps times in UTC).</summary>
	public partial class TimeZoneInformation
	{
	}

	/// <summary>Where and how to connect.</summary>
	public partial class ConnectionData
	{
		public string ProtocolSequence { get; set; }
		public string NetworkAddress { get; set; }
		public string Endpoint { get; set; }
		public string LocalComputerName { get; set; }
		public string LogicalTargetServer { get; set; }
		public string ClientCulture { get; set; }
		public bool AllowUsingAuthenticationPlugins { get; set; }
		public TimeZoneInformation TimeZone { get; set; }
	}
	public partial class ConnectionDataClass : ConnectionData { }

	public partial class CyviRelVersion
	{
		public string Display { get; set; }
	}

	/// <summary>An authentication plug-in the server is configured with.</summary>
	public partial class PluginInfo
	{
		public string Name { get; set; }
		public string AssemblyName { get; set; }
		public NamedValues Configuration { get; set; } = new NamedValues();
	}
	public partial class PluginInfos : OneBasedCollection<PluginInfo> { }

	/// <summary>The answer to a round of plug-in authentication: another round (Intermediate) or the end (ServerFinal).</summary>
	public partial class AuthenticationResult
	{
		public AuthenticationResultIntermediate Intermediate { get; set; }
		public AuthenticationResultServerFinal ServerFinal { get; set; }
	}

	public partial class AuthenticationResultIntermediate
	{
		public NamedValues AuthenticationData { get; set; }
		public string AttemptIdentifier { get; set; }
	}

	public partial class AuthenticationResultServerFinal
	{
		public MFServerConnection ServerConnection { get; set; }
	}

	/// <summary>A vault the connected account can log in to.</summary>
	public partial class VaultOnServer
	{
		internal ServerStore Server { get; set; }
		internal ServerLoginAccount Account { get; set; }
		internal VaultStore Store { get; set; }

		public string GUID => Store.Guid.ToString("B").ToUpperInvariant();
		public string Name => Store.Name;

		/// <summary>A session on the vault as the connected account's user in it.</summary>
		public Vault LogInEx(bool canLogInOffline)
		{
			if (!Server.Vaults.Contains(Store))
				throw new VaultException("The vault " + GUID + " is not on the server.");
			var user = Store.Users.Values.FirstOrDefault(u => Account.Matches(u.Login) && u.Account.Enabled)
				?? throw new VaultException("Login to the vault failed. The account " + Account.AccountName + " has no user in " + Name + ".");
			return new Vault(Store, user.Account.ID);
		}
	}
	public partial class VaultsOnServer : OneBasedCollection<VaultOnServer> { }

	/// <summary>A login account of the server: its login and password.</summary>
	public partial class ServerLoginAccount
	{
		public MFLoginAccountType AccountType { get; set; } = MFLoginAccountType.MFLoginAccountTypeCyviRel;
		public string UserName { get; set; } = "";
		public string DomainName { get; set; } = "";
		public string Password { get; set; } = "";
		public string AccountName => DomainName.Length > 0 ? DomainName + "\\" + UserName : UserName;

		internal bool Matches(LoginAccount login)
			=> string.Equals(login.UserName, UserName, StringComparison.OrdinalIgnoreCase)
			&& string.Equals(login.DomainName ?? "", DomainName, StringComparison.OrdinalIgnoreCase);
	}

	/// <summary>An authentication plug-in of the server and the kind of login accounts it authenticates.</summary>
	public partial class ServerAuthenticationPlugin
	{
		public PluginInfo Info { get; set; }
		public MFLoginAccountType AccountType { get; set; } = MFLoginAccountType.MFLoginAccountTypeCyviRel;
	}

	/// <summary>
	/// The vault server: its vaults, login accounts and authentication plug-ins. <see cref="Load"/> builds it from
	/// seed files (<see cref="VaultSeed"/>; a user may add <c>"password"</c> and <c>"accountType"</c> ("CyviRel" or
	/// "Windows"), and a seed may add <c>"authenticationPlugins": [ { "name", "assemblyName", "accountType",
	/// "configuration": { name: value } } ]</c>); <see cref="Register"/> makes it reachable at an address and endpoint.
	/// </summary>
	public partial class ServerStore
	{
		private static readonly Dictionary<string, ServerStore> servers = new Dictionary<string, ServerStore>(StringComparer.OrdinalIgnoreCase);

		public List<VaultStore> Vaults { get; } = new List<VaultStore>();
		public List<ServerLoginAccount> LoginAccounts { get; } = new List<ServerLoginAccount>();
		public List<ServerAuthenticationPlugin> AuthenticationPlugins { get; } = new List<ServerAuthenticationPlugin>();
		public string Version { get; set; } = "26.11.16675.2";
		/// <summary>The key it is registered under ("address:endpoint").</summary>
		public string Address { get; private set; }

		private static string Key(string networkAddress, string endpoint) => (networkAddress ?? "") + ":" + (endpoint ?? "");

		/// <summary>Makes the server reachable at the address and endpoint (in this process).</summary>
		public ServerStore Register(string networkAddress, string endpoint)
		{
			lock (servers)
				servers[Address = Key(networkAddress, endpoint)] = this;
			return this;
		}

		public void Unregister()
		{
			lock (servers)
				if (Address != null && servers.TryGetValue(Address, out var s) && s == this)
					servers.Remove(Address);
		}

		/// <summary>The server at the address, or null.</summary>
		public static ServerStore Find(string address)
		{
			lock (servers)
				return servers.TryGetValue(address ?? "", out var s) ? s : null;
		}

		public static ServerStore Find(string networkAddress, string endpoint) => Find(Key(networkAddress, endpoint));

		public static ServerStore Load(params string[] seedFiles)
		{
			var server = new ServerStore();
			foreach (var file in seedFiles)
			{
				var seed = JObject.Parse(File.ReadAllText(file));
				server.Vaults.Add(VaultSeed.Load(seed));
				foreach (var u in (seed["users"] as JArray) ?? new JArray())
				{
					var account = new ServerLoginAccount
					{
						AccountType = AccountTypeOf((string)u["accountType"]),
						UserName = (string)u["login"] ?? ("user" + (int)u["id"]),
						DomainName = (string)u["domain"] ?? "",
						Password = (string)u["password"] ?? "",
					};
					var same = server.LoginAccounts.FirstOrDefault(a => a.AccountType == account.AccountType
						&& string.Equals(a.AccountName, account.AccountName, StringComparison.OrdinalIgnoreCase));
					if (same == null)
						server.LoginAccounts.Add(account);
					else if (same.Password.Length == 0)
						same.Password = account.Password;
				}
				foreach (var p in (seed["authenticationPlugins"] as JArray) ?? new JArray())
				{
					var name = (string)p["name"];
					if (server.AuthenticationPlugins.Any(x => x.Info.Name == name))
						continue;
					var info = new PluginInfo { Name = name, AssemblyName = (string)p["assemblyName"] };
					foreach (var kv in (p["configuration"] as JObject) ?? new JObject())
						info.Configuration[kv.Key] = (string)kv.Value;
					server.AuthenticationPlugins.Add(new ServerAuthenticationPlugin { Info = info, AccountType = AccountTypeOf((string)p["accountType"]) });
				}
			}
			return server;
		}

		private static MFLoginAccountType AccountTypeOf(string name)
			=> string.Equals(name, "Windows", StringComparison.OrdinalIgnoreCase) ? MFLoginAccountType.MFLoginAccountTypeWindows : MFLoginAccountType.MFLoginAccountTypeCyviRel;

		/// <summary>The enabled login account of the type with this name and password; throws when there is none.</summary>
		public ServerLoginAccount CheckPassword(MFLoginAccountType accountType, string userName, string password, string domain)
		{
			var account = LoginAccounts.FirstOrDefault(a => a.AccountType == accountType
				&& string.Equals(a.UserName, userName ?? "", StringComparison.OrdinalIgnoreCase)
				&& (accountType == MFLoginAccountType.MFLoginAccountTypeCyviRel || string.Equals(a.DomainName, domain ?? "", StringComparison.OrdinalIgnoreCase)));
			if (account == null || account.Password.Length == 0 || account.Password != (password ?? ""))
				throw new VaultException("Login failed for " + (domain != null && domain.Length > 0 && accountType == MFLoginAccountType.MFLoginAccountTypeWindows ? domain + "\\" : "") + userName + ": the user name or password is incorrect.");
			return account;
		}

		/// <summary>The vaults where the account has an enabled user.</summary>
		internal IEnumerable<VaultStore> VaultsOf(ServerLoginAccount account)
			=> Vaults.Where(v => v.Users.Values.Any(u => account.Matches(u.Login) && u.Account.Enabled));
	}

	/// <summary>A connection to a vault server.</summary>
	public partial class CyviRelServerApplication
	{
		private ServerStore server;
		private ServerLoginAccount account;

		private static ServerStore Reach(ConnectionData connectionData)
			=> ServerStore.Find(connectionData.NetworkAddress, connectionData.Endpoint)
				?? throw new VaultException("Cannot connect to the server " + connectionData.NetworkAddress + " (" + connectionData.ProtocolSequence + ", " + connectionData.Endpoint + ").");

		/// <summary>Connects with a user name and password (a CyviRel or a Windows login account).</summary>
		public MFServerConnection ConnectEx7(ConnectionData connectionData, MFAuthType authType, string userName, string password, string domain, object spn)
		{
			var target = Reach(connectionData);
			MFLoginAccountType type;
			switch (authType)
			{
				case MFAuthType.MFAuthTypeSpecificCyviRelUser: type = MFLoginAccountType.MFLoginAccountTypeCyviRel; break;
				case MFAuthType.MFAuthTypeSpecificWindowsUser: type = MFLoginAccountType.MFLoginAccountTypeWindows; break;
				default: throw new VaultException("Authentication failed. The authentication type " + authType + " is not supported.");
			}
			account = target.CheckPassword(type, userName, password, domain);
			server = target;
			return MFServerConnection.MFServerConnectionAuthenticated;
		}

		/// <summary>The server's plug-ins for that kind of login account.</summary>
		public PluginInfos GetAuthenticationPluginInformation(string vaultGuid, string domain, string userName, string logicalTargetServer,
			MFLoginAccountType accountType, string configurationName, string protocolSequence, string networkAddress, string endpoint)
		{
			var target = Reach(new ConnectionData { ProtocolSequence = protocolSequence, NetworkAddress = networkAddress, Endpoint = endpoint });
			var result = new PluginInfos();
			foreach (var p in target.AuthenticationPlugins.Where(p => p.AccountType == accountType))
			{
				var info = new PluginInfo { Name = p.Info.Name, AssemblyName = p.Info.AssemblyName, Configuration = p.Info.Configuration.Clone() };
				// The plug-in's directory is this server's account list, of the plug-in's kind.
				info.Configuration["Directory"] = target.Address;
				info.Configuration["AccountType"] = p.AccountType == MFLoginAccountType.MFLoginAccountTypeWindows ? "Windows" : "CyviRel";
				result.Add(-1, info);
			}
			return result;
		}

		/// <summary>
		/// One round of plug-in authentication: the server's side of the plug-in checks the data (UserName, Password,
		/// Domain) against the login accounts it authenticates, and ends the authentication.
		/// </summary>
		public AuthenticationResult ConnectWithAuthenticationDataEx6(ConnectionData connectionData, PluginInfo pluginInfo, NamedValues authenticationData, string attemptIdentifier)
		{
			var target = Reach(connectionData);
			if (!connectionData.AllowUsingAuthenticationPlugins)
				throw new VaultException("Authentication failed. Authentication plug-ins are not allowed.");
			var plugin = target.AuthenticationPlugins.FirstOrDefault(p => p.Info.Name == pluginInfo.Name)
				?? throw new VaultException("Authentication failed. The server has no authentication plug-in " + pluginInfo.Name + ".");
			account = target.CheckPassword(plugin.AccountType, (string)authenticationData["UserName"], (string)authenticationData["Password"], (string)authenticationData["Domain"]);
			server = target;
			return new AuthenticationResult { ServerFinal = new AuthenticationResultServerFinal { ServerConnection = MFServerConnection.MFServerConnectionAuthenticated } };
		}

		public CyviRelVersion GetAPIVersion() => new CyviRelVersion { Display = server?.Version ?? new ServerStore().Version };

		/// <summary>The vaults of the connected account.</summary>
		public VaultsOnServer GetVaults()
		{
			if (server == null)
				throw new VaultException("Not connected to a server.");
			var result = new VaultsOnServer();
			foreach (var v in server.VaultsOf(account))
				result.Add(-1, new VaultOnServer { Server = server, Account = account, Store = v });
			return result;
		}
	}
	public partial class CyviRelServerApplicationClass : CyviRelServerApplication { }

	/// <summary>The API's localized strings.</summary>
	public partial class MFResourceManager
	{
		private static readonly Dictionary<int, string> strings = new Dictionary<int, string>
		{
			{ 20032, "The vault is not available through this connection." },
		};

		public string LoadResourceString(int module, int id) => strings.TryGetValue(id, out var s) ? s : "(" + module + ":" + id + ")";
	}
}
