using CyviRel.VAF;
using CyviRel.VAF.Common;
using CyviRel.VAF.Configuration;
using CyviRel.VaultApplications.Logging;
using System.Collections.Concurrent;

namespace Plugins
{
	/// <summary>
	/// Vault application class whose persistent configuration is typed as TALVIREN_Config; the body
	/// adds no members.
	/// </summary>
	public class DaltaDex : CyviRel.VAF.PersistentConfigurationVaultApplicationBase<TALVIREN_Config>
	{

	}

}

namespace DaltaDex
{
}
