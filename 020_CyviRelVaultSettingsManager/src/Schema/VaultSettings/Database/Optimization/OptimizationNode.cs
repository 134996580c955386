/*
 * Holds the index maintenance settings, mapped to "$.MFServer.MSSQL*" keys in "ServerJson", plus a
 * resume limit. Every enum member has an initializer equal to its editor default and
 * EmitDefaultValue = true, so the enum members are always written. The int members are
 * non-nullable with EmitDefaultValue = false. A new instance therefore holds 0 for each of them,
 * not the editor defaults of 1000, 30, 10 and 3, and 0 is left out of the output. Most members
 * carry the same ShowWhen pattern keyed on their own data member name.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.Optimization
{
	[DataContract]
	public class OptimizationNode
	{
		/// <summary>
		/// The initializer sets OnlyMajor, matching the editor default, so a new instance
		/// serializes the same value the editor suggests.
		/// </summary>
		[DataMember(Name = "databaseDefragmentIndexesMode", EmitDefaultValue = true, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_Optimization_DefragmentIndexesMode", DefaultValue = DefragmentIndexesMode.OnlyMajor, ShowWhen = ".parent._children{.key == 'databaseDefragmentIndexesMode' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.MSSQLDefragmentIndexesMode")]
		public DefragmentIndexesMode DefragmentIndexesMode { get; set; } = DefragmentIndexesMode.OnlyMajor;

		/// <summary>
		/// The editor allows 0, but 0 is also the int default and is not emitted. An explicit 0 and
		/// an unset value therefore produce the same output.
		/// </summary>
		[DataMember(Name = "databaseDefragmentIndexesPageCountLimit", EmitDefaultValue = false, Order = 2)]
		[JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_Optimization_DefragmentIndexesPageCountLimit", DefaultValue = 1000, Min = 0L)]
		[JsonMapping("ServerJson", "$.MFServer.MSSQLDefragmentIndexesPageCountLimit")]
		public int DefragmentIndexesPageCountLimit { get; set; }

		/// <summary>
		/// A percentage in the range 0–100. The editor suggests 30, compared with 10 for the
		/// reorganize threshold in the next member.
		/// </summary>
		[DataMember(Name = "databaseRebuildIndexesFragmentationPercent", EmitDefaultValue = false, Order = 3)]
		[JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_Optimization_RebuildIndexesFragmentationPercent", DefaultValue = 30, Min = 0L, Max = 100L, ShowWhen = ".parent._children{.key == 'databaseRebuildIndexesFragmentationPercent' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.MSSQLRebuildIndexesFragmentationPercent")]
		public int RebuildIndexesFragmentationPercent { get; set; }

		/// <summary>
		/// A percentage in the range 0–100 with an editor default of 10. As with the rebuild
		/// percentage, a value of 0 is left out of the output.
		/// </summary>
		[DataMember(Name = "databaseReorganizeIndexesFragmentationPercent", EmitDefaultValue = false, Order = 4)]
		[JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_Optimization_ReorganizeIndexesFragmentationPercent", DefaultValue = 10, Min = 0L, Max = 100L, ShowWhen = ".parent._children{.key == 'databaseReorganizeIndexesFragmentationPercent' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.MSSQLReorganizeIndexesFragmentationPercent")]
		public int ReorganizeIndexesFragmentationPercent { get; set; }

		/// <summary>
		/// The initializer matches the editor default, Sampled. EmitDefaultValue = true writes the
		/// value even when it is the enum's zero member.
		/// </summary>
		[DataMember(Name = "databaseRebuildIndexesIndexScanMode", EmitDefaultValue = true, Order = 5)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_Optimization_RebuildIndexesIndexScanMode", DefaultValue = IndexScanMode.Sampled, ShowWhen = ".parent._children{.key == 'databaseRebuildIndexesIndexScanMode' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.MSSQLRebuildIndexesIndexScanMode")]
		public IndexScanMode RebuildIndexesIndexScanMode { get; set; } = IndexScanMode.Sampled;

		/// <summary>
		/// Set the same way as the rebuild scan mode. Both have their own mapped key, so they can
		/// differ.
		/// </summary>
		[DataMember(Name = "databaseReorganizeIndexesIndexScanMode", EmitDefaultValue = true, Order = 6)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_Optimization_ReorganizeIndexesIndexScanMode", DefaultValue = IndexScanMode.Sampled, ShowWhen = ".parent._children{.key == 'databaseReorganizeIndexesIndexScanMode' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.MSSQLReorganizeIndexesIndexScanMode")]
		public IndexScanMode ReorganizeIndexesIndexScanMode { get; set; } = IndexScanMode.Sampled;

		/// <summary>
		/// Enum defaults are editor hints, matched by the initializers. The first enum member, value 0,
		/// is emitted too because EmitDefaultValue is true.
		/// </summary>
		[DataMember(Name = "databaseRebuildIndexesOnline", EmitDefaultValue = true, Order = 7)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_Optimization_RebuildIndexesOnline", DefaultValue = RebuildIndexesOnline.OnlyIfNotOnAzureSql, ShowWhen = ".parent._children{.key == 'databaseRebuildIndexesOnline' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.MSSQLRebuildIndexesOnline")]
		public RebuildIndexesOnline RebuildIndexesOnline { get; set; } = RebuildIndexesOnline.OnlyIfNotOnAzureSql;

		/// <summary>
		/// The data member and mapped key are named "thoroughOptimizationResumeLimit", but the
		/// property is ResumeLimit. The Feature attribute gates the member behind
		/// "CFO1470_ResumeAfterFailure". The editor range is 1–100, yet a new instance holds 0,
		/// which falls outside that range and is not serialized.
		/// </summary>
		[DataMember(Name = "thoroughOptimizationResumeLimit", EmitDefaultValue = false, Order = 8)]
		[Feature("CFO1470_ResumeAfterFailure")]
		[JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_Optimization_ResumeLimit", DefaultValue = 3, Min = 1L, Max = 100L)]
		[JsonMapping("ServerJson", "$.MFServer.ThoroughOptimizationResumeLimit")]
		public int ResumeLimit { get; set; }
	}
}
