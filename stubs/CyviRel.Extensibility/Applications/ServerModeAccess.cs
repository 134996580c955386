// Stand-in for the extensibility framework (part 021's extension): the server's build mode and feature
// flag maturity overrides as an application reads them through its server access (the host keeps them
// with the vault it serves), and the request context of a configurable service's admin requests.
using CyviRel.Extensibility.Applications;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRelAPI;

namespace CyviRel.Extensibility.Applications
{
	public partial class ServerAccess
	{
		/// <summary>"DEV", "ALPHA" or "PROD".</summary>
		public string GetServerBinaryExecutionMode() => IntelligenceServices.Store.ServerBinaryExecutionMode;

		/// <summary>The override of the feature ("OFF", "DEV", "ALPHA", "PROD"), or null when it has none.</summary>
		public string GetServerFeatureFlagMaturityLevelOverride(string featureName)
			=> IntelligenceServices.Store.FeatureFlagMaturityLevelOverrides.TryGetValue(featureName, out var value) ? value : null;
	}

	public partial class IntelligenceServicesAccess
	{
		/// <summary>The vault the server access was made for.</summary>
		internal VaultStore Store => vault.Store;
	}
}

namespace CyviRel.Extensibility.Framework.Applications
{
	/// <summary>An admin request to a configurable service: the request and the application it is for.</summary>
	public partial class ConfigurableServiceConfigurationRequestContext : ConfigurationRequestContext
	{
		public IApplicationContext ApplicationContext { get; set; }
	}
}
