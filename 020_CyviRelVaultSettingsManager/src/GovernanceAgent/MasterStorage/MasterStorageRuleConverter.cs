/*
 * Converts rules in both directions between the Custodian rule shape and the Governance Agent
 * configuration. ToConfiguration sorts rules by priority and turns each property condition into a
 * rule property, reading the Purview label from the action's "label" argument. FromConfiguration
 * goes the other way: it numbers rules by list position, wraps the label in a set-purview-label
 * action, and resolves property and lookup identifiers to vault ids. Both directions ask the vault
 * for each property's data type to choose the value field. SerializeRules produces the JSON stored
 * in the vault.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonAdaptor;
using CyviRel.VaultSettingsManager.Custodian;
using CyviRel.VaultSettingsManager.GovernanceAgent.Schema;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using CyviRelAPI;

namespace CyviRel.VaultSettingsManager.GovernanceAgent.MasterStorage
{
	/// <summary>
	/// Converts Governance Agent configuration to and from the master storage rule shape.
	/// </summary>
	public class MasterStorageRuleConverter
		: ICustodianRuleConverter<GovernanceAgentConfiguration>
	{
		/// <summary>
		/// Used to read property definitions and to resolve property and lookup identifiers to ids.
		/// It is not null-checked here.
		/// </summary>
		private readonly Vault vault;

		/// <summary>
		/// The rule action type that applies a Purview label.
		/// </summary>
		public const string SetPurviewLabelActionType = "set-purview-label";

		/// <summary>
		/// The name of the action argument that carries the Purview label GUID.
		/// </summary>
		public const string LabelArgumentName = "label";

		/// <summary>
		/// Every rule built from configuration is marked both reactive and backfill. ToRule never
		/// reads Processing, so these flags do not round-trip.
		/// </summary>
		private const bool ProcessReactively = true;

		private const bool ProcessBackfill = true;

		/// <summary>
		/// Creates a converter. The vault is needed to resolve property definitions.
		/// </summary>
		public MasterStorageRuleConverter(Vault vault)
		{
			this.vault = vault;
		}

		/// <summary>
		/// Converts master storage rules to Governance Agent configuration.
		/// </summary>
		public GovernanceAgentConfiguration ToConfiguration(IEnumerable<CustodianRule> rules)
		{
			// OrderBy is a stable sort, so rules with equal priority keep their input order. A
			// null sequence yields an empty rule list.
			return new GovernanceAgentConfiguration
			{
				Rules = (rules ?? Enumerable.Empty<CustodianRule>())
					.OrderBy(r => r.Priority)
					.Select(ToRule)
					.ToList()
			};
		}

		private GovernanceAgentRule ToRule(CustodianRule rule)
		{
			// A rule with no target or no conditions gets an empty property list. Conditions
			// without a property reference are dropped, so ToRuleProperty can dereference
			// Expression.Property safely.
			var conditions = rule.Target?.Conditions ?? new List<CustodianRuleCondition>();

			return new GovernanceAgentRule
			{
				Id = rule.Id,
				Name = rule.Name,
				Description = rule.Description,
				PurviewLabel = rule.Action?.GetArgument<string>(LabelArgumentName),
				Properties = conditions
					.Where(c => c.Expression?.Property != null)
					.Select(ToRuleProperty)
					.ToList()
			};
		}

		private GovernanceAgentRuleProperty ToRuleProperty(CustodianRuleCondition condition)
		{
			int propertyId = condition.Expression.Property.Id;

			var property = new GovernanceAgentRuleProperty
			{
				Property = new MFIdentifier(propertyId),
				Operator = ParseOperator(condition.Condition)
			};

			var value = condition.Value;
			// A missing or JSON-null value, as written for the null and not-null operators, leaves
			// every value field unset.
			if (value == null || value.Type == JTokenType.Null)
			{
				return property;
			}

			// Null when the vault has no definition for the id; the branches below then rely on
			// the JSON token type alone.
			var dataType = GetDataType(propertyId);

			// The multi-value test runs first, so a lookup property with "In" and the value 5
			// lands in Mslu as a one-item list rather than in Sslu.
			if (IsMultiValue(dataType, property.Operator, value))
			{
				property.Mslu = ToLookups(value);
			}
			else if (dataType == MFDataType.MFDatatypeLookup)
			{
				property.Sslu = ToLookup(value);
			}
			else if (dataType == MFDataType.MFDatatypeBoolean || value.Type == JTokenType.Boolean)
			{
				property.Boolean = value.Value<bool>();
			}
			else
			{
				// Any other value is kept as text; for example, the integer 42 becomes "42".
				property.PropertyValue = value.ToString();
			}

			return property;
		}

		private static bool IsMultiValue(
			MFDataType? dataType,
			GovernanceAgentRuleProperty.OperatorType? op,
			JToken value)
		{
			bool membershipOperator = op == GovernanceAgentRuleProperty.OperatorType.In
				|| op == GovernanceAgentRuleProperty.OperatorType.notIn;

			// An array value forces the multi-select field even when the data type is unknown.
			return dataType == MFDataType.MFDatatypeMultiSelectLookup
				|| (dataType == MFDataType.MFDatatypeLookup && membershipOperator)
				|| value.Type == JTokenType.Array;
		}

		private static GovernanceAgentRuleProperty.OperatorType? ParseOperator(string condition)
		{
			// The match ignores case, so both "in" and "In" map to In. A null or unmatched name
			// returns null.
			if (Enum.TryParse(condition, true,
				out GovernanceAgentRuleProperty.OperatorType op))
			{
				return op;
			}

			return null;
		}

		private MFDataType? GetDataType(int propertyId)
		{
			try
			{
				// Only COMException is treated as "property not found"; any other exception
				// propagates to the caller.
				return vault.PropertyDefOperations.GetPropertyDef(propertyId).DataType;
			}
			catch (System.Runtime.InteropServices.COMException)
			{
				return null;
			}
		}

		private static LookupJA ToLookup(JToken value)
		{
			// Integer tokens become id lookups; any other token is passed to the lookup in its
			// string form.
			return value.Type == JTokenType.Integer
				? new LookupJA(value.Value<int>())
				: new LookupJA(value.ToString());
		}

		private static LookupsJA ToLookups(JToken value)
		{
			var lookups = new LookupsJA();
			// A single non-array value is wrapped so it yields a one-item lookup list.
			var items = value.Type == JTokenType.Array
				? (IEnumerable<JToken>)value.Children()
				: new[] { value };

			foreach (var item in items)
			{
				lookups.Add(ToLookup(item));
			}

			return lookups;
		}

		/// <summary>
		/// Converts master storage Governance Agent configuration back to the rule shape.
		/// </summary>
		public List<CustodianRule> FromConfiguration(GovernanceAgentConfiguration configuration)
		{
			// Priority is the 1-based list position, so the third rule gets 3, and
			// ToConfiguration's sort restores the original order. A null configuration or rule
			// list gives no rules.
			return (configuration?.Rules ?? new List<GovernanceAgentRule>())
				.Select((rule, index) => ToCustodianRule(rule, index + 1))
				.ToList();
		}

		/// <summary>
		/// Serializes a set of rules to the JSON written to the vault named value. The vault's
		/// <c>SetNamedValues</c> replaces the whole value, so the caller must supply the complete,
		/// final rule set.
		/// </summary>
		public static string SerializeRules(IEnumerable<CustodianRule> rules)
		{
			// Null members, such as a missing description or the value of an isNull condition, are
			// left out of the JSON.
			return JsonConvert.SerializeObject(
				rules,
				Formatting.Indented,
				new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
		}

		private CustodianRule ToCustodianRule(GovernanceAgentRule rule, int priority)
		{
			// Select is lazy, but CustodianRule.Create calls ToList, so resolution errors from
			// ToCustodianCondition are thrown inside that call.
			var conditions = (rule.Properties ?? new List<GovernanceAgentRuleProperty>())
				.Where(p => p.Property != null)
				.Select(ToCustodianCondition);

			var args = new JObject();
			// The label key is left out when there is no label, so GetArgument returns null when
			// reading the rule back.
			if (rule.PurviewLabel != null)
			{
				args[LabelArgumentName] = rule.PurviewLabel;
			}

			var action = CustodianRuleAction.Create(SetPurviewLabelActionType, args);
			var processing = CustodianRuleProcessing.Create(
				ProcessReactively,
				ProcessBackfill);

			return CustodianRule.Create(
				rule.Id,
				rule.Name,
				rule.Description,
				priority,
				conditions,
				action,
				processing);
		}

		private CustodianRuleCondition ToCustodianCondition(GovernanceAgentRuleProperty property)
		{
			int propertyId = ResolvePropertyId(property.Property);
			// Condition stores the operator's member name (for example "notIn"), which
			// ParseOperator reads back case-insensitively.
			var op = property.GetEffectiveOperator();

			return new CustodianRuleCondition
			{
				Expression = new CustodianConditionExpression
				{
					Type = "property",
					Property = new CustodianPropertyReference { Id = propertyId }
				},
				Condition = op.ToString(),
				Value = op == GovernanceAgentRuleProperty.OperatorType.isNull
					|| op == GovernanceAgentRuleProperty.OperatorType.isNotNull
						? null
						: ToConditionValue(property, propertyId)
			};
		}

		private JToken ToConditionValue(GovernanceAgentRuleProperty property, int propertyId)
		{
			var dataType = GetDataType(propertyId);

			// If the data type is known, the field comes from the type and operator. Otherwise the
			// first populated field of the property is used.
			var field = dataType.HasValue
				? GovernanceAgentConditionValue.GetValueField(dataType.Value, property.GetEffectiveOperator())
				: GovernanceAgentConditionValue.GetPopulatedFields(property).FirstOrDefault();

			switch (field)
			{
				case ConditionValueField.Mslu:
					// An empty Mslu list gives no value. Each lookup is resolved to a vault id and
					// stored as a JSON array of ids.
					return property.Mslu != null && property.Mslu.Count > 0
						? JArray.FromObject(
							property.Mslu.Select(ResolveLookupId).ToList())
						: null;

				case ConditionValueField.Sslu:
					return property.Sslu != null
						? new JValue(ResolveLookupId(property.Sslu))
						: null;

				case ConditionValueField.Boolean:
					return property.Boolean.HasValue
						? new JValue(property.Boolean.Value)
						: null;

				case ConditionValueField.PropertyValue:
					if (property.PropertyValue == null)
					{
						return null;
					}

					// Text is only typed when the data type is known; otherwise it is stored
					// unchanged as a string.
					return dataType.HasValue
						? ToTypedValue(property.PropertyValue, dataType.Value)
						: new JValue(property.PropertyValue);

				default:
					return null;
			}
		}

		/// <summary>
		/// Formats Free Text input as the vault expects it for the property's type.
		/// </summary>
		private static JToken ToTypedValue(string text, MFDataType dataType)
		{
			JToken value;
			if (!GovernanceAgentConditionValue.TryParseTypedValue(text, dataType, out value))
			{
				// Rejects input that does not parse for the property's type; the message includes
				// both the text and the type.
				throw new InvalidOperationException(
					string.Format(
						"'{0}' is not a valid value for a {1} property.",
						text,
						dataType));
			}

			return value;
		}

		private int ResolvePropertyId(MFIdentifier reference)
		{
			// Resolution only runs when the reference has no id yet.
			if (!reference.IsIDAvailable)
			{
				reference.Resolve(vault, typeof(PropertyDef), false);
			}

			// A reference that still has no id after resolution means the property is missing from
			// the vault.
			if (!reference.UnsafeID.HasValue)
			{
				throw new InvalidOperationException(
					string.Format("Property '{0}' does not exist in this vault.", reference));
			}

			return reference.UnsafeID.Value;
		}

		private int ResolveLookupId(LookupJA lookup)
		{
			// A lookup with no item is treated the same as one that resolves to -1, and both
			// throw.
			int id = lookup.Item != null
				? lookup.Item.ResolveID(vault, false)
				: -1;

			if (id == -1)
			{
				throw new InvalidOperationException(
					"A lookup value in a condition does not exist in this vault.");
			}

			return id;
		}
	}
}
