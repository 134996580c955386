using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CyviRel.VAF.Configuration.JsonAdaptor;
using CyviRelAPI;
using Newtonsoft.Json.Linq;

namespace CyviRel.VaultSettingsManager.GovernanceAgent.Schema
{
	/// <summary>
	/// Checks and converts the values of <see cref="GovernanceAgentRuleProperty"/> conditions.
	/// </summary>
	public static class GovernanceAgentConditionValue
	{
		/// <summary>
		/// How a date is written, when the property is a date.
		/// </summary>
		public const string DateFormat = "yyyy-MM-dd";

		/// <summary>
		/// What kind of value a leaf should hold, for the property it names and the
		/// operator applied to it. <see cref="ConditionValueField.None"/> when it
		/// should hold nothing at all.
		/// </summary>
		public static ConditionValueField GetValueField(MFDataType dataType, GovernanceAgentRuleProperty.OperatorType op)
		{
			// Null checks compare with nothing, so every value field must stay empty whatever the
			// property's type.
			if (op == GovernanceAgentRuleProperty.OperatorType.isNull || op == GovernanceAgentRuleProperty.OperatorType.isNotNull)
			{
				return ConditionValueField.None;
			}

			// A single-select lookup with In or notIn compares against several items, so it uses
			// the multi-select field, the same as a multi-select lookup.
			var multi = op == GovernanceAgentRuleProperty.OperatorType.In || op == GovernanceAgentRuleProperty.OperatorType.notIn;

			if (dataType == MFDataType.MFDatatypeMultiSelectLookup
				|| (dataType == MFDataType.MFDatatypeLookup && multi))
			{
				return ConditionValueField.Mslu;
			}

			if (dataType == MFDataType.MFDatatypeLookup)
			{
				return ConditionValueField.Sslu;
			}

			if (dataType == MFDataType.MFDatatypeBoolean)
			{
				return ConditionValueField.Boolean;
			}

			return ConditionValueField.PropertyValue;
		}

		/// <summary>
		/// The value fields a leaf actually holds a value in.
		/// </summary>
		public static IEnumerable<ConditionValueField> GetPopulatedFields(GovernanceAgentRuleProperty property)
		{
			// An empty string counts as no value, the same as null.
			if (!string.IsNullOrEmpty(property.PropertyValue))
			{
				yield return ConditionValueField.PropertyValue;
			}

			// An empty multi-select list counts as no value, but a single-select lookup counts as
			// soon as it is non-null.
			if (property.Sslu != null)
			{
				yield return ConditionValueField.Sslu;
			}

			if (property.Mslu != null && property.Mslu.Count > 0)
			{
				yield return ConditionValueField.Mslu;
			}

			if (property.Boolean != null)
			{
				yield return ConditionValueField.Boolean;
			}
		}

		/// <summary>
		/// Why a leaf's value is wrong for the property and operator it names, or null
		/// when it is fine.
		/// </summary>
		public static string GetValueError(GovernanceAgentRuleProperty property, MFDataType dataType, string propertyName)
		{
			// The effective operator is used because an unset operator still means the default
			// (contains), and the expected field depends on it.
			var op = property.GetEffectiveOperator();
			var field = GetValueField(dataType, op);

			// Refuse a leaf with a value in a field the property and operator do not use.
			foreach (var populated in GetPopulatedFields(property))
			{
				// A populated field that does not match returns at the first such field. Leftovers
				// from an earlier property or operator choice are therefore refused one field at a
				// time.
				if (populated != field)
				{
					return "The condition on '" + propertyName + "' has a value in " + GetFieldName(populated) + ", which is not used with this property and operator. Remove that value.";
				}
			}

			// The earlier loop already ensured that every field is empty when the expected field
			// is None.
			if (field == ConditionValueField.None)
			{
				return null;
			}

			if (!HasValue(property, field))
			{
				return "The condition on '" + propertyName + "' has no value to compare with.";
			}

			JToken typed;
			// Only free-text values are type-checked. Lookup and Yes/No fields are typed by their
			// editors.
			if (field == ConditionValueField.PropertyValue && !TryParseTypedValue(property.PropertyValue, dataType, out typed))
			{
				return "'" + property.PropertyValue + "' is not a valid value for '" + propertyName + "'. " + GetExpectedFormat(dataType);
			}

			return null;
		}

		/// <summary>
		/// Converts text into the JSON token the property should hold, in the property's
		/// own type.
		/// </summary>
		public static bool TryParseTypedValue(string text, MFDataType dataType, out JToken value)
		{
			value = null;

			switch (dataType)
			{
				case MFDataType.MFDatatypeInteger:
				{
					// Integer parsing with invariant culture accepts an optional sign and
					// surrounding whitespace. An out-of-range value, such as 3000000000 for a
					// 32-bit integer, fails and is reported as invalid.
					if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int i))
					{
						value = new JValue(i);
					}
				}
				break;

				case MFDataType.MFDatatypeInteger64:
				{
					if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out long l))
					{
						value = new JValue(l);
					}
				}
				break;

				case MFDataType.MFDatatypeFloating:
				{
					// InvariantCulture: the decimal separator is part of the value.
					if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)
						&& !double.IsNaN(d) && !double.IsInfinity(d))
					{
						value = new JValue(d);
					}
				}
				break;

				case MFDataType.MFDatatypeDate:
				{
					// Dates, times and timestamps are only checked. The original text is kept, not
					// a converted DateTime, so its format is preserved.
					if (IsDateTime(text, DateFormat))
					{
						value = new JValue(text);
					}
				}
				break;

				case MFDataType.MFDatatypeTime:
				{
					if (IsDateTime(text, TimeFormats))
					{
						value = new JValue(text);
					}
				}
				break;

				case MFDataType.MFDatatypeTimestamp:
				{
					if (IsDateTime(text, TimestampFormats))
					{
						value = new JValue(text);
					}
				}
				break;

				// No check is made here, so text, multi-line text and any other type always
				// succeed unless the text is null.
				default:
				{
					// Text and everything else: the text unmodified.
					value = new JValue(text);
				}
				break;
			}

			// Success is signalled by a non-null token. A null text in the default branch still
			// yields a JValue holding null.
			return value != null;
		}

		private static readonly string[] TimeFormats = { "HH:mm", "HH:mm:ss" };

		/// <summary>
		/// "K" accepts "Z" or an offset such as +02:00, and "FFFFFFF" accepts up to seven fraction
		/// digits, with trailing zeros optional.
		/// </summary>
		private static readonly string[] TimestampFormats = { "yyyy-MM-ddTHH:mm", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ssK", "yyyy-MM-ddTHH:mm:ss.FFFFFFFK" };

		private static bool HasValue(GovernanceAgentRuleProperty property, ConditionValueField field)
		{
			return GetPopulatedFields(property).Contains(field);
		}

		private static bool IsDateTime(string text, params string[] formats)
		{
			// DateTimeStyles.None rejects leading or trailing whitespace, so " 2026-10-16" is not
			// a valid date.
			return DateTime.TryParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out _);
		}

		private static string GetFieldName(ConditionValueField field)
		{
			switch (field)
			{
				case ConditionValueField.Mslu:
				case ConditionValueField.Sslu:
					return "the lookup value field";
				case ConditionValueField.Boolean:
					return "the Yes/No field";
				default:
					return "the Property Value field";
			}
		}

		private static string GetExpectedFormat(MFDataType dataType)
		{
			switch (dataType)
			{
				case MFDataType.MFDatatypeInteger:
				case MFDataType.MFDatatypeInteger64:
					return "Enter a whole number, e.g. 42.";
				case MFDataType.MFDatatypeFloating:
					return "Enter a number with a period as the decimal separator, e.g. 3.5.";
				case MFDataType.MFDatatypeDate:
					return "Enter a date as yyyy-MM-dd, e.g. 2026-10-16.";
				case MFDataType.MFDatatypeTime:
					return "Enter a time as HH:mm or HH:mm:ss, e.g. 14:30.";
				default:
					return "Enter a date and time as yyyy-MM-ddTHH:mm:ss, e.g. 2026-10-16T14:30:00.";
			}
		}
	}
}
