using System;
using System.Runtime.InteropServices;
using CyviRelAPI;

namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// Specifies whether to login immediately or later.
	/// The value must match the value in the idl.
	/// </summary>
	[ComVisible( true )]
	[Guid( "0A9A1B6B-9903-54D7-9F51-EEF2260CB1F4" )]
	public enum ResolveLoginAccount
	{
		/// <summary>
		/// The numeric values are part of the COM contract and must stay in step with the IDL
		/// definition.
		/// </summary>
		StartingFromVault = 0,
		AtServerOnly = 1,
	}

	/// <summary>
	/// The GUID fixes the COM identity; COM callers bind to the method order, so members must not
	/// be reordered.
	/// </summary>
	[ComVisible( true )]
	[Guid( "2659C2E9-39BB-5257-9114-55152B400052" )]
	public interface IVaultSettingsManager
	{
		/// <summary>
		/// Executes method.
		/// </summary>
		/// <param name="vault">Vault.</param>
		/// <param name="userId">User's id. </param>
		/// <param name="method">Method name.</param>
		/// <param name="input">Input for method.</param>
		/// <returns>Output from method.</returns>
		/// <remarks><para>Use this method for executing back-end operations.</para>
		/// <para>Configuration must be connected in the from-client or from-server.</para></remarks>
		[Obsolete( "Use ExecuteExtensionMethodEx instead." )]
		
		string ExecuteExtensionMethod(
			Vault vault,
			long userId ,
			string method,
			string input);

			/// <summary>
			/// Executes method.
			/// </summary>
			/// <param name="vault">Vault</param>
			/// <param name="userId">User's id. </param>
			/// <param name="resolveLoginAccount">Resolve login account option.</param>
			/// <param name="method">Method name.</param>
			/// <param name="input">Input for method.</param>
			/// <returns>Output from method.</returns>
			/// <remarks><para>Use this method for executing back-end operations.</para>
			/// <para>Configuration must be connected in the from-client or from-server.</para></remarks>
		string ExecuteExtensionMethodEx(
			Vault vault,
			long userId ,
			ResolveLoginAccount resolveLoginAccount,
			string method,
			string input);

		/// <summary>
		/// Gets setting as a JSON string.
		/// </summary>
		/// <param name="vault">Vault.</param>
		/// <param name="userId">User's id. </param>
		/// <returns>Setting as a JSON string.</returns>
		/// <remarks><para>The return value contains raw values, which causes
		/// read-only fields to be null when displayed.</para>
		/// <para>Configuration must be connected in the from-client or from-server.</para></remarks>
		[Obsolete( "Use GetSettingsJsonEx instead." )]
		
		string GetSettingsJson(
			Vault vault, 
			long userId);

		/// <summary>
		/// Gets setting as a JSON string.
		/// </summary>
		/// <param name="vault">Vault.</param>
		/// <param name="userId">User's id. </param>
		/// <returns>Setting as a JSON string.</returns>
		/// <remarks><para>The return value contains raw values, which causes
		/// read-only fields to be null when displayed.</para>
		/// <para>Configuration must be connected in the from-client or from-server.</para></remarks>
		string GetSettingsJsonEx(
			Vault vault, 
			long userId,
			ResolveLoginAccount resolveLoginAccount);

		/// <summary>
		/// Gets client settings.
		/// </summary>
		/// <param name="vault">Vault.</param>
		/// <param name="userId">User's id. </param>
		/// <returns>Client settings in a JSON format.</returns>
		/// <remarks>Configuration must be connected in the from-client or from-server.</remarks>
		[Obsolete( "Use GetClientSettingsEx instead." )]
		string GetClientSettings(
			Vault vault, 
			long userId);

		/// <summary>
		/// Gets client settings.
		/// </summary>
		/// <param name="vault">Vault.</param>
		/// <param name="userId">User's id. </param>
		/// <returns>Client settings in a JSON format.</returns>
		/// <remarks>Configuration must be connected in the from-client or from-server.</remarks>
		string GetClientSettingsEx(
			Vault vault, 
			long userId,
			ResolveLoginAccount resolveLoginAccount);

		/// <summary>
		/// Gets admin client settings.
		/// </summary>
		/// <param name="vault">Vault.</param>
		/// <param name="userId">User's id. </param>
		/// <returns>Admin client settings in a JSON format.</returns>
		/// <remarks><para>This returns all available settings even if connected from the 
		/// client default settings.</para>
		/// <para>Configuration must be connected in the client default settings.</para></remarks>
		[Obsolete( "Use GetAdminClientSettingsEx instead." )]
		string GetAdminClientSettings(
			Vault vault, 
			long userId);

		/// <summary>
		/// Gets admin client settings.
		/// </summary>
		/// <param name="vault">Vault.</param>
		/// <param name="userId">User's id. </param>
		/// <returns>Admin client settings in a JSON format.</returns>
		/// <remarks><para>This returns all available settings even if connected from the 
		/// client default settings.</para>
		/// <para>Configuration must be connected in the client default settings.</para></remarks>
		string GetAdminClientSettingsEx(
			Vault vault, 
			long userId,
			ResolveLoginAccount resolveLoginAccount);

		/// <remarks>This method can be called from the server.</remarks>
		void SetLicenseForProductFeature(
			long productFeature,
			bool valid);
		/// <remarks>This method can be called from the server.</remarks>
		void TakeLicensedProductFeaturesInUse();

		/// <summary>
		/// Notifies that a metadata card configuration has been updated.
		/// </summary>
		/// <param name="vault">Reference to an open vault connection.</param>
		/// <param name="userId">Id of an user to use. </param>
		/// <param name="ns">Which namespace was overwritten. </param>
		/// <param name="namedValues">The new values. </param>
		[Obsolete( "Use NotifyMetadataCardConfigurationNamespaceUpdatedEx instead." )]
		void NotifyMetadataCardConfigurationNamespaceUpdated(
			Vault vault, 
			long userId, 
			string ns, 
			NamedValues namedValues);

		/// <summary>
		/// Notifies that a metadata card configuration has been updated.
		/// </summary>
		/// <param name="vault">Reference to an open vault connection.</param>
		/// <param name="userId">Id of an user to use. </param>
		/// <param name="resolveLoginAccount">Resolve login account option.</param>
		/// <param name="ns">Which namespace was overwritten. </param>
		/// <param name="namedValues">The new values. </param>
		void NotifyMetadataCardConfigurationNamespaceUpdatedEx(
			Vault vault, 
			long userId, 
			ResolveLoginAccount resolveLoginAccount,
			string ns, 
			NamedValues namedValues);

		/// <summary>
		/// Gets the current metadata card configuration rules.
		/// </summary>
		void GetMetadataCardConfigurationRules(
			Vault vaultOriginal,
			NamedValues guids,
			NamedValues names,
			NamedValues rules,
			NamedValues rules2);

		/// <summary>
		/// Sets every rule at once from the guids, rules and versions collections.
		/// </summary>
		void SetAllMetadataCardConfigurationRules(
			Vault vault,
			NamedValues guids,
			NamedValues rules,
			NamedValues versions);

		/// <returns>Index configurations as JSON - or null if there is none. </returns>
		string GetIndexConfigurationsForIndexing(
			Vault vault);
	}
}
