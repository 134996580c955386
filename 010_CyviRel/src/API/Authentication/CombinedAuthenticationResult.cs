using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.API.Authentication
{
	/// <summary>
	/// Contains the result of an authentication tryout(s) combined.
	/// </summary>
	public class CombinedAuthenticationResult
	{
		/// <summary>
		/// The result (plugin or normal) that is active.
		/// </summary>
		public AuthenticationResult ActiveResult { get; protected set; }

		/// <summary>
		/// The CyviRel Server application.
		/// </summary>
		public CyviRelAPI.CyviRelServerApplication Application
		{
			get
			{
				// We can only return something if we have activeresult.
				if(this.ActiveResult == null)
				{
					return null;
				}

				// Return.
				return this.ActiveResult.Application;
			}
		}

		/// <summary>
		/// The authenticated results.
		/// </summary>
		List<AuthenticationResult> authenticatedResults = new List<AuthenticationResult>();

		/// <summary>
		/// The anonymous results.
		/// </summary>
		List<AuthenticationResult> anonymousResults = new List<AuthenticationResult>();

		/// <summary>
		/// Adds the result.
		/// </summary>
		/// <param name="result"></param>
		public void AddResult(AuthenticationResult result)
		{
			(result.ConnectionType == CyviRelAPI.MFServerConnection.MFServerConnectionAuthenticated ? this.authenticatedResults : this.anonymousResults).Add(result);
		}

		/// <summary>
		/// Collections of vaults.
		/// </summary>
		Dictionary<string, List<KeyValuePair<AuthenticationResult, CyviRelAPI.VaultOnServer>>> vaultsByGuid = new Dictionary<string, List<KeyValuePair<AuthenticationResult, CyviRelAPI.VaultOnServer>>>();
		/// <summary>
		/// One entry per distinct GUID, taken from the first result that reported it.
		/// </summary>
		List<CyviRelAPI.VaultOnServer> vaults = new List<CyviRelAPI.VaultOnServer>();
		List<CyviRelAPI.VaultOnServer> authenticatedVaults = new List<CyviRelAPI.VaultOnServer>();
		List<CyviRelAPI.VaultOnServer> anonymousVaults = new List<CyviRelAPI.VaultOnServer>();

		/// <summary>
		/// Populates the vaults.
		/// </summary>
		public void PopulateVaults()
		{
			// Clear everything.
			this.vaultsByGuid.Clear();
			this.vaults.Clear();

			// Results lists authenticated logins before anonymous ones, so the authenticated copy
			// of a vault comes first and is tried first.
			foreach (var result in this.Results)
			{
				foreach (CyviRelAPI.VaultOnServer vault in result.Vaults)
				{
					// Get the GUID.
					string guid = vault.GUID.ToUpperInvariant();

					// Ensure that the item exists.
					if (!this.vaultsByGuid.ContainsKey(guid))
					{
						this.vaultsByGuid[guid] = new List<KeyValuePair<AuthenticationResult, CyviRelAPI.VaultOnServer>>();
					}

					// Add to the collection.
					this.vaultsByGuid[guid].Add(new KeyValuePair<AuthenticationResult, CyviRelAPI.VaultOnServer>(result, vault));
				}
			}

			foreach (var kvp in this.vaultsByGuid)
			{
				this.vaults.Add(kvp.Value.First().Value);
			}

			// If possible, set the "active result".
			if(this.Results.Count() != 0)
			{
				// The first result is authenticated whenever any is.
				ActiveResult = this.Results.First();
			}
		}

		/// <summary>
		/// The results.
		/// </summary>
		public IEnumerable<AuthenticationResult> Results { get { return Enumerable.Union(this.authenticatedResults, this.anonymousResults); } }

		/// <summary>
		/// The vaults.
		/// </summary>
		public IEnumerable<CyviRelAPI.VaultOnServer> Vaults { get { return this.vaults; } }
		
		/// <summary>
		/// True if all of the results were anonymous.
		/// </summary>
		public bool Anonymous { get { return this.Results.All(delegate (AuthenticationResult r) { return r.ConnectionType != CyviRelAPI.MFServerConnection.MFServerConnectionAuthenticated; }); } }

		
		/// <summary>
		/// Gets the vault on server object (this result) with the given GUID.
		/// </summary>
		/// <param name="guid">GUID of the result.</param>
		public CyviRelAPI.VaultOnServer GetVault(string guid)
		{
			// Like LogIn, this upper-cases the GUID to match the stored keys; an unknown GUID
			// throws KeyNotFoundException.
			return this.vaultsByGuid[guid.ToUpperInvariant()][0].Value;
		}
		
		/// <summary>
		/// Logs in to the vault.
		/// </summary>
		/// <param name="guid">Vault GUID.</param>
		public CyviRelAPI.Vault LogIn(string guid)
		{
			// Attempt multiple connections in case we've got multiple tries lined up.
			List<Exception> exceptions = new List<Exception>();
			// The GUID is upper-cased to match how PopulateVaults stored the keys.
			guid = guid.ToUpperInvariant();

			if (this.vaultsByGuid.ContainsKey(guid))
			{
				foreach (var kvp in this.vaultsByGuid[guid])
				{
					try
					{
						// Connect.
						CyviRelAPI.Vault result = kvp.Value.LogInEx(false);

						// Succeeded, update the active result.
						this.ActiveResult = kvp.Key;

						// The active result becomes the login that opened this vault.
						return result;
					}
					catch (Exception exc)
					{
						// Log it for future reference.
						exceptions.Add(exc);
					}
				}
			}
			else
			{ 
				// An unknown GUID is reported through a server resource string, not an exception
				// of its own.
				var rm = new CyviRelAPI.MFResourceManager();
				var msg = rm.LoadResourceString(0, 20032);
				exceptions.Add(new Exception(msg));
			}
			
			// At this point, there were errors.
			throw new CombinedAuthenticationException(exceptions);
		}
	}
}
