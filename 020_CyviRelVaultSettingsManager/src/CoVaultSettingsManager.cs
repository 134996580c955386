/*
 * Serves COM callers by copying the caller's vault into a fresh VaultClass and passing that copy
 * to a configuration helper. Extension-method calls and the settings JSON go to the admin
 * controller; client, admin-client and index settings are read from vault storage; metadata card
 * rules go to MdccOperations. Each public vault method releases the copy and every COM argument in
 * a finally block. Licensed features are gathered by SetLicenseForProductFeature, put into use by
 * TakeLicensedProductFeaturesInUse, and copied for each request under one shared lock. The
 * obsolete overloads forward to their Ex versions with StartingFromVault.
 */
using CyviRel.VAF.Configuration.AdminConfigurations;

using CyviRel.VaultSettingsManager.ConfigurationDesigners;
using CyviRel.VaultSettingsManager.JsonTargets;
using CyviRel.VaultSettingsManager.MetadataCard;
using CyviRel.VaultSettingsManager.Resources;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace CyviRel.VaultSettingsManager
{
    /// <summary>
    /// The fixed Guid gives COM clients a stable class identifier for this type, and ComVisible
    /// exposes it to COM.
    /// </summary>
    [System.Runtime.InteropServices.Guid("06C31EE0-577E-55EB-B711-882300EDA1E2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class CoVaultSettingsManager : IVaultSettingsManager
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CoVaultSettingsManager()
        {
            // Each new instance adds the static resolver to the current AppDomain, so assemblies
            // the runtime cannot find are looked up next to this assembly.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomainAssemblyResolve);
            // Both dictionaries start empty, so until TakeLicensedProductFeaturesInUse runs, every
            // request context receives an empty feature set.
            licensedFeatures = new Dictionary<ProductFeature, bool>();
            licensedFeaturesIncomplete = new Dictionary<ProductFeature, bool>();
        }

        /// <inheritdoc/>
		[Obsolete("Use ExecuteExtensionMethodEx instead.")]
        public string ExecuteExtensionMethod(CyviRelAPI.Vault vaultOriginal, long userId, string method, string input)
        {
            // The default resolution mode for the old signature is StartingFromVault; the same
            // mapping is used by every obsolete overload below.
            return ExecuteExtensionMethodEx(vaultOriginal, userId, ResolveLoginAccount.StartingFromVault, method, input);
        }

        /// <inheritdoc/>
        public string ExecuteExtensionMethodEx(CyviRelAPI.Vault vaultOriginal, long userId, ResolveLoginAccount resolveLoginAccount, string method, string input)
        {
            // All work uses this separate VaultClass cloned from the caller's vault, and both
            // objects are released in the finally block even when parsing or the login check
            // throws.
            var vault = new CyviRelAPI.VaultClass();
            vault.CloneFrom(vaultOriginal);

            try
            {
                // The input is expected to be a JSON array:
                //  [ "<domainPath>", "<domainCommand>", ... ]
                string domainPath;
                string domainCommand;
                string[] domainParameters;
                try
                {
                    // Example: ["VaultSettings","GetConfiguration","a"] gives path
                    // "VaultSettings", command "GetConfiguration" and parameters ["a"]. Malformed
                    // JSON, a JSON null or an array with fewer than two entries all throw here and
                    // end up in the catch below.
                    var jsonCommands = Newtonsoft.Json.JsonConvert.DeserializeObject<string[]>(input);
                    domainPath = jsonCommands[0];
                    domainCommand = jsonCommands[1];
                    // With exactly two entries Skip(2) yields an empty array, not null.
                    domainParameters = jsonCommands.Skip(2).ToArray();
                }
                catch (Exception ex)
                {
                   // Any parse or indexing failure is reported with this single message describing
                   // the expected array shape.
                   throw new InvalidOperationException("Expected at least 2 parameters to be passed in a JSON array string: [ \"<domainPath>\", \"<domainCommand>\", ... ].");
                }

                // Resolve login account
                var session = ConvertResolveLoginAccount(resolveLoginAccount);

                // Check loginaccount unless in getdomain. When loginaccount can't be found, throw "Login account missing".
                if (domainCommand != "GetDomain" && userId > 0)
                {
                    // Reached only when the command is not GetDomain and userId is positive, so a
                    // userId of 0 or less skips the lookup. Only whether the lookup throws
                    // matters; its result is discarded.
                    try
                    {
                        CyviRel.VAF.Configuration.AccountHelper.GetLoginAccountOfUser(vault, (int)userId, session);
                    }
                    catch (Exception _)
                    {
                        // For Validate a missing login account yields an empty string instead of
                        // an error; every other command gets the Error_LoginAccountMissing
                        // message.
                        if (domainCommand == "Validate")
                        {
                            return "";
                        }

                        throw new InvalidOperationException(TextResources.Error_LoginAccountMissing);
                    }
                }

                // Create the controller and return the execution result.
                using (var configurations = new VaultSettingsMFAdminController(vault, method, true))
                {
                    // The request context gets its own copy of the licensed features, so a swap
                    // made while this request runs does not change what it sees.
                    var requestContext = new VaultSettingRequestContext(vault, (int)userId, session, GetLicensedFeaturesClone());
                    // The controller is disposed when this returns or throws, before the finally
                    // block releases the vault objects.
                    return configurations.ProcessRequest(requestContext, domainPath, domainCommand, domainParameters);
                }
            }
            finally
            {
                // ReleaseComObject decrements the runtime wrapper's count for each object, so the
                // caller's vault reference can become unusable after this method returns.
                if (vault != null && System.Runtime.InteropServices.Marshal.IsComObject(vault))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(vault);
                if (vaultOriginal != null && System.Runtime.InteropServices.Marshal.IsComObject(vaultOriginal))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(vaultOriginal);
            }
        }

        /// <inheritdoc/>
        [Obsolete("Use GetSettingsJsonEx instead.")]
        public string GetSettingsJson(CyviRelAPI.Vault vaultOriginal, long userId)
        {
            return GetSettingsJsonEx(vaultOriginal, userId, ResolveLoginAccount.StartingFromVault);
        }

        /// <inheritdoc/>
        public string GetSettingsJsonEx(CyviRelAPI.Vault vaultOriginal, long userId, ResolveLoginAccount resolveLoginAccount)
        {
            var vault = new CyviRelAPI.VaultClass();
            vault.CloneFrom(vaultOriginal);

            try
            {
                // This is a fixed request to the same controller route: the VaultSettings domain
                // with GetConfiguration and no parameters.
                var domainPath = "VaultSettings";
                var domainCommand = "GetConfiguration";
                string[] domainParameters = null;

                // Unlike ExecuteExtensionMethodEx, this path runs no login account check and
                // passes false as the third argument, with a fixed method name.
                using (var configurations = new VaultSettingsMFAdminController(vault, "CyviRel.VaultSettings.BuiltInVaultExtensionMethod", false))
                {
                    // Resolve login account
                    var session = ConvertResolveLoginAccount(resolveLoginAccount);

                    // The session is resolved inside the using block, so an unknown resolution
                    // mode throws only after the controller exists, and it is still disposed.
                    var requestContext = new VaultSettingRequestContext(vault, (int)userId, session, GetLicensedFeaturesClone());
                    return configurations.ProcessRequest(requestContext, domainPath, domainCommand, domainParameters);
                }
            }
            finally
            {
                if (vault != null && System.Runtime.InteropServices.Marshal.IsComObject(vault))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(vault);
                if (vaultOriginal != null && System.Runtime.InteropServices.Marshal.IsComObject(vaultOriginal))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(vaultOriginal);
            }
        }

        /// <inheritdoc/>
        [Obsolete("Use GetClientSettingsEx instead.")]
        public string GetClientSettings(CyviRelAPI.Vault vaultOriginal, long userId)
        {
            return GetClientSettingsEx(vaultOriginal, userId, ResolveLoginAccount.StartingFromVault);
        }

        /// <inheritdoc/>
        public string GetClientSettingsEx(CyviRelAPI.Vault vaultOriginal, long userId, ResolveLoginAccount resolveLoginAccount)
        {
            var vault = new CyviRelAPI.VaultClass();
            vault.CloneFrom(vaultOriginal);

            try
            {
                var result = "";
                // The result is the JSON text that ClientJson loads through a NamedValueStorage
                // over the cloned vault.
                using (var clientJson = new ClientJson(vault, new NamedValueStorage(vault)))
                {
                    // The text is captured inside the using block so the reader is disposed before
                    // the value is returned.
                    result = clientJson.LoadJson();
                }

                return result;
            }
            finally
            {
                if (vault != null && System.Runtime.InteropServices.Marshal.IsComObject(vault))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(vault);
                if (vaultOriginal != null && System.Runtime.InteropServices.Marshal.IsComObject(vaultOriginal))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(vaultOriginal);
            }
        }

        /// <inheritdoc/>
		[Obsolete("Use GetAdminClientSettingsEx instead.")]
        public string GetAdminClientSettings(CyviRelAPI.Vault vaultOriginal, long userId)
        {
            return GetAdminClientSettingsEx(vaultOriginal, userId, ResolveLoginAccount.StartingFromVault);
        }

        /// <inheritdoc/>
        public string GetAdminClientSettingsEx(CyviRelAPI.Vault vaultOriginal, long userId, ResolveLoginAccount resolveLoginAccount)
        {
            var vault = new CyviRelAPI.VaultClass();
            vault.CloneFrom(vaultOriginal);

            try
            {
                var json = "";
                using (var serverJson = new ServerJson(vault, new NamedValueStorage(vault)))
                {
                    json = serverJson.LoadJson();
                }

                // Only the MFAdmin section is kept. Example: {"MFAdmin":{"x":1},"Other":2} becomes
                // {"MFAdmin":{"x":1}}. If MFAdmin is absent, SelectToken returns null and the new
                // object holds MFAdmin set to null.
                var result = Newtonsoft.Json.Linq.JObject.Parse(json).SelectToken("$.MFAdmin");
                var jo = new Newtonsoft.Json.Linq.JObject { { "MFAdmin", result } };
                // JToken.ToString produces indented JSON.
                return jo.ToString();
            }
            finally
            {
                if (vault != null && System.Runtime.InteropServices.Marshal.IsComObject(vault))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(vault);
                if (vaultOriginal != null && System.Runtime.InteropServices.Marshal.IsComObject(vaultOriginal))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(vaultOriginal);
            }
        }

        /// <summary> 
        /// Assembly resolver, to make sure assemblies are loaded from this IVAult bundle path.
        /// </summary>
        private static Assembly CurrentDomainAssemblyResolve(object sender, ResolveEventArgs args)
        {
            // The directory of the running assembly is the only folder searched.
            var executingDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            var commaIndex = args.Name.IndexOf(',');
            var requestedAssemblyName = commaIndex >= 0 ? args.Name.Substring(0, commaIndex) : args.Name;
            var candidatePath = Path.Combine(executingDirectory, requestedAssemblyName + ".dll");
            if (File.Exists(candidatePath))
            {
                return Assembly.LoadFrom(candidatePath);
            }
            // With no file on disk, this assembly is returned only when the requested full name
            // matches it exactly; otherwise null lets resolution fail or fall to other handlers.
            return Assembly.GetExecutingAssembly().FullName == args.Name ? Assembly.GetExecutingAssembly() : null;
        }

        /// <summary>
        /// Set the license state for a specified feature.
        /// Product may be licensed for multiple features.
        /// </summary>
        /// <param name="productFeature">Enum ordinal identifying the feature.</param>
        /// <param name="valid">Whether the feature is licensed.</param>
        public void SetLicenseForProductFeature(long productFeature, bool valid)
        {
            // The same lock guards the swap and the per-request copy, so an update is never
            // half-visible to a reader.
            lock (swapLock)
            {
                var feature = (ProductFeature)productFeature;
                // Setting a feature again before the next swap overwrites it, so the last value
                // given wins.
                if (licensedFeaturesIncomplete.ContainsKey(feature))
                    licensedFeaturesIncomplete[feature] = valid;
                else
                    licensedFeaturesIncomplete.Add(feature, valid);
            }
        }

        /// <summary>
        /// Atomically override all 'licensed features' with the most recently provided update.
        /// </summary>
        public void TakeLicensedProductFeaturesInUse()
        {
            lock (swapLock)
            {
                // The pending dictionary becomes the active one and a new empty one starts
                // collecting. A feature not set again before the next swap is dropped. Example:
                // set A, swap, set B, swap, and the active set holds only B.
                licensedFeatures = licensedFeaturesIncomplete;
                licensedFeaturesIncomplete = new Dictionary<ProductFeature, bool>();
            }
        } 
        
        /// <summary>
        /// Builds an entry-by-entry copy under the lock so each request owns a dictionary that no
        /// later swap or request can change.
        /// </summary>
        private Dictionary<ProductFeature, bool> GetLicensedFeaturesClone()
        {
            var licensedFeaturesClone = new Dictionary<ProductFeature, bool>();
            lock(swapLock)
            {
                foreach(var kvp in licensedFeatures)
                {
                    licensedFeaturesClone.Add(kvp.Key, kvp.Value);
                }
            }
            return licensedFeaturesClone;
        }

        // Licensed features in use.
        private Dictionary<ProductFeature, bool> licensedFeatures = null;

        // Licensed features being collected before they are taken into use.
        private Dictionary<ProductFeature, bool> licensedFeaturesIncomplete = null;
        /// <summary>
        /// This single lock object guards both dictionary fields and their swap.
        /// </summary>
        private object swapLock = new object();

        /// <inheritdoc/>
		[Obsolete("Use NotifyMetadataCardConfigurationNamespaceUpdatedEx instead.")]
		public void NotifyMetadataCardConfigurationNamespaceUpdated(CyviRelAPI.Vault vaultOriginal, long userId, string ns, CyviRelAPI.NamedValues namedValues)
		{
			// Forwards with StartingFromVault, as the other obsolete overloads do.
			NotifyMetadataCardConfigurationNamespaceUpdatedEx(vaultOriginal, userId, ResolveLoginAccount.StartingFromVault, ns, namedValues);
		}

		/// <inheritdoc/>
		public void NotifyMetadataCardConfigurationNamespaceUpdatedEx(CyviRelAPI.Vault vaultOriginal, long userId, ResolveLoginAccount resolveLoginAccount, string ns, CyviRelAPI.NamedValues namedValues)
		{
			// As in the other methods, the work uses a cloned vault, and the caller's COM objects
			// are released afterwards.
			var vault = new CyviRelAPI.VaultClass();
			vault.CloneFrom(vaultOriginal);

			try
			{
				// CurrentUserId and ResolveLoginAccount are assigned before ProcessNamespaceChange
				// is called, so that call runs with both values set. An unknown resolution mode
				// throws before the change is processed.
				using (var operations = new MdccOperations(vault))
				{
					// Set current user
					operations.CurrentUserId = userId;

					// Set permission check
					operations.ResolveLoginAccount = ConvertResolveLoginAccount(resolveLoginAccount);

					// Process the namespace change
					operations.ProcessNamespaceChange(ns, namedValues);
				}
			}
			finally
			{
				if (vault != null && System.Runtime.InteropServices.Marshal.IsComObject(vault))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(vault);
				if (vaultOriginal != null && System.Runtime.InteropServices.Marshal.IsComObject(vaultOriginal))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(vaultOriginal);
				// The NamedValues argument is a COM object too, so it is released together with
				// the vaults.
				if (namedValues != null && System.Runtime.InteropServices.Marshal.IsComObject(namedValues))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(namedValues);
			}
		}

		/// <inheritdoc />
		public void GetMetadataCardConfigurationRules(CyviRelAPI.Vault vaultOriginal, CyviRelAPI.NamedValues guids, CyviRelAPI.NamedValues names, CyviRelAPI.NamedValues rules, CyviRelAPI.NamedValues rules2)
		{
			var vault = new CyviRelAPI.VaultClass();
			vault.CloneFrom(vaultOriginal);

			try
			{
				using (var operations = new MdccOperations(vault))
				{
					// The four collections are passed straight to GetRulesForReplication and
					// released in finally only after it returns.
					operations.GetRulesForReplication(guids, names, rules, rules2);
				}
			}
			finally
			{
				if (vault != null && System.Runtime.InteropServices.Marshal.IsComObject(vault))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(vault);
				if (vaultOriginal != null && System.Runtime.InteropServices.Marshal.IsComObject(vaultOriginal))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(vaultOriginal);
				if (guids != null && System.Runtime.InteropServices.Marshal.IsComObject(guids))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(guids);
				if (names != null && System.Runtime.InteropServices.Marshal.IsComObject(names))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(names);
				if (rules != null && System.Runtime.InteropServices.Marshal.IsComObject(rules))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(rules);
				if (rules2 != null && System.Runtime.InteropServices.Marshal.IsComObject(rules2))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(rules2);
			}
		}

		/// <inheritdoc />
		public void SetAllMetadataCardConfigurationRules(CyviRelAPI.Vault vaultOriginal, CyviRelAPI.NamedValues guids, CyviRelAPI.NamedValues rules, CyviRelAPI.NamedValues versions)
		{
			var vault = new CyviRelAPI.VaultClass();
			vault.CloneFrom(vaultOriginal);

			try
			{
				using (var operations = new MdccOperations(vault))
				{
					// The three collections are handed to SetAllRulesForReplication and released
					// in finally once it returns or throws.
					operations.SetAllRulesForReplication(guids, rules, versions);
				}
			}
			finally
			{
				if (vault != null && System.Runtime.InteropServices.Marshal.IsComObject(vault))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(vault);
				if (vaultOriginal != null && System.Runtime.InteropServices.Marshal.IsComObject(vaultOriginal))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(vaultOriginal);
				if (guids != null && System.Runtime.InteropServices.Marshal.IsComObject(guids))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(guids);
				if (rules != null && System.Runtime.InteropServices.Marshal.IsComObject(rules))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(rules);
				if (versions != null && System.Runtime.InteropServices.Marshal.IsComObject(versions))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(versions);
			}
		}

		/// <summary>
		/// Return the <see cref="IndexConfigurationProjection"/> of the <see cref="IndexJson"/> for the vault.
		/// </summary>
		/// <param name="vaultOriginal">The vault.</param>
		/// <returns>The <see cref="IndexConfigurationProjection"/> of the <see cref="IndexJson"/> for the vault</returns>
		public string GetIndexConfigurationsForIndexing(CyviRelAPI.Vault vaultOriginal)
		{
			var vault = new CyviRelAPI.VaultClass();
			vault.CloneFrom(vaultOriginal);

			try
			{
				string original;
				// The stored index JSON is read through a NamedValueStorage over the cloned vault,
				// and the reader is disposed before projection.
				using (var clientJson = new IndexJson(vault, new NamedValueStorage(vault)))
				{
					original = clientJson.LoadJson();
				}

				// The caller gets the string from IndexConfigurationProjection.Project, not the
				// stored JSON itself.
				return IndexConfigurationProjection.Project(original);
			}
			finally
			{
				if (vault != null && System.Runtime.InteropServices.Marshal.IsComObject(vault))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(vault);
				if (vaultOriginal != null && System.Runtime.InteropServices.Marshal.IsComObject(vaultOriginal))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(vaultOriginal);
			}
		}

		/// <summary>
		/// Converts the login account resolution mode to the one used by the configuration library.
		/// </summary>
		private static CyviRel.VAF.Configuration.AccountHelper.ResolveLoginAccount ConvertResolveLoginAccount(ResolveLoginAccount resolveloginaccount)
		{
			// Maps this library's enum to the configuration library's: StartingFromVault maps to
			// StartingFromVault and AtServerOnly to LocalOnly. Any other value, such as an unnamed
			// number cast to the enum, throws ArgumentException. Every caller makes this call
			// inside its try block, so the COM objects are still released.
			switch (resolveloginaccount)
			{
				case ResolveLoginAccount.StartingFromVault:
					return CyviRel.VAF.Configuration.AccountHelper.ResolveLoginAccount.StartingFromVault;
				case ResolveLoginAccount.AtServerOnly:
					return CyviRel.VAF.Configuration.AccountHelper.ResolveLoginAccount.LocalOnly;
				default:
					throw new ArgumentException("Unknown resolveloginaccount value");
			}
		}
	}
}
