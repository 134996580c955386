/*
 * Groups six database sub-settings into one editor node. No member carries a JsonMapping of its
 * own, so this class only nests its child nodes under their data member names and adds no storage
 * path. Each child is a reference type, and a null child is left out when serialized because
 * EmitDefaultValue is false.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database
{
	/// <summary>
	/// Database settings of the vault.
	/// </summary>
	[DataContract]
	public class DatabaseNode
	{
		/// <summary>
		/// All six members share Order 99, so the data contract sorts them by data member name:
		/// databaseSessionCache, databaseTables, nightlyMaintenance, operationTimeouts,
		/// optimization, retryBehavior. This is not the order in which they are declared here.
		/// </summary>
		[DataMember(Name = "databaseTables", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_DatabaseTables")]
		public DatabaseTables.DatabaseTablesNode DatabaseTables { get; set; }
		[DataMember(Name = "operationTimeouts", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_OperationsTimeout")]
		public OperationTimeouts.OperationTimeoutsNode OperationTimeouts { get; set; }
		[DataMember(Name = "databaseSessionCache", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_DatabaseSessionCache")]
		public DatabaseSessionCache.DatabaseSessionCacheNode DatabaseSessionCache { get; set; }
		[DataMember(Name = "retryBehavior", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior")]
		public RetryBehavior.RetryBehaviorNode RetryBehavior { get; set; }
		[DataMember(Name = "nightlyMaintenance", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_NightlyMaintenance")]
		public NightlyMaintenance.NightlyMaintenanceNode NightlyMaintenance { get; set; }
		[DataMember(Name = "optimization", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_Optimization")]
		public Optimization.OptimizationNode Optimization { get; set; }
	}
}
