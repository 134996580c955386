using System.Collections.Generic;
using Newtonsoft.Json;

namespace CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels
{
	/// <summary>
	/// Mirrors the JSON stored in the Master Storage named value
	/// (<see cref="NvsSensitivityLabelSource.NvsName"/>): a single object with
	/// a <c>labels</c> array.
	/// </summary>
	public class SensitivityLabelsInfo
	{
		/// <summary>
		/// The sensitivity labels of the tenant.
		/// </summary>
		[JsonProperty("labels")]
		public List<SensitivityLabel> Labels { get; set; }
	}

	/// <summary>
	/// A Microsoft 365 sensitivity label.
	/// </summary>
	public class SensitivityLabel
	{
		/// <summary>
		/// The label id.
		/// </summary>
		[JsonProperty("labelId")]
		public string LabelId { get; set; }

		/// <summary>
		/// The label name.
		/// </summary>
		[JsonProperty("labelName")]
		public string LabelName { get; set; }

		/// <summary>
		/// The tooltip the label presents to users.
		/// </summary>
		[JsonProperty("tooltip")]
		public string Tooltip { get; set; }

		/// <summary>
		/// The label colour.
		/// </summary>
		[JsonProperty("color")]
		public string Color { get; set; }

		/// <summary>
		/// Whether the label carries protection.
		/// </summary>
		[JsonProperty("hasProtection")]
		public bool? HasProtection { get; set; }
	}
}
