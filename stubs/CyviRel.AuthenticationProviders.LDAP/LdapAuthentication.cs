// Stand-in for the LDAP authentication plug-in (client side): instead of binding to a directory server
// it checks the user name and password against the login accounts of the vault server stand-in (the
// users of its seeds), which the server names in the plug-in's configuration ("Directory").
using System;
using CyviRel.AuthenticationProviders;
using CyviRelAPI;

namespace CyviRel.AuthenticationProviders.LDAP
{
	public class LdapClientAuthentication : IClientAuthentication
	{
		public IStringDictionary Authenticate(IStringDictionary authenticationData, IStringDictionary configuration, ref bool success)
		{
			var directory = ServerStore.Find(configuration["Directory"])
				?? throw new InvalidOperationException("The directory " + configuration["Directory"] + " cannot be reached.");
			var accountType = configuration["AccountType"] == "Windows" ? MFLoginAccountType.MFLoginAccountTypeWindows : MFLoginAccountType.MFLoginAccountTypeCyviRel;

			// Throws when the name and password match no account.
			directory.CheckPassword(accountType, authenticationData["UserName"], authenticationData["Password"], authenticationData["Domain"]);

			var result = new StringDictionary();
			foreach (var key in new[] { "UserName", "Password", "Domain" })
				result[key] = authenticationData[key] ?? "";
			success = true;
			return result;
		}
	}
}
