/*
 * Holds one optional switch mapped to $.MFServer.PreferAliasOverGuid.Enabled in ServerJson. The
 * JSON path is flat even though the namespace nests the setting under importing and structure
 * mapping.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Replication.Importing.StructureMapping.PreferAliasOverGuid
{
	/// <summary>
	/// Structure items referred to by alias rather than by GUID when importing.
	/// </summary>
	[DataContract]
	public class PreferAliasOverGuidNode
	{
		/// <summary>
		/// Null means unset and is omitted; false is written.
		/// </summary>
		[DataMember(Name = "enabled", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_StructureMapping_PreferAliasOverGuid_Enabled")]
		[JsonMapping("ServerJson", "$.MFServer.PreferAliasOverGuid.Enabled")]
		public bool? Enabled { get; set; }
	}
}
