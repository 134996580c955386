using CyviRel.VAF.Configuration.JsonMapping;
using CyviRelAPI;

namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// A JSON value mapper that needs a vault to map values.
	/// </summary>
	public interface IVaultDependentJsonValueMapper : IJsonValueMapper
	{
		/// <summary>
		/// The vault used for mapping.
		/// </summary>
		Vault Vault { get; set; }
	}
}
