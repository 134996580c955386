/*
 * Holds two lists of object type identifiers, mapped to ExcludedObjectTypesInEntireFileDataSearch
 * and ExcludedObjectTypesInEntireMetadataSearch under $.MFServer.Metadata in the server
 * configuration. Both members share Order 99 and the same editor and validation attributes,
 * differing only in names and paths.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.ExcludedObjectTypes
{
	[DataContract]
	public class ExcludedObjectTypesNode
	{
		/// <summary>
		/// A new instance starts with an empty list. EmitDefaultValue does not drop an empty list,
		/// because only null counts as the default. The private setter keeps callers editing this
		/// list instead of replacing it.
		/// </summary>
		[DataMember(Name = "excludedObjectTypesInEntireFileDataSearch", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_ExcludedObjectTypes_ExcludedObjectTypesInEntireFileDataSearch")]	
		[MFObjType(AllowEmpty = true)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.Metadata.ExcludedObjectTypesInEntireFileDataSearch", mode: JsonListMappingMode.Simple)]
		public List<MFIdentifier> ExcludedObjectTypesInEntireFileDataSearch { get; private set; } = new List<MFIdentifier>();

		[DataMember(Name = "excludedObjectTypesInEntireMetadataSearch", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_ExcludedObjectTypes_ExcludedObjectTypesInEntireMetadataSearch")]
		[MFObjType(AllowEmpty = true)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.Metadata.ExcludedObjectTypesInEntireMetadataSearch", mode: JsonListMappingMode.Simple)]
		public List<MFIdentifier> ExcludedObjectTypesInEntireMetadataSearch { get; private set; } = new List<MFIdentifier>();
	}
}
