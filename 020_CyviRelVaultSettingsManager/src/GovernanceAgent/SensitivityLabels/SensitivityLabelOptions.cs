using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.VAF.Configuration.JsonEditor;

namespace CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels
{
	/// <summary>
	/// Lists the Microsoft 365 sensitivity labels that are available to the rule's
	/// <c>PurviewLabel</c> editor. The value of each option is the label id.
	/// </summary>
	public class SensitivityLabelOptions : IStableValueOptionsProvider
	{
		/// <summary>
		/// Gets the sensitivity labels from the Master Storage named value.
		/// </summary>
		/// <param name="context">The configuration request; carries the connected vault.</param>
		/// <returns>The labels, or nothing when there are none or they cannot be read.</returns>
		public IEnumerable<ValueOption> GetOptions(CyviRel.VAF.Configuration.AdminConfigurations.IConfigurationRequestContext context)
		{
			// The configuration request may have no connected vault, and then there is nowhere to
			// read labels from.
			if (context?.Vault == null)
			{
				return Enumerable.Empty<ValueOption>();
			}

			IList<SensitivityLabel> labels;
			try
			{
				// Both COM failures from the vault call and malformed stored JSON surface here.
				// Any other exception type still propagates.
				labels = new NvsSensitivityLabelSource(context.Vault).GetLabels();
			}
			catch (Exception ex) when (ex is System.Runtime.InteropServices.COMException || ex is InvalidOperationException)
			{
				// The value cannot be read. Don't break the editor; return an empty list.
				return Enumerable.Empty<ValueOption>();
			}

			return ToOptions(labels);
		}

		/// <summary>
		/// Converts sensitivity labels into editor options.
		/// </summary>
		public static IEnumerable<ValueOption> ToOptions(IEnumerable<SensitivityLabel> labels)
		{
			// The label falls back to the id so that an option is never shown blank. For example,
			// id "abc" with no name is listed as "abc".
			return (labels ?? Enumerable.Empty<SensitivityLabel>())
				.Select(l => new ValueOption
				{
					Value = l.LabelId,
					Label = string.IsNullOrEmpty(l.LabelName) ? l.LabelId : l.LabelName,
					HelpText = l.Tooltip,
				})
				.ToList();
		}
	}
}
