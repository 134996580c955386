using CyviRelAPI;
using CyviRel.VaultSettingsManager.Schema.VaultSettings;

namespace CyviRel.VaultSettingsManager.JsonTargets
{
	/// <summary>
	/// Json target for the settings the server keeps as registry values of its clients ("VnextWeb",
	/// "HomeScreen" ...).
	/// </summary>
	public class RegistryJson
		: JsonTarget<VaultSettingsSchema>
	{
		/// <summary>
		/// Unique name for this json target.
		/// </summary>
		public override string Name => "RegistryJson";

		/// <summary>
		/// The key to page in the admin json which we are editing.
		/// </summary>
		public override string Key => "registry";

		/// <summary>
		/// Constructor.
		/// </summary>
		public RegistryJson( Vault vault, NamedValueStorage namedValueStorage )
			: base( vault, namedValueStorage )
		{
		}
	}
}
