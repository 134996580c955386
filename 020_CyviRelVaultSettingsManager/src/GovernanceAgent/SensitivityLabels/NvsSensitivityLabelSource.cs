using System;
using System.Collections.Generic;
using System.Linq;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels
{
	/// <summary>
	/// Reads the Microsoft 365 sensitivity labels from the Master Storage named value
	/// they are stored in.
	/// </summary>
	public class NvsSensitivityLabelSource : ISensitivityLabelSource
	{
		/// <summary>
		/// The named value type. Written as a literal because the SDK enum may not
		/// name this value.
		/// </summary>
		public const MFNamedValueType NvsType = (MFNamedValueType)7;

		/// <summary>
		/// The namespace (key) the sensitivity labels are stored under.
		/// </summary>
		public const string NvsNamespace = "CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels";

		/// <summary>
		/// The name (key) of the value within the namespace.
		/// </summary>
		public const string NvsName = "Labels";

		private readonly Vault vault;

		public NvsSensitivityLabelSource(Vault vault)
		{
			this.vault = vault ?? throw new ArgumentNullException(nameof(vault));
		}

		/// <summary>
		/// Reads and parses the sensitivity labels from the Master Storage of the vault.
		/// </summary>
		/// <exception cref="InvalidOperationException">The stored value is not valid JSON.</exception>
		public IList<SensitivityLabel> GetLabels()
		{
			// A missing namespace is not an error here: the lookup below yields null, and that
			// parses to an empty list.
			var values = this.vault.NamedValueStorageOperations.GetNamedValues(NvsType, NvsNamespace);

			// A stored value that is not a string becomes null through the "as" cast, so it is
			// read as "no labels" rather than failing.
			return Parse(values.Contains(NvsName) ? values[NvsName] as string : null);
		}

		/// <summary>
		/// Parses the stored JSON into sensitivity labels.
		/// </summary>
		/// <param name="json">The stored JSON; <c>null</c> or empty yields an empty list.</param>
		public static IList<SensitivityLabel> Parse(string json)
		{
			// Whitespace-only counts as empty too, so a blank stored value gives no labels instead
			// of a JSON error.
			if (string.IsNullOrWhiteSpace(json))
			{
				return new List<SensitivityLabel>();
			}

			SensitivityLabelsInfo parsed;
			try
			{
				// The JSON text "null" deserializes to null without throwing, which the
				// null-conditional below turns into an empty list.
				parsed = JsonConvert.DeserializeObject<SensitivityLabelsInfo>(json);
			}
			catch (JsonException ex)
			{
				// Only JsonException is wrapped. The editor option provider catches
				// InvalidOperationException, so other exception types would reach the caller.
				throw new InvalidOperationException($"The sensitivity labels from Master Storage are not valid JSON: {ex.Message}", ex);
			}

			// Drop anything without an id.
			return (parsed?.Labels ?? new List<SensitivityLabel>())
				.Where(l => l != null && !string.IsNullOrEmpty(l.LabelId))
				.ToList();
		}
	}
}
