// Stand-in for the vault application framework's application base with a persistent configuration (used by
// 009's DaltaDex vault application): the configuration is kept as the configurable base keeps it, in the
// vault's named-value storage.
using CyviRel.VAF.Extensions;

namespace CyviRel.VAF
{
	public abstract class PersistentConfigurationVaultApplicationBase<TConfiguration> : ConfigurableVaultApplicationBase<TConfiguration>
		where TConfiguration : class, new()
	{
	}
}

namespace CyviRel.VaultApplications.Logging
{
	/// <summary>Stand-in for the framework's logging namespace, which 009's vault application imports; it calls nothing in it.</summary>
	public static class LogContext
	{
	}
}
