/*
 * Defines one file name filter entry within a primary-file rule. It holds the filter pattern and a
 * per-item GUID key, both mapped into the server JSON under each PrimaryFiles element's Filters
 * array.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.MultiFileDocuments.PrimaryFiles.Filters
{
	/// <summary>
	/// NameMember points at the filter member. The RegExMask allows only letters, digits,
	/// whitespace, underscore, dot, hyphen, parentheses, asterisk and question mark, so *.pdf
	/// passes and a/b does not. Each new instance draws a fresh GUID.
	/// </summary>
	[DataContract]
	[JsonConfEditor(NameMember = "filter")]
	public class FiltersNode
	{
		/// <summary>
		/// File name filter used to identify the primary file.
		/// </summary>
		[DataMember(Name = "filter", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = Resources.MultiFileDocuments.PrimaryFiles.FilterResourceKey,
			HelpText = Resources.MultiFileDocuments.PrimaryFiles.FilterHelpResourceKey,
			ResourceIdPrefix = "MultiFileDocuments_PrimaryFiles_Filters_Filter",
			IsRequired = true,
			RegExMask = @"^([a-zA-Z0-9\s_.\-\(\)\*\?])+$",
			DefaultValue = "*.*")]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MultiFileDocuments.PrimaryFiles[*].Filters[*].Filter")]
		public string Filter { get; set; }


		/// <summary>
		/// Unique key to identify item.
		/// </summary>
		[DataMember(Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(TypeEditor = "guid", Hidden = true, IsRequired = true, ClearOnCopy = true)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MultiFileDocuments.PrimaryFiles[*].Filters[*].ArrayElementGuid")]
		[JsonValueMapper(typeof(ArrayElementGuidMapper), JsonConfigType.ServerJson)]
		public string ArrayElementGuid { get; set; } = System.Guid.NewGuid().ToString();
	}
}
