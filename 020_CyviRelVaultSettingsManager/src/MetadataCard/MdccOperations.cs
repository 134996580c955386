using CyviRel.VAF.Configuration;
using CyviRelAPI;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;

namespace CyviRel.VaultSettingsManager.MetadataCard
{
	/// <summary>
	/// Keeps the metadata card configuration rules: takes in the rules an administrator saved into a
	/// metadata card configuration namespace, and hands all rules out to, or takes them in from,
	/// replication. Each rule is stored under its GUID with its name, definitions and version.
	/// </summary>
	public class MdccOperations : IDisposable
	{
		/// <summary>
		/// Where the rules are kept.
		/// </summary>
		public const MFNamedValueType RuleStorageType = MFNamedValueType.MFConfigurationValue;
		public const string RuleStorageNamespace = "CyviRel.MetadataCardConfiguration.Rules";

		private Vault vault;

		public MdccOperations(Vault vault)
		{
			this.vault = vault ?? throw new ArgumentNullException(nameof(vault));
		}

		/// <summary>
		/// The user who changed the namespace; 0 or less for the server itself.
		/// </summary>
		public long CurrentUserId { get; set; }

		/// <summary>
		/// How the user's login account is resolved.
		/// </summary>
		public AccountHelper.ResolveLoginAccount ResolveLoginAccount { get; set; }

		/// <summary>
		/// Takes in the rules of a changed configuration namespace: each named value is a rule (JSON with
		/// "name", "rule" and optionally "rule2" and "guid"); an empty value removes the rule of that name.
		/// Only a vault administrator (or the server) may change rules.
		/// </summary>
		public void ProcessNamespaceChange(string ns, NamedValues namedValues)
		{
			if (this.CurrentUserId > 0)
			{
				AccountHelper.GetLoginAccountOfUser(this.vault, (int)this.CurrentUserId, this.ResolveLoginAccount);
				if (!this.vault.CloneAs((int)this.CurrentUserId).SessionInfo.IsVaultAdmin)
					throw new UnauthorizedAccessException("Only vault administrators may change metadata card configuration rules.");
			}

			var stored = this.Load();
			var changes = new NamedValues();
			var removed = new Strings();
			foreach (string name in namedValues.Names)
			{
				var text = namedValues[name] as string;
				var existing = stored.FirstOrDefault(r => (string)r.Value["name"] == name);
				if (string.IsNullOrWhiteSpace(text))
				{
					if (existing.Key != null)
						removed.Add(-1, existing.Key);
					continue;
				}

				var incoming = JObject.Parse(text);
				string guid = (string)incoming["guid"] ?? existing.Key ?? Guid.NewGuid().ToString("B").ToUpperInvariant();
				var rule = new JObject
				{
					["name"] = name,
					["namespace"] = ns,
					["rule"] = incoming["rule"] ?? incoming,
					["rule2"] = incoming["rule2"],
					["version"] = ((int?)existing.Value?["version"] ?? 0) + 1,
				};
				changes[guid] = rule.ToString(Newtonsoft.Json.Formatting.None);
			}

			this.vault.NamedValueStorageOperations.SetNamedValues(RuleStorageType, RuleStorageNamespace, changes);
			if (removed.Count > 0)
				this.vault.NamedValueStorageOperations.RemoveNamedValues(RuleStorageType, RuleStorageNamespace, removed);
		}

		/// <summary>
		/// Fills the four sets with every rule, keyed by the rule's GUID: its GUID, name and both definitions.
		/// </summary>
		public void GetRulesForReplication(NamedValues guids, NamedValues names, NamedValues rules, NamedValues rules2)
		{
			foreach (var rule in this.Load())
			{
				guids[rule.Key] = rule.Key;
				names[rule.Key] = (string)rule.Value["name"];
				rules[rule.Key] = rule.Value["rule"]?.ToString(Newtonsoft.Json.Formatting.None);
				rules2[rule.Key] = rule.Value["rule2"]?.Type == JTokenType.Null ? null : rule.Value["rule2"]?.ToString(Newtonsoft.Json.Formatting.None);
			}
		}

		/// <summary>
		/// Replaces every rule with the replicated ones: for each key of <paramref name="guids"/>, the rule's
		/// GUID, its definition and its version.
		/// </summary>
		public void SetAllRulesForReplication(NamedValues guids, NamedValues rules, NamedValues versions)
		{
			var old = new Strings();
			foreach (var rule in this.Load())
				old.Add(-1, rule.Key);
			if (old.Count > 0)
				this.vault.NamedValueStorageOperations.RemoveNamedValues(RuleStorageType, RuleStorageNamespace, old);

			var all = new NamedValues();
			foreach (string key in guids.Names)
			{
				string guid = guids[key] as string ?? key;
				var definition = rules[key] as string;
				JToken parsed = string.IsNullOrWhiteSpace(definition) ? null : JToken.Parse(definition);
				all[guid] = new JObject
				{
					["name"] = (string)(parsed as JObject)?["name"] ?? key,
					["rule"] = parsed,
					["rule2"] = null,
					["version"] = Convert.ToInt32(versions[key] ?? 1),
				}.ToString(Newtonsoft.Json.Formatting.None);
			}
			this.vault.NamedValueStorageOperations.SetNamedValues(RuleStorageType, RuleStorageNamespace, all);
		}

		/// <summary>
		/// The stored rules by GUID.
		/// </summary>
		private System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, JObject>> Load()
		{
			var values = this.vault.NamedValueStorageOperations.GetNamedValues(RuleStorageType, RuleStorageNamespace);
			return values.Names
				.Select(n => new System.Collections.Generic.KeyValuePair<string, JObject>(n, JObject.Parse((string)values[n])))
				.ToList();
		}

		public void Dispose()
		{
			this.vault = null;
		}
	}
}
