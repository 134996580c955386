using System;
using System.Collections.Generic;
using CyviRel.VaultSettingsManager.Custodian;
using Newtonsoft.Json;
using CyviRelAPI;

namespace CyviRel.VaultSettingsManager.GovernanceAgent.MasterStorage
{
	/// <summary>
	/// Implements <see cref="IGovernanceAgentRuleStore"/> by reading and writing a single
	/// serialized value in the vault's named value storage (NVS). The whole rule set is one named
	/// value, so a save replaces all rules at once.
	/// </summary>
	public class NvsGovernanceAgentRuleStore : IGovernanceAgentRuleStore
	{
		/// <summary>
		/// The NVS value type under which the rule set is stored.
		/// </summary>
		public const MFNamedValueType NvsType = (MFNamedValueType)7;

		/// <summary>
		/// The namespace under which the rule set is stored.
		/// </summary>
		public const string NvsNamespace = "CyviRel.VaultSettingsManager.GovernanceAgent";

		/// <summary>
		/// The name of the named value holding the serialized rule set.
		/// </summary>
		public const string NvsName = "PurviewRules";

		private readonly Vault vault;

		/// <summary>
		/// Creates a store backed by the given vault.
		/// </summary>
		public NvsGovernanceAgentRuleStore(Vault vault)
		{
			this.vault = vault ?? throw new ArgumentNullException(nameof(vault));
		}

		/// <inheritdoc />
		public IList<CustodianRule> GetRules()
		{
			// Named values are read from the same type and namespace that SaveRules writes to.
			var namedValues = vault.NamedValueStorageOperations
				.GetNamedValues(NvsType, NvsNamespace);

			string json = namedValues.Contains(NvsName)
				? namedValues.get_Value(NvsName) as string
				: null;

			// A missing or blank value reads as no rules, not as an error.
			if (string.IsNullOrWhiteSpace(json))
			{
				return new List<CustodianRule>();
			}

			try
			{
				// The JSON literal null deserializes to null, which is returned as an empty list.
				return JsonConvert.DeserializeObject<List<CustodianRule>>(json)
					?? new List<CustodianRule>();
			}
			catch (JsonException e)
			{
				// Malformed JSON is rethrown with the parser message attached and the original
				// error kept as the inner exception.
				throw new InvalidOperationException(
					"The stored Governance Agent rules are not valid rule JSON: " + e.Message,
					e);
			}
		}

		/// <inheritdoc />
		public void SaveRules(IList<CustodianRule> rules)
		{
			// Only this one name is written, holding the complete serialized rule set.
			var namedValues = new NamedValues();
			namedValues.set_Value(NvsName, MasterStorageRuleConverter.SerializeRules(rules));

			vault.NamedValueStorageOperations.SetNamedValues(
				NvsType,
				NvsNamespace,
				namedValues);
		}
	}
}
