using System.Collections.Generic;
using CyviRel.VaultSettingsManager.Custodian;

namespace CyviRel.VaultSettingsManager.GovernanceAgent.MasterStorage
{
	/// <summary>
	/// Persistence for Governance Agent rules.
	/// </summary>
	public interface IGovernanceAgentRuleStore
	{
		/// <summary>
		/// Gets every rule.
		/// </summary>
		IList<CustodianRule> GetRules();

		/// <summary>
		/// Replaces the entire rule set with the given rules.
		/// </summary>
		void SaveRules(IList<CustodianRule> rules);
	}
}
