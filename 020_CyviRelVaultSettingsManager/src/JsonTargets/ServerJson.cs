using CyviRelAPI;
using CyviRel.VaultSettingsManager.Schema.VaultSettings;

namespace CyviRel.VaultSettingsManager.JsonTargets
{
	/// <summary>
	/// Json target for the server settings ("MFServer", "MFAdmin" ...), stored under "configuration":
	/// the vault settings that the server and the vault applications read.
	/// </summary>
	public class ServerJson
		: JsonTarget<VaultSettingsSchema>
	{
		/// <summary>
		/// Unique name for this json target.
		/// </summary>
		public override string Name => VaultSettingsJsonConf.ServerJsonConfigurationName;

		/// <summary>
		/// The key to page in the admin json which we are editing.
		/// </summary>
		public override string Key => "configuration";

		/// <summary>
		/// Constructor.
		/// </summary>
		public ServerJson( Vault vault, NamedValueStorage namedValueStorage )
			: base( vault, namedValueStorage )
		{
		}

		/// <summary>
		/// Loads the json with backward compatibility.
		/// </summary>
		public override string LoadJson()
		{
			return base.LoadJsonWithBackwardCompatibility();
		}
	}
}
