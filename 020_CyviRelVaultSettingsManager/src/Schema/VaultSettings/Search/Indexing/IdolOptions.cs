/*
 * Holds the Idol-specific options of one index: its version and two port numbers, each mapped flat
 * onto $.Indices[*] in IndexJson. IndexingNode shows this node in the editor only while its
 * service type reads Idol.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing
{
	/// <summary>
	/// Options of an Idol index.
	/// </summary>
	[DataContract]
	public class IdolOptions
	{
		/// <summary>
		/// A non-nullable enum whose data member is named idolVersion, whose JSON key is
		/// IDOLVersion and whose C# property is Version.
		/// </summary>
		[DataMember(Name = "idolVersion", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_IdolOptions_IdolVersion")]
		[JsonMapping("IndexJson", "$.Indices[*].IDOLVersion")]
		public IdolVersion Version { get; set; }
		/// <summary>
		/// Ports are int? with no range check here, so null means unset and any int value is stored
		/// as given.
		/// </summary>
		[DataMember(Name = "distributedAciPortForDah", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_IdolOptions_DistributedAciPortForDah")]
		[JsonMapping("IndexJson", "$.Indices[*].DistributedAciPortForDah")]
		public int? DistributedAciPortForDah { get; set; }
		[DataMember(Name = "distributedAciPortForDih", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_IdolOptions_DistributedAciPortForDih")]
		[JsonMapping("IndexJson", "$.Indices[*].DistributedAciPortForDih")]
		public int? DistributedAciPortForDih { get; set; }

		/// <summary>
		/// Idol versions; the numbers are stored as IDOLVersion.
		/// </summary>
		public enum IdolVersion
		{
			V10 = 10,
			V12 = 12,
		}
	}
}
