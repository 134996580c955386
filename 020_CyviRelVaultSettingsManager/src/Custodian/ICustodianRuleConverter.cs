using System.Collections.Generic;

namespace CyviRel.VaultSettingsManager.Custodian
{
	/// <summary>
	/// Reads rules out of an action kind's own configuration shape, into the shared Custodian
	/// rule model.
	/// </summary>
	/// <typeparam name="TConfiguration">The action kind's configuration shape.</typeparam>
	public interface ICustodianRuleConverter<in TConfiguration>
	{
		/// <summary>
		/// Converts an action kind's configuration to Custodian rules.
		/// </summary>
		List<CustodianRule> FromConfiguration(TConfiguration configuration);
	}
}
