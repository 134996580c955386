/*
 * Holds two nullable boolean options mapped under "$.MFServer.Options.SeparatePropertyStorage" in
 * "ServerJson". A null value is left out of the output. An explicit false is written, because the
 * default of a bool? is null, not false.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.DatabaseTables
{
	[DataContract]
	public class DatabaseTablesNode
	{
		/// <summary>
		/// Unlike the next member, this one gives the editor no DefaultValue.
		/// </summary>
		[DataMember(Name = "populateObjectTypeSpecificTargetBeforeCreatingIndexes", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_DatabaseTables_PopulateObjectTypeSpecificTargetBeforeCreatingIndexes")]
		[JsonMapping("ServerJson", "$.MFServer.Options.SeparatePropertyStorage.PopulateObjectTypeSpecificTargetBeforeCreatingIndexes")]
		public bool? PopulateObjectTypeSpecificTargetBeforeCreatingIndexes { get; set; }

		/// <summary>
		/// Both members use Order 99, so the serializer writes them in name order.
		/// </summary>
		[DataMember(Name = "repopulateCommonSourceInsteadOfDelete", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_DatabaseTables_RepopulateCommonSourceInsteadOfDelete", DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.Options.SeparatePropertyStorage.RepopulateCommonSourceInsteadOfDelete")]
		public bool? RepopulateCommonSourceInsteadOfDelete { get; set; }
	}
}
