/*
 * Holds one internal operation timeout, mapped to
 * "$.MFServer.InternalOperationTimeout_GetObjectDBStructureAspectsForObjects" in "ServerJson".
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.OperationTimeouts
{
	[DataContract]
	public class OperationTimeoutsNode
	{
		/// <summary>
		/// The property is a non-nullable int with EmitDefaultValue = false. A value of 0, which is
		/// also the editor default, is therefore left out, so unset and 0 look the same in the
		/// output.
		/// </summary>
		[DataMember(Name = "getObjectDBStructureAspectsForObjects", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_OperationsTimeout_GetObjectDBStructureAspectsForObjects", DefaultValue = 0)]
		[JsonMapping("ServerJson", "$.MFServer.InternalOperationTimeout_GetObjectDBStructureAspectsForObjects")]
		public int GetObjectDBStructureAspectsForObjects { get; set; }
	}
}
