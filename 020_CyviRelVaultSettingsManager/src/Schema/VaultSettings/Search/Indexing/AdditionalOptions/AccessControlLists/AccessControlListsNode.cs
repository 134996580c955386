/*
 * Holds one optional switch per index, mapped to
 * $.Indices[*].AccessControlLists.IndexAccessControlLists in IndexJson. It therefore lands one
 * level deeper than the flat options of AdditionalOptionsNode.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.AdditionalOptions.AccessControlLists
{
	/// <summary>
	/// How an index carries the objects' access control lists.
	/// </summary>
	[DataContract]
	public class AccessControlListsNode
	{
		/// <summary>
		/// Through [*], each entry in the Indices array gets its own value; null leaves it unset.
		/// </summary>
		[DataMember(Name = "indexAccessControlLists", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_AccessControlLists_IndexAccessControlLists")]
		[JsonMapping("IndexJson", "$.Indices[*].AccessControlLists.IndexAccessControlLists")]
		public bool? IndexAccessControlLists { get; set; }
	}
}
