// 010's example: the vault server stand-in is built from the seeds beside this program and reached at
// 127.0.0.1:2266 in this process; the authenticator connects (LDAP plug-in first, then the direct
// logins), lists the user's vaults and logs in to one.
using System;
using System.IO;
using System.Linq;
using CyviRel.API.Authentication;
using CyviRelAPI;

if (args.Length < 2)
{
	Console.WriteLine("usage: AuthenticationExample <user> <password> [vault GUID]");
	return 2;
}
var dir = AppContext.BaseDirectory;
var server = ServerStore.Load(Path.Combine(dir, "sales.json"), Path.Combine(dir, "hr.json")).Register("127.0.0.1", "2266");

var authenticator = new Authenticator("127.0.0.1", "2266", "ncacn_ip_tcp", AuthenticatorSide.Client);
try
{
	var result = authenticator.Connect(args[0], args[1], new ConnectionData());
	foreach (var r in result.Results)
		Console.WriteLine($"connected: {(r.Plugin != null ? "plug-in " + r.Plugin : r.AuthType.ToString())} ({r.ConnectionType})");
	foreach (var v in result.Vaults)
		Console.WriteLine($"vault: {v.GUID} {v.Name}");

	var guid = args.Length > 2 ? args[2] : result.Vaults.First().GUID;
	var vault = result.LogIn(guid);
	Console.WriteLine($"logged in to {vault.Name} as {vault.SessionInfo.AccountName} (user {vault.CurrentLoggedInUserID})");
	return 0;
}
catch (CombinedAuthenticationException e)
{
	Console.WriteLine("failed: " + e.Message.Replace("\n\n", " | "));
	return 1;
}
