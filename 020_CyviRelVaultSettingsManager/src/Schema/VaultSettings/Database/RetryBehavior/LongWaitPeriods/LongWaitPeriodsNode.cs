/*
 * Holds ten long wait periods for database retry behaviour. Order 1–10 writes them from "first" to
 * "tenth". Unlike the other database nodes, these members carry no JsonMapping attribute. Each is
 * a non-nullable int with EmitDefaultValue = false, so a 0 is left out and a new instance
 * serializes none of them until values are set.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.RetryBehavior.LongWaitPeriods
{
	[DataContract]
	public class LongWaitPeriodsNode
	{
		/// <summary>
		/// The editor defaults rise through the sequence: 100, 900, 2000, then 5000 three times,
		/// 10000 three times and 12000 last. No Min or Max is given to the editor.
		/// </summary>
		[DataMember(Name = "first", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior_LongWaitPeriods_First", DefaultValue = 100)]
		public int First { get; set; }

		[DataMember(Name = "second", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior_LongWaitPeriods_Second", DefaultValue = 900)]
		public int Second { get; set; }

		[DataMember(Name = "third", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior_LongWaitPeriods_Third", DefaultValue = 2000)]
		public int Third { get; set; }

		[DataMember(Name = "fourth", EmitDefaultValue = false, Order = 4)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior_LongWaitPeriods_Fourth", DefaultValue = 5000)]
		public int Fourth { get; set; }

		/// <summary>
		/// The fourth to sixth periods share the editor default of 5000.
		/// </summary>
		[DataMember(Name = "fifth", EmitDefaultValue = false, Order = 5)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior_LongWaitPeriods_Fifth", DefaultValue = 5000)]
		public int Fifth { get; set; }

		[DataMember(Name = "sixth", EmitDefaultValue = false, Order = 6)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior_LongWaitPeriods_Sixth", DefaultValue = 5000)]
		public int Sixth { get; set; }

		/// <summary>
		/// The seventh to ninth periods share the editor default of 10000.
		/// </summary>
		[DataMember(Name = "seventh", EmitDefaultValue = false, Order = 7)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior_LongWaitPeriods_Seventh", DefaultValue = 10000)]
		public int Seventh { get; set; }

		[DataMember(Name = "eighth", EmitDefaultValue = false, Order = 8)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior_LongWaitPeriods_Eighth", DefaultValue = 10000)]
		public int Eighth { get; set; }

		[DataMember(Name = "ninth", EmitDefaultValue = false, Order = 9)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior_LongWaitPeriods_Ninth", DefaultValue = 10000)]
		public int Ninth { get; set; }

		/// <summary>
		/// The last period has the largest editor default, 12000. Nothing in this class makes the
		/// ten values increase; only the suggested defaults do.
		/// </summary>
		[DataMember(Name = "tenth", EmitDefaultValue = false, Order = 10)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior_LongWaitPeriods_Tenth", DefaultValue = 12000)]
		public int Tenth { get; set; }
	}
}
