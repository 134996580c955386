using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonAdaptor;
using CyviRelAPI;

namespace CyviRel.VaultSettingsManager.GovernanceAgent.Schema
{
	/// <summary>
	/// Governance agent configuration.
	/// </summary>
	[DataContract(Namespace = "")]
	public class GovernanceAgentConfiguration
	{
		/// <summary>
		/// Sensitivity label rules.
		/// </summary>
		[DataMember(IsRequired = false, Order = 1, EmitDefaultValue = false)]
		[JsonConfEditor(
			Label = "Sensitivity Label Rules",
			ChildName = "Rule",
			Options = "{ \"showIndexInLabel\": true }",
			HelpText = "The rules used to automatically apply Purview sensitivity labels in CyviRel.")]
		public List<GovernanceAgentRule> Rules { get; set; }
	}

	/// <summary>
	/// Rule governing the automatic sensitivity-label behaviour.
	/// </summary>
	[DataContract(Namespace = "")]
	[JsonConfEditor(NameMember = nameof(Name))]
	public class GovernanceAgentRule
	{
		/// <summary>
		/// An id for this rule.
		/// </summary>
		[DataMember(IsRequired = false, Order = 0, EmitDefaultValue = false)]
		[JsonConfEditor(Hidden = true)]
		public string Id { get; set; }

		/// <summary>
		/// Rule name.
		/// </summary>
		[DataMember(IsRequired = false, Order = 1, EmitDefaultValue = false)]
		[JsonConfEditor(Label = "Name", IsRequired = true, HelpText = "A descriptive name for this rule.")]
		public string Name { get; set; }

		/// <summary>
		/// Rule description.
		/// </summary>
		[DataMember(IsRequired = false, Order = 2, EmitDefaultValue = false)]
		[JsonConfEditor(Label = "Description", HelpText = "A description for this rule.")]
		public string Description { get; set; }

		/// <summary>
		/// Rule Purview label.
		/// </summary>
		[DataMember(IsRequired = false, Order = 3, EmitDefaultValue = false)]
		[JsonConfEditor(Label = "Set Purview Label", TypeEditor = "options", IsRequired = true,
						HelpText = "The Purview sensitivity label to apply when this rule's conditions match.")]
		[ValueOptions(typeof(GovernanceAgent.SensitivityLabels.SensitivityLabelOptions))]
		public string PurviewLabel { get; set; }

		/// <summary>
		/// Properties to search for when this rule is executed.
		/// </summary>
		[DataMember(IsRequired = false, Order = 4, EmitDefaultValue = false)]
		[JsonConfEditor(
			Label = "Properties",
			ChildName = "Property",
			HelpText = "The metadata conditions that must all be true for this rule to apply.")]
		public List<GovernanceAgentRuleProperty> Properties { get; set; }
	}

	/// <summary>
	/// A property-based condition for making a rule apply.
	/// </summary>
	[DataContract(Namespace = "")]
	[JsonConfEditor(ExtendsEditor = "GovernanceAgentRuleProperty", NameMember = nameof(Property))]
	public class GovernanceAgentRuleProperty
	{
		/// <summary>
		/// The default operator.
		/// </summary>
		public const OperatorType DefaultOperator = OperatorType.contains;

		/// <summary>
		/// The operator actually in effect: the explicit choice, else the default.
		/// </summary>
		public OperatorType GetEffectiveOperator()
		{
			// An unset operator is read as contains, so a condition saved without an operator is
			// checked and evaluated as contains.
			return this.Operator ?? DefaultOperator;
		}

		/// <summary>
		/// The "Property" property of the property comparison.
		/// </summary>
		[DataMember(IsRequired = false, Order = 1, EmitDefaultValue = false)]
		[ValueSetter(TypeEditor = "MFPropertyDefReference",
					 RestrictReferenceTypes = new[] { CyviRel.VAF.Configuration.MFStructureReferenceAttribute.MFStructureReferenceType.Property },
					 Datatypes = new[] {
						 MFDataType.MFDatatypeText,
						 MFDataType.MFDatatypeMultiLineText,
						 MFDataType.MFDatatypeInteger,
						 MFDataType.MFDatatypeInteger64,
						 MFDataType.MFDatatypeFloating,
						 MFDataType.MFDatatypeDate,
						 MFDataType.MFDatatypeTime,
						 MFDataType.MFDatatypeTimestamp,
						 MFDataType.MFDatatypeBoolean,
						 MFDataType.MFDatatypeLookup,
						 MFDataType.MFDatatypeMultiSelectLookup
					 },
					 Label = "Property",
					 HelpText = "The CyviRel metadata property to evaluate.")]
		public MFIdentifier Property { get; set; }

		/// <summary>
		/// The operator type.
		/// </summary>
		[DataMember(IsRequired = false, Order = 2, EmitDefaultValue = false)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		[JsonConfEditor(
			Label = "Operator",
			DefaultValue = DefaultOperator,
			HelpText = "How the property's value is compared against the condition value.")]
		public OperatorType? Operator { get; set; }

		/// <summary>
		/// The condition's "Property Value" property.
		/// </summary>
		[DataMember(IsRequired = false, Order = 3, EmitDefaultValue = false)]
		[JsonConfEditor(
			Label = "Property Value",
			HelpText = "The value the property is compared against.",
			ShowWhen = ".parent._children{.key == 'Operator' && .value != 'isNull' && .value != 'isNotNull' }"
					 + ".parent._children{.key == 'Property' && .selectedOption.dataType != 8 && .selectedOption.dataType != 9 && .selectedOption.dataType != 10 }")]
		public string PropertyValue { get; set; }

		/// <summary>
		/// The condition's "Multi-select Lookup Value" property.
		/// </summary>
		[DataMember(Order = 4, Name = "MSLU", EmitDefaultValue = false)]
		[ValueSetter(
			TypeEditor = "multiselectLookups",
			Hidden = false,
			AllowedModes = new[] { CyviRel.VAF.Configuration.TypedValueSettingMode.Default, CyviRel.VAF.Configuration.TypedValueSettingMode.Leaf },
			PropertyDefReferencePath = ".parent._children{.key == 'Property' }",
			Options = "{\"childOptions\": {\"allowReferenceTypes\": [ 4 ] },"
					  + "\"requireWhen\": { \"hideWhenNotRequired\": true, \"conditions\":[ "
					  + "{\"query\": \".parent{._children{.key == 'Operator' && (.value == 'In' || .value == 'notIn') } || ._children{.key == 'Property' && .selectedOption.dataType == 10 } && "
					  + "._children{.key == 'Operator' && .value != 'isNull' && .value != 'isNotNull' } }\", "
					  + "\"description\": \"condition compares to multiple lookup values\"}]} }")]
		public LookupsJA Mslu { get; set; }

		/// <summary>
		/// The condition's "Single-select Lookup Value" property.
		/// </summary>
		[DataMember(Order = 5, Name = "SSLU", EmitDefaultValue = false)]
		[ValueSetter(
			TypeEditor = "lookup",
			Hidden = false,
			AllowedModes = new[] { CyviRel.VAF.Configuration.TypedValueSettingMode.Default, CyviRel.VAF.Configuration.TypedValueSettingMode.Leaf },
			PropertyDefReferencePath = ".parent._children{.key == 'Property' }",
			Options = "{\"allowReferenceTypes\": [ 4 ],"
					  + "\"requireWhen\": { \"hideWhenNotRequired\": true, \"conditions\":[ "
					  + "{\"query\": \".parent{._children{.key == 'Operator' && .value != 'In' && .value != 'notIn' && .value != 'isNull' && .value != 'isNotNull' } && "
					  + "._children{.key == 'Property' && .selectedOption.dataType == 9 } }\", "
					  + "\"description\": \"condition compares to a single lookup value\"}]} }")]
		public LookupJA Sslu { get; set; }

		/// <summary>
		/// The condition's Yes/No value.
		/// </summary>
		[DataMember(Order = 6, EmitDefaultValue = false)]
		[ValueSetter(
			TypeEditor = "bool",
			Hidden = true,
			ShowWhen = ".parent._children{.key == 'Property' && .selectedOption.dataType == 8 }"
					   + ".parent._children{.key == 'Operator' && .value != 'isNull' && .value != 'isNotNull' }",
			AllowedModes = new[] { CyviRel.VAF.Configuration.TypedValueSettingMode.Default, CyviRel.VAF.Configuration.TypedValueSettingMode.Leaf },
			PropertyDefReferencePath = ".parent._children{.key == 'Property' }")]
		public bool? Boolean { get; set; }

		/// <summary>
		/// Options for operator types.
		/// </summary>
		public enum OperatorType
		{
			/// <summary>
			/// "equals operator": a = b
			/// </summary>
			equals = 1,

			/// <summary>
			/// "not equals operator": a ≠ b
			/// </summary>
			notEquals = 2,

			/// <summary>
			/// "contains operator": a ∈ b
			/// </summary>
			contains = 3,

			/// <summary>
			/// "starts with operator": a ∋ b
			/// </summary>
			startsWith = 4,

			/// <summary>
			/// "greater than operator": a &gt; b
			/// </summary>
			greaterThan = 5,

			/// <summary>
			/// "less than operator": a &lt; b
			/// </summary>
			lessThan = 6,

			/// <summary>
			/// "greater than or equals operator": a ≥ b
			/// </summary>
			greaterThanOrEquals = 7,

			/// <summary>
			/// "less than or equals operator": a ≤ b
			/// </summary>
			lessThanOrEquals = 8,

			/// <summary>
			/// "in operator": a ∈ [b, c, d, ..]
			/// </summary>
			In = 9,

			/// <summary>
			/// "not in operator": a ∉ [b, c, d, ..]
			/// </summary>
			notIn = 10,

			/// <summary>
			/// "is null operator": a is null
			/// </summary>
			isNull = 11,

			/// <summary>
			/// "not null operator": a ≠ null
			/// </summary>
			isNotNull = 12,
		}
	}
}
