using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRelAPI;
using Newtonsoft.Json.Linq;
using CyviRel.VAF.Common.JsonConfiguration;
using CyviRel.VaultSettingsManager.Schema.VaultSettings;
using CyviRel.VAF.AppTasks;

namespace CyviRel.VaultSettingsManager.JsonTargets
{
	/// <summary>
	/// Json target for the "client" branch.
	/// </summary>
	public class ClientJson
		: JsonTarget<VaultSettingsSchema>
	{
		/// <summary>
		/// Unique name for this json target.
		/// </summary>
		public override string Name => "ClientJson";

		/// <summary>
		/// The key to page in the admin json which we are editing.
		/// </summary>
		public override string Key => "client";

		/// <summary>
		/// Constructor.
		/// </summary>
		public ClientJson( Vault vault, NamedValueStorage namedValueStorage )
			: base( vault, namedValueStorage )
		{
		}
	}
}
