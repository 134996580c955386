// Stand-in for the vault application framework's configuration domains (012's part): the namespace
// a provider's configuration editor lives in.
namespace CyviRel.VAF.Configuration.Domain
{
	public static partial class ConfigurationDomain
	{
		public static partial class DefaultNamespaces
		{
			public const string ProviderDomains = "ProviderDomains";
		}
	}
}
