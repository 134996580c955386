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
	/// Json target for the "copilot" branch.
	/// </summary>
	public class CopilotJson
		: JsonTarget<VaultSettingsSchema>
	{
		/// <summary>
		/// Unique name for this json target.
		/// </summary>
		public override string Name => "CopilotJson";

		/// <summary>
		/// The key to page in the admin json which we are editing.
		/// </summary>
		public override string Key => "specopilot";

		/// <summary>
		/// Constructor.
		/// </summary>
		public CopilotJson( Vault vault, NamedValueStorage namedValueStorage )
			: base( vault, namedValueStorage )
		{
		}
	}
}
