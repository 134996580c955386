/*
 * Holds the web client export settings, which map under VnextWeb.Exporting in the registry JSON.
 */
using CyviRel.VAF.Configuration;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Exporting
{
	[DataContract]
	public class ExportingNode
	{
		[DataMember(
			Name = "includeExcelCompatibleCSVSeparator",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor
		(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = false,
			ResourceIdPrefix = "Client_Web_Exporting_IncludeExcelCompatibleCSVSeparator"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.Exporting.IncludeExcelCompatibleCSVSeparator")]
		public bool? IncludeExcelCompatibleCSVSeparator { get; set; }

		/// <summary>
		/// Unlike the other members, its data member name starts with a capital letter, and the
		/// registry key MaxNumberOfObjectsToExportPerView differs from both names. The editor
		/// accepts integers from 0 upward and defaults to 1000; a null value is omitted.
		/// </summary>
		[DataMember(
			Name = "MaximumNumberOfObjectsToExport",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfIntegerEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = 1000,
			Min = 0,
			ResourceIdPrefix = "Client_Web_Exporting_MaximumNumberOfObjectsToExport"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.Exporting.MaxNumberOfObjectsToExportPerView")]
		public int? MaximumNumberOfObjectsToExport { get; set; }
	}
}
