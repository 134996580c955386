using CyviRel.VaultSettingsManager.Schema.VaultSettings.MultiFileDocuments.PrimaryFiles.Filters;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.MultiFileDocuments.PrimaryFiles
{
	/// <summary>
	/// Maps one class to its primary-file name filters. The editor names each entry by its class.
	/// Class is required both as an MF class and in the editor.
	/// </summary>
	[DataContract]
	[JsonConfEditor(NameMember = "class")]
	public class PrimaryFilesNode
	{
		/// <summary>
		/// Document class to which the file name filter should be applied.
		/// </summary>
		[DataMember(Name = "class", EmitDefaultValue = false, Order = 1)]
		[MFClass(Required = true)]
		[JsonConfEditor(Label = Resources.MultiFileDocuments.PrimaryFiles.ClassResourceKey, HelpText = Resources.MultiFileDocuments.PrimaryFiles.ClassHelpResourceKey, IsRequired = true, ResourceIdPrefix = "MultiFileDocuments_PrimaryFiles_Class")]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MultiFileDocuments.PrimaryFiles[*].Class")]
		public MFIdentifier Class { get; set; }



		/// <summary>
		/// Array of file name filters that will be used to determine which file is a primary file in the multi-file document versions.
		/// </summary>
		[DataMember(Name = "filters", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = Resources.MultiFileDocuments.PrimaryFiles.FiltersResourceKey
			, ChildName = Resources.MultiFileDocuments.PrimaryFiles.FiltersChildResourceKey
			, HelpText = Resources.MultiFileDocuments.PrimaryFiles.FiltersHelpResourceKey
			, ResourceIdPrefix = "MultiFileDocuments_PrimaryFiles_Filters")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdministrator)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MultiFileDocuments.PrimaryFiles[*].Filters")]
		public List<FiltersNode> Filters { get; private set; }
			= new List<FiltersNode>();


		/// <summary>
		/// Unique key to identify item.
		/// </summary>
		[DataMember(Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(TypeEditor = "guid", Hidden = true, IsRequired = true, ClearOnCopy = true)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MultiFileDocuments.PrimaryFiles[*].ArrayElementGuid")]
		[JsonValueMapper(typeof(ArrayElementGuidMapper), JsonConfigType.ServerJson)]
		public string ArrayElementGuid { get; set; } = System.Guid.NewGuid().ToString();
	}
}
