using System.Collections.Generic;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonAdaptor;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using CyviRelAPI;

namespace CyviRel.VaultSettingsManager.GovernanceAgent.Schema
{
	/// <summary>
	/// Which value field of a condition carries the value for an operator and property pair.
	/// </summary>
	public enum ConditionValueField
	{
		/// <summary>
		/// The operator has no value (the null and not-null operators).
		/// </summary>
		None,

		/// <summary>
		/// The free-form Value field, for text, integer, real, date and time properties.
		/// The value is typed to match the property.
		/// </summary>
		PropertyValue,

		/// <summary>
		/// The Sslu field, for single-valued lookup properties.
		/// </summary>
		Sslu,

		/// <summary>
		/// The Mslu field, for multiselect lookup properties.
		/// </summary>
		Mslu,

		/// <summary>
		/// The Boolean field, for Yes / No properties.
		/// </summary>
		Boolean
	}

#if GOVERNANCE_AGENT_RULE_REPEATS
	// The classes below repeat GovernanceAgentConfiguration.cs and GovernanceAgentConditionValue.cs
	// (another operator set); that copy is built, so these stay out of the build (see README).
	/// <summary>
	/// A single Governance Agent rule.
	/// </summary>
	public class GovernanceAgentRule
	{
		/// <summary>
		/// The id of the rule
		/// </summary>
		public string Id { get; set; }

		/// <summary>
		/// The name of the rule
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// An optional description for this rule
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// The Purview label to apply to a document that matches the rule. The GUID of a sensitivity
		/// label, or <c>null</c> to remove the Purview label.
		/// </summary>
		public string PurviewLabel { get; set; }

		/// <summary>
		/// Properties for defining the target selection of this rule.
		/// </summary>
		[JsonProperty("Properties")]
		[ObjectCollectionEditor]
		public List<GovernanceAgentRuleProperty> Properties { get; set; }
	}

	/// <summary>
	/// A single value selection within a Governance Agent rule target.
	/// </summary>
	public class GovernanceAgentRuleProperty
	{
		/// <summary>
		/// The property
		/// </summary>
		public MFIdentifier Property { get; set; }

		/// <summary>
		/// The operator
		/// </summary>
		public OperatorType? Operator { get; set; }

		/// <summary>
		/// Operator used to select values for the property
		/// </summary>
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum OperatorType
		{
			/// <summary>
			/// Equals
			/// </summary>
			[JsonProperty("eq")]
			eq,
			/// <summary>
			/// Not equals
			/// </summary>
			[JsonProperty("neq")]
			neq,
			/// <summary>
			/// Greater than
			/// </summary>
			[JsonProperty("gt")]
			gt,
			/// <summary>
			/// Greater than or equal to
			/// </summary>
			[JsonProperty("egt")]
			egt,
			/// <summary>
			/// Less than
			/// </summary>
			[JsonProperty("lt")]
			lt,
			/// <summary>
			/// Less than or equal to
			/// </summary>
			[JsonProperty("elt")]
			elt,
			/// <summary>
			/// Starts with
			/// </summary>
			[JsonProperty("se")]
			se,
			/// <summary>
			/// Contains
			/// </summary>
			[JsonProperty("ct")]
			ct,
			/// <summary>
			/// In
			/// </summary>
			[JsonProperty("in")]
			In,
			/// <summary>
			/// Not in
			/// </summary>
			[JsonProperty("notin")]
			notIn,
			/// <summary>
			/// Is null
			/// </summary>
			[JsonProperty("isnull")]
			isNull,
			/// <summary>
			/// Is not null
			/// </summary>
			[JsonProperty("isnotnull")]
			isNotNull
		}

		/// <summary>
		/// Free-form text input for text, integer, real, date and time properties.
		/// Text, integer and real values are typed; date and datetime values are always
		/// culture-invariant (ISO) strings, regardless of the culture they are edited in.
		/// </summary>
		public string PropertyValue { get; set; }

		/// <summary>
		/// Single select lookup.
		/// </summary>
		public LookupJA Sslu { get; set; }

		/// <summary>
		/// Multi-select lookups.
		/// </summary>
		public LookupsJA Mslu { get; set; }

		/// <summary>
		/// Boolean property value.
		/// </summary>
		public bool? Boolean { get; set; }

		/// <summary>
		/// Gets the operator to use, defaulting to equals.
		/// </summary>
		public OperatorType GetEffectiveOperator()
		{
			// A null operator reads as equals, both when writing conditions and when choosing
			// value fields.
			return Operator ?? OperatorType.eq;
		}
	}

	/// <summary>
	/// Identifies which value field a condition carries.
	/// </summary>
	public static class GovernanceAgentConditionValue
	{
		/// <summary>
		/// Gets the value field that carries the value for an operator on a property of the given type.
		/// </summary>
		public static ConditionValueField GetValueField(
			MFDataType? dataType,
			GovernanceAgentRuleProperty.OperatorType? op)
		{
			// The operator is checked before the type, so in and notIn pick a field that would
			// differ from the type-only mapping.
			switch (op)
			{
				case GovernanceAgentRuleProperty.OperatorType.isNull:
				case GovernanceAgentRuleProperty.OperatorType.isNotNull:
					return ConditionValueField.None;

				case GovernanceAgentRuleProperty.OperatorType.In:
				case GovernanceAgentRuleProperty.OperatorType.notIn:
					// Membership on a single lookup uses the multi-select field so that several
					// candidate items can be listed.
					return dataType == MFDataType.MFDatatypeLookup
						|| dataType == MFDataType.MFDatatypeMultiSelectLookup
						? ConditionValueField.Mslu
						: ConditionValueField.Sslu;
			}

			switch (dataType)
			{
				case MFDataType.MFDatatypeLookup:
					return ConditionValueField.Sslu;

				case MFDataType.MFDatatypeMultiSelectLookup:
					return ConditionValueField.Mslu;

				case MFDataType.MFDatatypeBoolean:
					return ConditionValueField.Boolean;

				default:
					return ConditionValueField.PropertyValue;
			}
		}

		/// <summary>
		/// All value fields populated on a rule property.
		/// </summary>
		public static IEnumerable<ConditionValueField> GetPopulatedFields(GovernanceAgentRuleProperty property)
		{
			// Fields are yielded in a fixed order, and callers that take the first one depend on
			// that order.
			if (property.PropertyValue != null)
			{
				yield return ConditionValueField.PropertyValue;
			}

			if (property.Sslu != null)
			{
				yield return ConditionValueField.Sslu;
			}

			if (property.Mslu != null && property.Mslu.Count > 0)
			{
				yield return ConditionValueField.Mslu;
			}

			if (property.Boolean.HasValue)
			{
				yield return ConditionValueField.Boolean;
			}
		}

		/// <summary>
		/// Formats Free Text input as the vault expects it for the property's type.
		/// Text is stored as given; numbers are parsed in the user's culture, and date/datetime
		/// are normalised to a culture-invariant string.
		/// Fails when the input is not valid for the property's type.
		/// </summary>
		public static bool TryParseTypedValue(string text, MFDataType dataType, out JToken value)
		{
			switch (dataType)
			{
				case MFDataType.MFDatatypeInteger:
				case MFDataType.MFDatatypeInteger64:
					long integer;
					if (long.TryParse(text, out integer))
					{
						// Integer and 64-bit integer both parse as long; parsing uses the current
						// culture.
						value = integer;
						return true;
					}
					break;

				case MFDataType.MFDatatypeFloating:
					decimal real;
					if (decimal.TryParse(text, out real))
					{
						// Parsing uses the current culture, so "1,5" can be valid under one
						// culture and not under another.
						value = real;
						return true;
					}
					break;

				case MFDataType.MFDatatypeDate:
				case MFDataType.MFDatatypeTimestamp:
					System.DateTime date;
					// Both date and timestamp values are written as ISO text; for example, noon on
					// 5 March 2024 becomes "2024-03-05T12:00:00".
					if (System.DateTime.TryParse(
						text,
						System.Globalization.CultureInfo.CurrentCulture,
						System.Globalization.DateTimeStyles.None,
						out date))
					{
						// A whole date carries no time of day, so write it as one.
						value = date.TimeOfDay == System.TimeSpan.Zero
							? date.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)
							: date.ToString("s", System.Globalization.CultureInfo.InvariantCulture);
						return true;
					}
					break;

				default:
					// Types with no case of their own, such as text, are stored unchanged and
					// always succeed.
					value = new JValue(text);
					return true;
			}

			// Reached only when a number or date fails to parse.
			value = null;
			return false;
		}
	}
#endif
}
