using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.GovernanceAgent.Schema
{
	/// <summary>
	/// The Governance Agent configuration: a set of rules applied to vault documents.
	/// </summary>
	public class GovernanceAgentConfiguration
	{
		/// <summary>
		/// The rules applied by the Governance Agent
		/// </summary>
		[ObjectCollectionEditor]
		public System.Collections.Generic.List<GovernanceAgentRule> Rules { get; set; }
	}
}
