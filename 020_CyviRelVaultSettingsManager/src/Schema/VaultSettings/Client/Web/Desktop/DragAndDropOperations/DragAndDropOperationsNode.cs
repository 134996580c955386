/*
 * Intermediate node that only nests the drag-and-drop restrictions under the desktop settings. It
 * has no registry mapping, so the restriction fields supply their own full paths.
 */
using CyviRel.VAF.Configuration;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop.DragAndDropOperations
{
	[DataContract]
	public class DragAndDropOperationsNode
	{
		[DataMember(
			Name = "restrictions",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_Desktop_DragAndDropOperations_Restrictions"
		)]
		public DragAndDropOperations.Restrictions.RestrictionsNode Restrictions { get; set; }
	}
}
