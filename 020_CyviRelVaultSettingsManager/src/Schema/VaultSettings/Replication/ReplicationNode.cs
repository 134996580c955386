/*
 * Nests the importing settings under replication; with no JsonMapping of its own, the node adds no
 * storage path.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Replication
{
	/// <summary>
	/// Replication settings.
	/// </summary>
	[DataContract]
	public class ReplicationNode
	{
		/// <summary>
		/// Null when there are no importing settings, and then omitted.
		/// </summary>
		[DataMember(Name = "importing", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing")]
		public Importing.ImportingNode Importing { get; set; }
	}
}
