// Stand-in for the vault server's built-in settings manager, 020's part: the server creates the
// settings manager (CoVaultSettingsManager) and serves its built-in vault extension method through it.
using CyviRel.VaultSettingsManager;

namespace VaultServer.Parts
{
	public sealed class Part020 : IHostedPart
	{
		public const string BuiltInVaultExtensionMethod = "CyviRel.VaultSettings.BuiltInVaultExtensionMethod";

		/// <summary>The server's settings manager (one per server).</summary>
		public static IVaultSettingsManager SettingsManager { get; private set; }

		public void Start(VaultHost host)
		{
			SettingsManager = new CoVaultSettingsManager();
			// The licences the server holds go to the settings manager as the server starts; this
			// server holds none, so every product feature is reported unlicensed.
			foreach (ProductFeature feature in System.Enum.GetValues(typeof(ProductFeature)))
				SettingsManager.SetLicenseForProductFeature((long)feature, false);
			SettingsManager.TakeLicensedProductFeaturesInUse();
			host.RegisterExtensionMethod(BuiltInVaultExtensionMethod, (vault, input) =>
				SettingsManager.ExecuteExtensionMethodEx(vault, vault.CurrentLoggedInUserID, ResolveLoginAccount.StartingFromVault, BuiltInVaultExtensionMethod, input));
		}
	}
}
