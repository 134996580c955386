using System.Collections.Generic;

namespace CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels
{
	/// <summary>
	/// Source of sensitivity labels offered for selection.
	/// </summary>
	public interface ISensitivityLabelSource
	{
		/// <summary>
		/// The labels on offer. Empty when none are available.
		/// </summary>
		IList<SensitivityLabel> GetLabels();
	}
}
