/*
 * Holds the nightly maintenance settings, each mapped to a key directly under "$.MFServer" in
 * "ServerJson". The schedule is an hour in the range 0–23 and a minute in the range 0–59 in local
 * time; the editor defaults give 04:30. Most members are nullable with EmitDefaultValue = false,
 * so an unset member is left out while an explicit false or 0 is still written. The Order values
 * put the flags and schedule first, then the table list (99), then the SQL runtime limit (100).
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.NightlyMaintenance
{
	[DataContract]
	public class NightlyMaintenanceNode
	{
		/// <summary>
		/// Null means unset and is left out of the output. The editor suggests true.
		/// </summary>
		[DataMember(Name = "canPerformNightlyMaintenance", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_NightlyMaintenance_CanPerformNightlyMaintenance", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.CanPerformNightlyMaintenance")]
		public bool? CanPerformNightlyMaintenance { get; set; }

		/// <summary>
		/// This member shares Order 2 with the hour member. The serializer sorts members with the
		/// same Order by name, so "nightlyMaintenanceHourLocalTime" is written before this one.
		/// </summary>
		[DataMember(Name = "runAutomaticStateChangesDuringNightlyMaintenance", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_NightlyMaintenance_RunAutomaticStateChangesDuringNightlyMaintenance", DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.RunAutomaticStateChangesDuringNightlyMaintenance")]
		public bool? RunAutomaticStateChangesDuringNightlyMaintenance { get; set; }

		/// <summary>
		/// The range 0–23 covers a full day. With the minute default of 30, the editor suggests
		/// 04:30 local time.
		/// </summary>
		[DataMember(Name = "nightlyMaintenanceHourLocalTime", EmitDefaultValue = false, Order = 2)]
		[JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_NightlyMaintenance_NightlyMaintenanceHourLocalTime", DefaultValue = 4, Min = 0L, Max = 23L)]
		[JsonMapping("ServerJson", "$.MFServer.NightlyMaintenanceHourLocalTime")]
		public int? NightlyMaintenanceHourLocalTime { get; set; }

		/// <summary>
		/// The editor limits this to 0–59.
		/// </summary>
		[DataMember(Name = "nightlyMaintenanceMinuteLocalTime", EmitDefaultValue = false, Order = 3)]
		[JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_NightlyMaintenance_NightlyMaintenanceMinuteLocalTime", DefaultValue = 30, Min = 0L, Max = 59L)]
		[JsonMapping("ServerJson", "$.MFServer.NightlyMaintenanceMinuteLocalTime")]
		public int? NightlyMaintenanceMinuteLocalTime { get; set; }

		[DataMember(Name = "runAutomaticStateChangesOnBackground", EmitDefaultValue = false, Order = 4)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_NightlyMaintenance_RunAutomaticStateChangesOnBackground", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.RunAutomaticStateChangesOnBackground")]
		public bool? RunAutomaticStateChangesOnBackground { get; set; }

		[DataMember(Name = "runUserGroupSynchronizationOnlyDuringNightlyMaintenance", EmitDefaultValue = false, Order = 5)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_NightlyMaintenance_RunUserGroupSynchronizationOnlyDuringNightlyMaintenance", DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.RunUserGroupSynchronizationOnlyDuringNightlyMaintenance")]
		public bool? RunUserGroupSynchronizationOnlyDuringNightlyMaintenance { get; set; }

		/// <summary>
		/// The Max of 168 is 7 × 24 hours, one week. The default of 48 is two days. Order 100
		/// places this member after the table list.
		/// </summary>
		[DataMember(Name = "nightlyMaintenanceSQLQueryRuntimeLimitHours", EmitDefaultValue = false, Order = 100)]
		[JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_NightlyMaintenance_NightlyMaintenanceSQLQueryRuntimeLimitHours", DefaultValue = 48, Min = 0L, Max = 168L)]
		[JsonMapping("ServerJson", "$.MFServer.NightlyMaintenanceSQLQueryRuntimeLimitHours")]
		public int? NightlyMaintenanceSQLQueryRuntimeLimitHours { get; set; }

		/// <summary>
		/// The list starts empty, and the private setter keeps outside code from replacing it, so
		/// callers add to the existing list. EmitDefaultValue = false skips only null, so an empty
		/// list is still written. The ShowWhen condition also accepts '', false, 0 and zero-length
		/// values, so an empty list does not hide the field.
		/// </summary>
		[DataMember(Name = "tablesForFullStatsUpdatesInNightlyMaintenance", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_NightlyMaintenance_TablesForFullStatsUpdatesInNightlyMaintenance", ShowWhen = ".parent._children{.key == 'tablesForFullStatsUpdatesInNightlyMaintenance' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.TablesForFullStatsUpdatesInNightlyMaintenance")]
		public List<string> TablesForFullStatsUpdatesInNightlyMaintenance { get; private set; } = new List<string>();
	}
}
