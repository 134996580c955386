using System.Linq;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace CyviRel.API.Authentication
{
	/// <summary>
	/// The side that the authentication is being executed: client or server.
	/// This affects the methods that are available.
	/// </summary>
	public enum AuthenticatorSide
	{
		Client,
		Server
	};

	class SideNotSupportedException : Exception
	{
		public SideNotSupportedException(string message)
				: base(message)
		{
		}
	}

	/// <summary>
	/// The "main" class for authentication.
	/// </summary>
	public class Authenticator
	{
		/// <summary>
		/// Constructor.
		/// Note: Named pipes are only supported on the server side.
		/// </summary>
		/// <param name="serverAddress">Address of the server (e.g. localhost).</param>
		/// <param name="endpoint">The endpoint (e.g. 5000 on TCP).</param>
		/// <param name="protocolSequence">The "protocol sequence" (e.g. ncacn_ip_tcp).</param>
		/// <param name="side">The side that the authentication is being executed: client or server.</param>
		public Authenticator(string serverAddress, string endpoint, string protocolSequence, AuthenticatorSide side) : this(serverAddress, endpoint, protocolSequence, side, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// Note: Named pipes are only supported on the server side.
		/// </summary>
		/// <param name="serverAddress">Address of the server (e.g. localhost).</param>
		/// <param name="endpoint">The endpoint (e.g. 5000 on TCP).</param>
		/// <param name="protocolSequence">The "protocol sequence" (e.g. ncacn_ip_tcp).</param>
		/// <param name="side">The side that the authentication is being executed: client or server.</param>
		/// <param name="computerName"></param>
		public Authenticator(string serverAddress, string endpoint, string protocolSequence, AuthenticatorSide side, string computerName)
		{
			// Store the connection.
			this.ServerAddress = serverAddress;
			this.Endpoint = endpoint;
			this.ProtocolSequence = protocolSequence;
			this.Side = side;
			this.ComputerName = computerName;
			this.PreferWindowsLogin = false;
			this.IncludeWindowsLogin = true;
			this.IncludeCyviRelLogin = true;
		}

		/// <summary>
		/// Sets the time zone.
		/// </summary>
		public CyviRelAPI.TimeZoneInformation TimeZoneInformation
		{
			get;
			set;
		}

		#region Connection settings
		/// <summary>
		/// Address of the server (e.g. localhost).
		/// </summary>
		public string ServerAddress
		{
			get;
			protected set;
		}

		/// <summary>
		/// The "protocol sequence" (e.g. ncacn_ip_tcp).
		/// </summary>
		public string ProtocolSequence
		{
			get;
			protected set;
		}

		/// <summary>
		/// The endpoint (e.g. 5000 on TCP).
		/// </summary>
		public string Endpoint
		{
			get;
			protected set;
		}
		#endregion




		/// <summary>
		/// The side that the authentication is being executed: client or server.
		/// This affects the methods that are available.
		/// </summary>
		public AuthenticatorSide Side
		{
			get;
			protected set;
		}

		/// <summary>
		/// The computer name.
		/// </summary>
		public string ComputerName
		{
			get;
			set;
		}


		/// <summary>
		/// Whether authentication plugins may be used in direct logins.
		/// </summary>
		public bool AllowPluginAuth
		{
			get;
			set;
		}


		/// <summary>
		/// Attempt "remember me" and the domain user (if it is running on Active Directory).
		/// </summary>
		public bool PreferWindowsLogin
		{
			get;
			set;
		}

		/// <summary>
		/// If user should try to use Windows login. Used to limit tries when both logins are allowed.
		/// </summary>
		public bool IncludeWindowsLogin
		{
			get;
			set;
		}

		/// <summary>
		/// If user should try to use CyviRel login. Used to limit tries when both logins are allowed.
		/// </summary>
		public bool IncludeCyviRelLogin
		{
			get;
			set;
		}

		/// <summary>
		/// Connects with plugins and with normal CyviRel authentication
		/// (first tried plugins and then the normal authentication).
		/// </summary>
		/// <param name="username">Username.</param>
		/// <param name="password">Password.</param>
		/// <param name="connectionData">The main connection data (with ForceLocalExecution? etc).</param>
		public CombinedAuthenticationResult Connect(string username, string password, CyviRelAPI.ConnectionData connectionData)
		{
			return this.Connect(username, password, "", connectionData);
		}


		/// <summary>
		/// Connects with plugins and with normal CyviRel authentication
		/// (first tried plugins and then the normal authentication).
		/// </summary>
		/// <param name="username">Username.</param>
		/// <param name="password">Password.</param>
		/// <param name="domain">The domain.</param>
		/// <param name="connectionData">The main connection data (with ForceLocalExecution? etc).</param>
		public CombinedAuthenticationResult Connect(string username, string password, string domain, CyviRelAPI.ConnectionData connectionData)
		{
			// Create the final result.
			CombinedAuthenticationResult result = new CombinedAuthenticationResult();
			List<Exception> exceptions = new List<Exception>();

			string winUsername = username;

			if (username.Contains('\\'))
			{
				domain = username.Substring(0, username.IndexOf('\\'));
				winUsername = username.Substring(domain.Length + 1);
			}

			try
			{
				// 1. First try the plugins.
				var pluginResult = this.TryPluginConnect(winUsername, password, domain, connectionData);
				// Null means no matching plugin was found, which is not an error.
				if (pluginResult != null)
				{
					pluginResult.LoadVaults();
					result.AddResult(pluginResult);
				}
			}
			catch (Exception exc)
			{
				// Failed to connect with the plugins; ignore as we'll still try the basic connections.
				exceptions.Add(exc);
			}

			// Try connecting to the system with user credentials and with Windows credentials.
			List<Func<AuthenticationResult>> tries = new List<Func<AuthenticationResult>>();

			// These flags are read only after TryPluginConnect, which clears one of them when it
			// attempts that kind of plugin login and restores it on failure, so a successful
			// plugin login removes the matching direct login from the list.
			if (this.IncludeCyviRelLogin)
			{
				// The lambdas capture winUsername and domain after the split above, so both login
				// types see the same parsed values.
				tries.Add(() => this.Connect(CyviRelAPI.MFAuthType.MFAuthTypeSpecificCyviRelUser, winUsername, password, domain, connectionData));
			}

			if (this.IncludeWindowsLogin)
			{
				tries.Add(() => this.Connect(CyviRelAPI.MFAuthType.MFAuthTypeSpecificWindowsUser, winUsername, password, domain, connectionData));
			}

			// Prefer Windows login if needed.
			if (this.PreferWindowsLogin)
			{
				// With both logins included, reversing puts Windows first; with one entry it has
				// no effect.
				tries.Reverse();
			}

			foreach(var connect in tries)
			{
				// 2. Then try with CyviRel direct logins.
				try
				{
					// Every included login is tried even after one succeeds, so vaults from all
					// working logins are merged.
					var userPassResult = connect();
					userPassResult.LoadVaults();
					result.AddResult(userPassResult);
				}
				catch(Exception exc)
				{
					// Failed to connect; keep the error for diagnostics and try the next login.
					exceptions.Add(exc);
				}
			}

			// This must run after every AddResult, because it rebuilds the vault map from all
			// results gathered so far.
			result.PopulateVaults();
			
			// Anonymous is also true when no login succeeded at all, so an empty result throws
			// with every collected error.
			if(result.Anonymous)
			{
				// If there were no vaults, throw an exception with the additional information (for diagnostics).
				if(!result.Vaults.Any())
				{
					throw new CombinedAuthenticationException(exceptions);
				}
			}

			// Return the result.
			return result;
		}


		/// <summary>
		/// Connects to the server.
		/// </summary>
		/// <param name="authType">The authentication type to connect with.</param>
		/// <param name="username">Username.</param>
		/// <param name="password">Password.</param>
		/// <param name="domain">The domain for Windows usernames.</param>
		/// <param name="connectionData">The main connection data (with ForceLocalExecution? etc).</param>
		/// <returns>The result of the connection.</returns>
		public AuthenticationResult Connect(CyviRelAPI.MFAuthType authType, string username, string password, string domain, CyviRelAPI.ConnectionData connectionData)
		{
			// Create the application.
			var app = new CyviRelAPI.CyviRelServerApplication();
			// The shared connectionData is changed in place, so these settings carry over to the
			// caller and to later tries.
			if (this.TimeZoneInformation != null)
			{
				connectionData.TimeZone = TimeZoneInformation;
			}
			connectionData.ProtocolSequence = this.ProtocolSequence;
			connectionData.NetworkAddress = this.ServerAddress;
			connectionData.Endpoint = this.Endpoint;
			connectionData.LocalComputerName = this.ComputerName;
			connectionData.AllowUsingAuthenticationPlugins = this.AllowPluginAuth;


			// Get the default client culture.
			connectionData.ClientCulture = CultureInfo.CurrentUICulture.Name;

			// Connect.
			CyviRelAPI.MFServerConnection connectionStatus = app.ConnectEx7(connectionData, authType, username, password, domain, null);

			AuthenticationResult result = new AuthenticationResult(app, connectionStatus);
			result.StoreCredentials(authType, username, password, domain);
			return result;
		}


		/// <summary>
		/// Connects to the server (with a plugin if possible).
		/// </summary>
		/// <param name="username">Username.</param>
		/// <param name="password">Password.</param>
		/// <param name="domain">The domain.</param>
		/// <param name="connectionData">The main connection data (with ForceLocalExecution? etc).</param>
		/// <returns>The result of the connection.</returns>
		protected AuthenticationResult TryPluginConnect(string username, string password, string domain, CyviRelAPI.ConnectionData connectionData)
		{
			// Create the application.
			var app = new CyviRelAPI.CyviRelServerApplication();


			var pluginUserInfosToLogIn = app.GetAuthenticationPluginInformation(null, domain,
				null, connectionData.LogicalTargetServer, CyviRelAPI.MFLoginAccountType.MFLoginAccountTypeCyviRel, null, this.ProtocolSequence, this.ServerAddress, this.Endpoint);
			var pluginWindowsInfosToLogin = app.GetAuthenticationPluginInformation(null, domain,
			 null, connectionData.LogicalTargetServer, CyviRelAPI.MFLoginAccountType.MFLoginAccountTypeWindows, null, this.ProtocolSequence, this.ServerAddress, this.Endpoint);

			// Get the plugin infos.
			int indexOfUserPlugin = pluginUserInfosToLogIn.Cast<CyviRelAPI.PluginInfo>().ToList().FindIndex(x => x.AssemblyName == "CyviRel.AuthenticationProviders.LDAP");
			int indexOfWindowsPlugin = pluginWindowsInfosToLogin.Cast<CyviRelAPI.PluginInfo>().ToList().FindIndex(x => x.AssemblyName == "CyviRel.AuthenticationProviders.LDAP");

			if (indexOfUserPlugin >= 0 || indexOfWindowsPlugin >= 0)
			{
				// Try to connect with plugin.
				Dictionary<string, string> credentials = new Dictionary<string, string>()
				{
					{ "UserName", username },
					{ "Password", password },
					{ "Domain", domain }
				};
				if (indexOfWindowsPlugin >= 0)
				{
					try
					{
						// The flag is cleared before the call so a successful plugin login stops
						// the same direct login from also running; it is set back on failure.
						this.IncludeWindowsLogin = false;
						// FindIndex is zero-based but the COM collection is indexed from 1, hence
						// the + 1.
						return this.Connect(app, pluginWindowsInfosToLogin[indexOfWindowsPlugin + 1], credentials, connectionData);
					}
					catch (Exception windowsExc)
					{
						this.IncludeWindowsLogin = true;

						// When the Windows-account plugin fails, the other account type is tried
						// before giving up.
						if (indexOfUserPlugin >= 0)
						{
							try
							{
								this.IncludeCyviRelLogin = false;
								return this.Connect(app, pluginUserInfosToLogIn[indexOfUserPlugin + 1], credentials, connectionData);
							}
							catch (Exception userExc)
							{
								this.IncludeCyviRelLogin = true;

								// Rethrowing with "throw userExc" resets the stack trace of the
								// caught exception.
								throw userExc;
							}
						}
						else
						{ 
							throw windowsExc;
						}
					}
				}
				else
				{
					try
					{
						this.IncludeCyviRelLogin = false;
						return this.Connect(app, pluginUserInfosToLogIn[indexOfUserPlugin + 1], credentials, connectionData);
					}
					catch (Exception userExc)
					{
						this.IncludeCyviRelLogin = true;

						throw userExc;
					}
				}
			}
			else
			{
				// No plugin found.
				return null;
			}
		}

		/// <summary>
		/// Connects to the server (with a plugin if possible).
		/// </summary>
		/// <param name="app">The server app.</param>
		/// <param name="pluginInfo">The plugin to use.</param>
		/// <param name="credentials">Info (credentials) to pass on to the server.</param>
		/// <param name="connectionData">The main connection data (with ForceLocalExecution? etc).</param>
		/// <returns>The result of the connection.</returns>
		public AuthenticationResult Connect(CyviRelAPI.CyviRelServerApplication app, CyviRelAPI.PluginInfo pluginInfo, Dictionary<string, string> credentials, CyviRelAPI.ConnectionData connectionData)
		{
			// Get the API version.
			CyviRelAPI.CyviRelVersion version = app.GetAPIVersion();

			string installDir = null;
			// Off Windows there is no registry: the program's own folder is the install folder.
			if (!OperatingSystem.IsWindows())
				installDir = AppContext.BaseDirectory;
			else
			using (Microsoft.Win32.RegistryKey localMachine = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64))
			{
				// The install folder is read from the 64-bit registry view under the running API
				// version; a missing key leaves installDir null and Path.Combine then throws.
				string registryLocation = string.Format("Software\\Motive\\CyviRel\\{0}", version.Display);
				using (Microsoft.Win32.RegistryKey regKey = localMachine.OpenSubKey(registryLocation))
				{
					installDir = (string)regKey?.GetValue("InstallDir");
				}
			}

			// Get the passwordless authentication plugin.
			System.Type tAuthPlugin = System.Reflection.Assembly
				.LoadFrom(Path.Combine(installDir, "Bin", "anycpu", pluginInfo.AssemblyName + ".dll"))
				.GetTypes().Single((t) => typeof(CyviRel.AuthenticationProviders.IClientAuthentication).IsAssignableFrom(t));

			// Get the configuration and fix it.
			var config = GetDictionary(pluginInfo.Configuration);
			// Client-side execution is the default when the setting is absent.
			var executeOnClientSide = !config.Contains("UseClientSidePlugin") || config["UseClientSidePlugin"].ToLower() == "true";
			// This is forced off so the plugin uses the supplied credentials instead of the
			// current Windows user.
			config["CurrentWindowsUser"] = "false";

			// Create the auth plugin instance for this connection.
			CyviRel.AuthenticationProviders.IClientAuthentication authPlugin = (CyviRel.AuthenticationProviders.IClientAuthentication)tAuthPlugin.GetConstructor(System.Type.EmptyTypes).Invoke(null);

			// Repeat authentication phases until we hit the final step.
			string attemptIdentifier = "";
			CyviRel.AuthenticationProviders.IStringDictionary theAuthenticationData = GetDictionary(credentials);
			CyviRelAPI.NamedValues namedValues = null;
			CyviRelAPI.AuthenticationResult theAuthenticationResult = null;
			int authTries = 0;
			do
			{
				// Follow the result of the last round.
				if (theAuthenticationResult != null)
				{
					// Each later round sends back the data and attempt identifier from the
					// server's previous intermediate reply.
					theAuthenticationData = GetDictionary(theAuthenticationResult.Intermediate.AuthenticationData);
					attemptIdentifier = theAuthenticationResult.Intermediate.AttemptIdentifier;
				}

				// Execute authentication on the client side if possible (and necessary).
				bool hasStdCyviRelDialog = config.Contains("UseStandardCyviRelLoginDialog") && config["UseStandardCyviRelLoginDialog"].ToLower() == "true";
				// Otherwise the data is passed to the server unchanged.
				if (executeOnClientSide && hasStdCyviRelDialog)
				{
					bool success = false;
					var authenticationData = authPlugin.Authenticate(theAuthenticationData, config, ref success);
					namedValues = GetValues(authenticationData);
				}
				else
				{
					namedValues = GetValues(theAuthenticationData);
				}

				// Call "ConnectWithAuthenticationData".
				if (this.TimeZoneInformation != null)
				{
					connectionData.TimeZone = TimeZoneInformation;
				}
				connectionData.ProtocolSequence = this.ProtocolSequence;
				connectionData.NetworkAddress = this.ServerAddress;
				connectionData.Endpoint = this.Endpoint;
				connectionData.LocalComputerName = this.ComputerName;
				// This is always true here, regardless of AllowPluginAuth.
				connectionData.AllowUsingAuthenticationPlugins = true;
				

				// Get the default client culture.
				connectionData.ClientCulture = System.Globalization.CultureInfo.CurrentUICulture.Name;

				theAuthenticationResult = app.ConnectWithAuthenticationDataEx6(connectionData, pluginInfo, namedValues, attemptIdentifier);
				authTries++;
			}
			while (theAuthenticationResult.Intermediate != null && authTries < 100);
			// If the loop ends with no final result, here meaning the 100-step cap was reached,
			// the login fails.
			if (theAuthenticationResult.ServerFinal == null)
			{
				throw new Exception("Step limit exceeded");
			}

			AuthenticationResult result = new AuthenticationResult(app, theAuthenticationResult.ServerFinal.ServerConnection);
			result.StoreCredentials(pluginInfo.Name, credentials);
			return result;
		}


		#region Conversion related
		/// <summary>
		/// Gets the provider dictionary from a .NET dictionary.
		/// </summary>
		/// <param name="dict">The .NET dictionary.</param>
		/// <returns>A provider dictionary.</returns>
		CyviRel.AuthenticationProviders.StringDictionary GetDictionary(Dictionary<string, string> dict)
		{
			// Create the result.
			CyviRel.AuthenticationProviders.StringDictionary result = new CyviRel.AuthenticationProviders.StringDictionary();

			// For each item...
			foreach (var keyValuePair in dict)
			{
				// ...copy to the result.
				result[keyValuePair.Key] = keyValuePair.Value;
			}

			// Return the result.
			return result;
		}


		/// <summary>
		/// Gets the .NET dictionary from the COM object.
		/// </summary>
		/// <param name="values">The COM named values.</param>
		/// <returns>A .NET dictionary.</returns>
		CyviRel.AuthenticationProviders.IStringDictionary GetDictionary(CyviRelAPI.NamedValues values)
		{
			// Create the result.
			CyviRel.AuthenticationProviders.StringDictionary result = new CyviRel.AuthenticationProviders.StringDictionary();

			// For each item...
			for (int i = 0; i < values.Names.Count; i++)
			{
				// COM collections are 1-based, so i runs from 0 and reads i + 1.
				string keyName = values.Names[i + 1];

				// ...copy to the result.
				result[keyName] = (string)values.get_Value(keyName);
			}

			// Return the result.
			return result;
		}

		/// <summary>
		/// Gets the COM object from the .NET dictionary.
		/// </summary>
		/// <param name="dictionary">.NET dictionary.</param>
		/// <returns>The wrapper.</returns>
		CyviRelAPI.NamedValues GetValues(CyviRel.AuthenticationProviders.IStringDictionary dictionary)
		{
			// Create the result.
			var result = new CyviRelAPI.NamedValuesClass();
			// For each item...
			for (int i = 0; i < dictionary.Keys.Count; i++)
			{
				// Provider dictionary keys are 0-based, unlike the COM collection above.
				string keyName = dictionary.Keys[i];

				// ...copy to the result.
				result.set_Value(keyName, dictionary[keyName]);
			}

			// Return the result.
			return result;
		}
		#endregion

	}
}
