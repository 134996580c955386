using CyviRel.VAF.Configuration;

namespace CyviRel.ExternalConnectorHost.GroundLink.CloudAgent
{
	public class CloudAgentSettingsHelper : SettingsHelper<CloudAgentSettings>
	{
		/// <summary>
		/// Binds these settings to the "CloudAgent" entry under the "CyviRel.Settings" namespace,
		/// with changes limited to the configurator level.
		/// </summary>
		public CloudAgentSettingsHelper() :
			base( "CyviRel.Settings", "CloudAgent", "Ground Link", SecurityAttribute.UserLevel.CONFIGURATOR )
		{
			// Resolves the "$$" labels and help texts used by the editor attributes.
			this.ResourceManager = LocalizableStrings.Strings.ResourceManager;
		}
	}
}
