using System.Collections.Generic;

namespace CyviRel.API.Authentication
{
	/// <summary>
	/// Contains the result of an authentication tryout.
	/// </summary>
	public class AuthenticationResult
	{
		/// <summary>
		/// Associates the vault GUID with the vault.
		/// </summary>
		internal Dictionary<string, CyviRelAPI.VaultOnServer> vaults = new Dictionary<string, CyviRelAPI.VaultOnServer>();

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="application"></param>
		/// <param name="connectionType"></param>
		public AuthenticationResult(CyviRelAPI.CyviRelServerApplication application, CyviRelAPI.MFServerConnection connectionType)
		{
			// Store the items.
			this.Application = application;
			// The connection status decides whether the combined result files this under
			// authenticated or anonymous.
			this.ConnectionType = connectionType;
		}

		/// <summary>
		/// Loads the vaults from the application.
		/// </summary>
		public void LoadVaults()
		{
			// Loop through the collections of vaults.
			CyviRelAPI.VaultsOnServer vaultsOnServer = this.Application.GetVaults();
			// Nothing is cleared first, so vaults from an earlier load stay in the map.
			foreach (CyviRelAPI.VaultOnServer vault in vaultsOnServer)
			{
				// Keyed by GUID exactly as the server reports it, so a repeated GUID keeps only
				// the last vault and calling this again overwrites rather than duplicates.
				this.vaults[vault.GUID] = vault;
			}
		}

		#region Objects

		/// <summary>
		/// The CyviRel Server application.
		/// </summary>
		public CyviRelAPI.CyviRelServerApplication Application { get; protected set; }

		/// <summary>
		/// The type of the connection: anonymous/authenticated.
		/// </summary>
		public CyviRelAPI.MFServerConnection ConnectionType { get; protected set; }

		/// <summary>
		/// The vaults accessible via the connection.
		/// </summary>
		public IEnumerable<CyviRelAPI.VaultOnServer> Vaults { get { return this.vaults.Values; } }

		#endregion

		#region Stored credentials

		/// <summary>
		/// The authentication type that was used.
		/// </summary>
		public CyviRelAPI.MFAuthType AuthType { get; protected set; }

		/// <summary>
		/// Currently logged-in username.
		/// </summary>
		public string Username { get; protected set; }

		/// <summary>
		/// Password of the currently logged-in user.
		/// </summary>
		public string Password { get; protected set; }

		/// <summary>
		/// Domain of the currently logged-in user.
		/// </summary>
		public string Domain { get; protected set; }

		/// <summary>
		/// Name of the plugin used (if plugin authentication).
		/// </summary>
		public string Plugin { get; protected set; }

		/// <summary>
		/// Stores the credentials (for use with the user credentials form).
		/// </summary>
		/// <param name="authType">The authentication type that was used.</param>
		/// <param name="username">Username.</param>
		/// <param name="password">Password.</param>
		/// <param name="domain">The domain (blank for non-Active Directory).</param>
		public void StoreCredentials(CyviRelAPI.MFAuthType authType, string username, string password, string domain)
		{
			// Store everything.
			AuthType = authType;
			// AuthType is set only by this overload; the plugin overload leaves it unchanged and
			// sets Plugin instead.
			Username = username;
			Password = password;
			Domain = domain;
		}

		/// <summary>
		/// Stores the credentials (for use with the user credentials form) for use when
		/// authenticating against a plugin.
		/// </summary>
		/// <param name="pluginName">The name of the plugin.</param>
		/// <param name="credentials">The credentials.</param>
		public void StoreCredentials(string pluginName, Dictionary<string, string> credentials)
		{
			// Store everything.
			Plugin = pluginName;
			// The dictionary must hold the keys "UserName", "Password" and "Domain"; a missing key
			// throws KeyNotFoundException before the remaining values are stored.
			Username = credentials["UserName"];
			Password = credentials["Password"];
			Domain = credentials["Domain"];
		}
		#endregion

		/// <summary>
		/// Gets the vault (of this result) with the given GUID.
		/// </summary>
		public CyviRelAPI.VaultOnServer GetVault(string guid)
		{
			// The lookup is case-sensitive and throws KeyNotFoundException for an unknown GUID,
			// unlike the combined result, which upper-cases its keys.
			return this.vaults[guid];
		}
	}
}
