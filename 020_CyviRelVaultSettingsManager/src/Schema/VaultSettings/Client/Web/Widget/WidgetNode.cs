/*
 * Defines a serializable settings node with one optional flag, carrying editor metadata and a JSON
 * path that maps it into a registry JSON document.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Widget
{
	[DataContract]
	public class WidgetNode
	{
		/// <summary>
		/// A null value is left out of serialized output, so an unset flag stays distinct from an
		/// explicit false, even though the editor shows false as its default.
		/// </summary>
		[DataMember(Name = "OpenDocumentsInDesktopApp", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Widget_OpenDocumentsInDesktopAppEnabled", DefaultValue = false)]
		[JsonMapping("RegistryJson", "$.VnextWeb.Widget.OpenDocumentsInDesktopAppEnabled", JsonListMappingMode.ArrayAllValues)]
		public bool? OpenDocumentsInDesktopApp { get; set; }
	}
}
