/*
 * Holds the two drag-and-drop restriction settings of the web desktop, both mapped under
 * VnextWeb.Desktop.PreventExportFromDesktop in the registry JSON.
 */
using CyviRel.VAF.Configuration;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop.DragAndDropOperations.Restrictions
{
	[DataContract]
	public class RestrictionsNode
	{
		/// <summary>
		/// This is a non-nullable enum, so with EmitDefaultValue off, whichever
		/// PreventDropAndPasteMode member has value zero is not serialized. In the output it looks
		/// the same as an absent value.
		/// </summary>
		[DataMember(
			Name = "preventDropAndPasteOutFromCyviRel",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = PreventDropAndPasteMode.NoPrevention,
			ResourceIdPrefix = "Client_Web_Desktop_DragAndDropOperations_Restrictions_PreventDropAndPasteOutFromCyviRel"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.Desktop.PreventExportFromDesktop.PreventDropAndPasteOutFromCyviRel")]
		public PreventDropAndPasteMode PreventDropAndPasteOutFromCyviRel { get; set; }

		/// <summary>
		/// A null value is omitted, but false is written, because the default of bool? is null
		/// rather than false.
		/// </summary>
		[DataMember(
			Name = "failDropAndPasteSilently",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = false,
			ResourceIdPrefix = "Client_Web_Desktop_DragAndDropOperations_Restrictions_FailDropAndPasteSilently"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.Desktop.PreventExportFromDesktop.FailDropAndPasteSilently")]
		public bool? FailDropAndPasteSilently { get; set; }
	}
}
