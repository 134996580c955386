/*
 * Models one filter of a Synenix index as a tagged record. PropertyDataType names the kind of
 * property, and ten selection members, one per ConfigurableMFDataType value, each hold a property
 * identifier and a value for that kind. Text, boolean and multi-line text selections hold a value
 * alone. Integer, floating, date, time and timestamp selections add a FilterOperator. The two
 * lookup selections hold a LookupValue GUID and a target value list. The class itself does not
 * check that the filled selection matches PropertyDataType.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.SynenixIndexOptions.ObjectIndexingFilters
{
	/// <summary>
	/// One filter keeping objects out of a Synenix index: a property of the chosen data type compared with a value.
	/// </summary>
	[DataContract]
	public class ObjectIndexingFilterNode
	{
		/// <summary>
		/// This is a non-nullable enum whose default is Text. With EmitDefaultValue = false, a Text
		/// filter is written without this key and reads back as Text anyway; every other type is
		/// written out.
		/// </summary>
		[DataMember(Name = "propertyDataType", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters_PropertyDataType")]
		public ConfigurableMFDataType PropertyDataType { get; set; }
		/// <summary>
		/// Any selection member left null is dropped on write. A filter with one filled selection
		/// therefore serializes to its data type plus that one object.
		/// </summary>
		[DataMember(Name = "textPropertyAndValueSelections", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters_TextSelection")]
		public TextSelection TextPropertyAndValueSelections { get; set; }
		/// <summary>
		/// Its Order runs 1, 2, 4 inside IntSelection. Order only ranks members, so the skipped 3
		/// changes nothing in the written sequence.
		/// </summary>
		[DataMember(Name = "intPropertyAndValueSelections", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters_IntSelection")]
		public IntSelection IntPropertyAndValueSelections { get; set; }
		[DataMember(Name = "floatPropertyAndValueSelections", EmitDefaultValue = false, Order = 4)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters_FloatSelection")]
		public FloatSelection FloatPropertyAndValueSelections { get; set; }
		[DataMember(Name = "datePropertyAndValueSelections", EmitDefaultValue = false, Order = 5)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters_DateSelection")]
		public DateSelection DatePropertyAndValueSelections { get; set; }
		[DataMember(Name = "timePropertyAndValueSelections", EmitDefaultValue = false, Order = 6)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters_TimeSelection")]
		public TimeSelection TimePropertyAndValueSelections { get; set; }
		[DataMember(Name = "timestampPropertyAndValueSelections", EmitDefaultValue = false, Order = 7)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters_TimestampSelection")]
		public TimestampSelection TimestampPropertyAndValueSelections { get; set; }
		[DataMember(Name = "booleanPropertyAndValueSelections", EmitDefaultValue = false, Order = 8)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters_BooleanSelection")]
		public BooleanSelection BooleanPropertyAndValueSelections { get; set; }
		[DataMember(Name = "lookupPropertyAndValueSelections", EmitDefaultValue = false, Order = 9)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters_LookupSelection")]
		public LookupSelection LookupPropertyAndValueSelections { get; set; }
		[DataMember(Name = "multiSelectLookupPropertyAndValueSelections", EmitDefaultValue = false, Order = 10)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters_MultiSelectLookupSelection")]
		public MultiSelectLookupSelection MultiSelectLookupPropertyAndValueSelections { get; set; }
		[DataMember(Name = "multiLineTextPropertyAndValueSelections", EmitDefaultValue = false, Order = 11)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions_ObjectIndexingFilters_MultiLineTextSelection")]
		public MultiLineTextSelection MultiLineTextPropertyAndValueSelections { get; set; }
	}

	/// <summary>
	/// The data types a filter can be set on.
	/// </summary>
	public enum ConfigurableMFDataType
	{
		/// <summary>
		/// Declaration order fixes the numbers, from Text = 0 to MultiLineText = 9. Inserting or
		/// reordering members shifts them and changes which member is the default that gets omitted
		/// on write.
		/// </summary>
		Text, Integer, Floating, Date, Time, Timestamp, Boolean, Lookup, MultiSelectLookup, MultiLineText
	}

	/// <summary>
	/// Comparison of a filter's property value with its value.
	/// </summary>
	public enum FilterOperator
	{
		/// <summary>
		/// Equal is 0 and so the default. A selection with operator Equal is written without
		/// filterOperator and reads back as Equal.
		/// </summary>
		Equal, NotEqual, LessThan, LessThanOrEqual, GreaterThan, GreaterThanOrEqual
	}

	/// <summary>
	/// A selected value-list item: its GUID.
	/// </summary>
	[DataContract]
	public class LookupValue
	{
		/// <summary>
		/// Starts as an empty string rather than null. An untouched LookupValue is therefore still
		/// written with its guid key, since EmitDefaultValue = false drops only null here.
		/// </summary>
		[DataMember(Name = "guid", EmitDefaultValue = false, Order = 1)]
		public string Guid { get; set; } = "";
	}

	/// <summary>
	/// The property and value of a text filter.
	/// </summary>
	[DataContract]
	public class TextSelection
	{
		/// <summary>
		/// Every selection's property reference is declared with AllowEmpty = true, unlike
		/// TargetValueList in the lookup selections, which uses AllowEmpty = false.
		/// </summary>
		[DataMember(Name = "propertyIdentifier", EmitDefaultValue = false, Order = 1)]
		[MFPropertyDef(AllowEmpty = true)]
		public MFIdentifier PropertyIdentifier { get; set; }
		/// <summary>
		/// A null value is omitted. There is no operator, so this selection carries nothing beyond
		/// the property and the string.
		/// </summary>
		[DataMember(Name = "value", EmitDefaultValue = false, Order = 2)]
		public string Value { get; set; }
	}

	/// <summary>
	/// The property and value of a int filter.
	/// </summary>
	[DataContract]
	public class IntSelection
	{
		[DataMember(Name = "propertyIdentifier", EmitDefaultValue = false, Order = 1)]
		[MFPropertyDef(AllowEmpty = true)]
		public MFIdentifier PropertyIdentifier { get; set; }
		/// <summary>
		/// Nullable, so 0 counts as a value and is written; only null is dropped.
		/// </summary>
		[DataMember(Name = "value", EmitDefaultValue = false, Order = 2)]
		public int? Value { get; set; }
		/// <summary>
		/// This is non-nullable, so the selection always has an operator, and Equal when none was
		/// assigned.
		/// </summary>
		[DataMember(Name = "filterOperator", EmitDefaultValue = false, Order = 4)]
		public FilterOperator FilterOperator { get; set; }
	}

	/// <summary>
	/// The property and value of a float filter.
	/// </summary>
	[DataContract]
	public class FloatSelection
	{
		[DataMember(Name = "propertyIdentifier", EmitDefaultValue = false, Order = 1)]
		[MFPropertyDef(AllowEmpty = true)]
		public MFIdentifier PropertyIdentifier { get; set; }
		/// <summary>
		/// A null double? is omitted, while 0.0 is written like any other number.
		/// </summary>
		[DataMember(Name = "value", EmitDefaultValue = false, Order = 2)]
		public double? Value { get; set; }
		[DataMember(Name = "filterOperator", EmitDefaultValue = false, Order = 4)]
		public FilterOperator FilterOperator { get; set; }
	}

	/// <summary>
	/// The property and value of a date filter.
	/// </summary>
	[DataContract]
	public class DateSelection
	{
		[DataMember(Name = "propertyIdentifier", EmitDefaultValue = false, Order = 1)]
		[MFPropertyDef(AllowEmpty = true)]
		public MFIdentifier PropertyIdentifier { get; set; }
		/// <summary>
		/// DateTimeSelection and TimestampSelection both use DateTime? for the value. The two
		/// differ only in the PropertyDataType they sit beside.
		/// </summary>
		[DataMember(Name = "value", EmitDefaultValue = false, Order = 2)]
		public System.DateTime? Value { get; set; }
		[DataMember(Name = "filterOperator", EmitDefaultValue = false, Order = 4)]
		public FilterOperator FilterOperator { get; set; }
	}

	/// <summary>
	/// The property and value of a time filter.
	/// </summary>
	[DataContract]
	public class TimeSelection
	{
		[DataMember(Name = "propertyIdentifier", EmitDefaultValue = false, Order = 1)]
		[MFPropertyDef(AllowEmpty = true)]
		public MFIdentifier PropertyIdentifier { get; set; }
		/// <summary>
		/// TimeSpan? holds the time as a duration. Nothing here limits it to less than a day.
		/// </summary>
		[DataMember(Name = "value", EmitDefaultValue = false, Order = 2)]
		public System.TimeSpan? Value { get; set; }
		[DataMember(Name = "filterOperator", EmitDefaultValue = false, Order = 4)]
		public FilterOperator FilterOperator { get; set; }
	}

	/// <summary>
	/// The property and value of a timestamp filter.
	/// </summary>
	[DataContract]
	public class TimestampSelection
	{
		[DataMember(Name = "propertyIdentifier", EmitDefaultValue = false, Order = 1)]
		[MFPropertyDef(AllowEmpty = true)]
		public MFIdentifier PropertyIdentifier { get; set; }
		[DataMember(Name = "value", EmitDefaultValue = false, Order = 2)]
		public System.DateTime? Value { get; set; }
		[DataMember(Name = "filterOperator", EmitDefaultValue = false, Order = 4)]
		public FilterOperator FilterOperator { get; set; }
	}

	/// <summary>
	/// The property and value of a boolean filter.
	/// </summary>
	[DataContract]
	public class BooleanSelection
	{
		[DataMember(Name = "propertyIdentifier", EmitDefaultValue = false, Order = 1)]
		[MFPropertyDef(AllowEmpty = true)]
		public MFIdentifier PropertyIdentifier { get; set; }
		/// <summary>
		/// For bool?, false is written and only null is dropped. As with text, there is no
		/// operator.
		/// </summary>
		[DataMember(Name = "value", EmitDefaultValue = false, Order = 2)]
		public bool? Value { get; set; }
	}

	/// <summary>
	/// The property and value of a lookup filter.
	/// </summary>
	[DataContract]
	public class LookupSelection
	{
		[DataMember(Name = "propertyIdentifier", EmitDefaultValue = false, Order = 1)]
		[MFPropertyDef(AllowEmpty = true)]
		public MFIdentifier PropertyIdentifier { get; set; }
		/// <summary>
		/// A single LookupValue, holding one GUID, rather than a collection.
		/// </summary>
		[DataMember(Name = "value", EmitDefaultValue = false, Order = 2)]
		public LookupValue Value { get; set; }
		/// <summary>
		/// This is declared with AllowEmpty = false, while PropertyIdentifier above is declared
		/// with true.
		/// </summary>
		[DataMember(Name = "targetValueList", EmitDefaultValue = false, Order = 3)]
		[MFValueList(AllowEmpty = false)]
		public MFIdentifier TargetValueList { get; set; }
	}

	/// <summary>
	/// The property and value of a multiselectlookup filter.
	/// </summary>
	[DataContract]
	public class MultiSelectLookupSelection
	{
		[DataMember(Name = "propertyIdentifier", EmitDefaultValue = false, Order = 1)]
		[MFPropertyDef(AllowEmpty = true)]
		public MFIdentifier PropertyIdentifier { get; set; }
		/// <summary>
		/// Same shape as LookupSelection: one LookupValue even though the property kind is
		/// multi-select.
		/// </summary>
		[DataMember(Name = "value", EmitDefaultValue = false, Order = 2)]
		public LookupValue Value { get; set; }
		/// <summary>
		/// Declared like LookupSelection.TargetValueList, with AllowEmpty = false.
		/// </summary>
		[DataMember(Name = "targetValueList", EmitDefaultValue = false, Order = 3)]
		[MFValueList(AllowEmpty = false)]
		public MFIdentifier TargetValueList { get; set; }
	}

	/// <summary>
	/// The property and value of a multilinetext filter.
	/// </summary>
	[DataContract]
	public class MultiLineTextSelection
	{
		[DataMember(Name = "propertyIdentifier", EmitDefaultValue = false, Order = 1)]
		[MFPropertyDef(AllowEmpty = true)]
		public MFIdentifier PropertyIdentifier { get; set; }
		/// <summary>
		/// MultiLineTextSelection has the same shape as TextSelection, a property reference plus a
		/// nullable string with no operator.
		/// </summary>
		[DataMember(Name = "value", EmitDefaultValue = false, Order = 2)]
		public string Value { get; set; }
	}
}
