namespace CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels
{
	/// <summary>
	/// A sensitivity label offered for selection in the rule editor.
	/// </summary>
	public class SensitivityLabel
	{
		/// <summary>
		/// The label id — the GUID the Governance Agent identifies the label by.
		/// </summary>
		public string Id { get; set; }

		/// <summary>
		/// The display name.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// The colour as a css hex color, in lower case including the leading #.
		/// Null when the label has no colour.
		/// </summary>
		public string Colour { get; set; }

		/// <summary>
		/// The readable text colour for the label, as a css hex color. Null when the label has
		/// no colour.
		/// </summary>
		public string TextColour { get; set; }
	}
}
