/*
 * Groups the web client's desktop settings, each mapped to a key under VnextWeb.Desktop in the
 * registry JSON, together with a nested drag-and-drop node. Every member turns EmitDefaultValue
 * off. As a result, null nullable booleans and zero-valued enums are dropped from serialized
 * output, while an explicit false on a bool? is still written.
 */
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop.DragAndDropOperations;
using CyviRel.VAF.Configuration;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop
{
	[DataContract]
	public class DesktopNode
	{
		/// <summary>
		/// The property is nullable, so an unset value (null, omitted) stays distinct from an
		/// explicit false. The editor's DefaultValue is separate from the C# default, which is
		/// null.
		/// </summary>
		[DataMember(
			Name = "desktopExperienceDesktopSet",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor
		(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = false,
			ResourceIdPrefix = "Client_Web_Desktop_DesktopExperienceDesktopSet"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.Desktop.DesktopExperienceDesktopSet")]
		[CyviRel.VAF.Configuration.Security(
			ViewBy = SecurityAttribute.UserLevel.User,
			ChangeBy = SecurityAttribute.UserLevel.User
		)]

		public bool? DesktopExperienceDesktopSet { get; set; }

		[DataMember(
			Name = "desktopExperience",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_Desktop_DesktopExperience"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.Desktop.DesktopExperience")]
		[CyviRel.VAF.Configuration.Security(
			ViewBy = SecurityAttribute.UserLevel.User,
			ChangeBy = SecurityAttribute.UserLevel.User
		)]
		public DesktopExperienceMode DesktopExperience { get; set; }

		/// <summary>
		/// This member is hidden from the editor and, unlike its visible siblings, carries no
		/// Security attribute. It is a plain string, and nothing here parses or checks its format.
		/// </summary>
		[DataMember(
			Name = "desktopExperienceChangedTimestamp",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Hidden = true
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.Desktop.DesktopExperienceChangedTimestamp")]
		public string DesktopExperienceChangedTimestamp { get; set; }

		[DataMember(
			Name = "rememberUserSelection",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = true,
			ResourceIdPrefix = "Client_Web_Desktop_RememberUserSelection"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.Desktop.RememberUserSelection")]
		[CyviRel.VAF.Configuration.Security(
			ViewBy = SecurityAttribute.UserLevel.User,
			ChangeBy = SecurityAttribute.UserLevel.User
		)]
		public bool? RememberUserSelection { get; set; }

		/// <summary>
		/// This member has no mapping of its own. The nested restrictions node maps its fields
		/// under VnextWeb.Desktop.PreventExportFromDesktop, not under a DragAndDropOperations key.
		/// </summary>
		[DataMember(
			Name = "dragAndDropOperations",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_Desktop_DragAndDropOperations"
		)]
		public DragAndDropOperationsNode DragAndDropOperationsNode { get; set; }
	}
}
