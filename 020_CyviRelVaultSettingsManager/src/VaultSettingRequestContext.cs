using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;
using System.Collections.Generic;

namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// The request context of a vault settings request: the vault, the user, how the user's login
	/// account is resolved, and the product features the server has licensed.
	/// </summary>
	public class VaultSettingRequestContext : ConfigurationRequestContext
	{
		private readonly Dictionary<ProductFeature, bool> licensedFeatures;

		public VaultSettingRequestContext(CyviRelAPI.Vault vault, int userId, AccountHelper.ResolveLoginAccount resolveLoginAccount, Dictionary<ProductFeature, bool> licensedFeatures)
		{
			this.Vault = vault;
			this.CurrentUserID = userId;
			this.ResolveLoginAccount = resolveLoginAccount;
			this.licensedFeatures = licensedFeatures ?? new Dictionary<ProductFeature, bool>();
		}

		/// <summary>
		/// How the login account of the user is resolved.
		/// </summary>
		public AccountHelper.ResolveLoginAccount ResolveLoginAccount { get; }

		/// <summary>
		/// Whether the feature is licensed; a feature the server has not reported is not.
		/// </summary>
		public bool IsLicenseValid(ProductFeature feature)
		{
			return this.licensedFeatures.TryGetValue(feature, out bool valid) && valid;
		}
	}
}
