/*
 * Holds two optional byte limits of an index, mapped to $.Indices[*].Limits in IndexJson, so each
 * index entry gets a Limits object with these two keys.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.AdditionalOptions.LimitsForIndexedData
{
	/// <summary>
	/// Size limits of what an index takes in.
	/// </summary>
	[DataContract]
	public class LimitsForIndexedDataNode
	{
		/// <summary>
		/// A long? allows limits above int.MaxValue, such as 5000000000 bytes; null leaves the
		/// limit unset and omitted.
		/// </summary>
		[DataMember(Name = "maxFileSizeInBytes", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_LimitsForIndexedData_MaxFileSizeInBytes")]
		[JsonMapping("IndexJson", "$.Indices[*].Limits.MaxFileSizeInBytes")]
		public long? MaxFileSizeInBytes { get; set; }
		[DataMember(Name = "maxTextLengthInBytes", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions_LimitsForIndexedData_MaxTextLengthInBytes")]
		[JsonMapping("IndexJson", "$.Indices[*].Limits.MaxTextLengthInBytes")]
		public long? MaxTextLengthInBytes { get; set; }
	}
}
