/*
 * Describes one entry of the RestorePropertiesWithSpecificUser array in ServerJson, pairing a
 * property definition with a user. The [*] in both paths addresses that field in every array
 * element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Replication.Importing.RestorePropertiesWithSpecificUser
{
	/// <summary>
	/// A property restored as a given user when importing.
	/// </summary>
	[DataContract]
	public class RestorePropertiesWithSpecificUserNode
	{
		[DataMember(Name = "property", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_RestorePropertiesWithSpecificUser_Property")]
		[JsonMapping("ServerJson", "$.MFServer.RestorePropertiesWithSpecificUser[*].Property")]
		[MFPropertyDef(AllowEmpty = false)]
		public MFIdentifier Property { get; set; }
		/// <summary>
		/// Unlike Property, User carries no MFPropertyDef attribute, so the non-empty setting on
		/// Property does not apply here.
		/// </summary>
		[DataMember(Name = "user", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_RestorePropertiesWithSpecificUser_User")]
		[JsonMapping("ServerJson", "$.MFServer.RestorePropertiesWithSpecificUser[*].User")]
		public MFIdentifier User { get; set; }
	}
}
