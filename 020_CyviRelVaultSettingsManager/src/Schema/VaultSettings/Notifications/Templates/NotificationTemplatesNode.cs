/*
 * Holds two lists of per-rule templates, one for e-mail and one for push. JsonMapping maps each
 * list as a whole to an array under $.MFServer.NotificationGenerator in ServerJson, and each entry
 * names itself in the editor by its rule number.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications.Templates
{
	/// <summary>
	/// Notification templates per rule, for e-mail and push messages.
	/// </summary>
	[DataContract]
	public class NotificationTemplatesNode
	{
		/// <summary>
		/// A null list is omitted on write; an empty list is not the default and is written as
		/// empty.
		/// </summary>
		[DataMember(Name = "emailRule", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Notifications_NotificationTemplates_EmailRule", ChildName = "$$$__ChildLabel")]
		[JsonMapping("ServerJson", "$.MFServer.NotificationGenerator.EmailTemplates")]
		public List<EmailRule.EmailRuleNode> EmailRule { get; set; }
		[DataMember(Name = "pushRule", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Notifications_NotificationTemplates_PushRule", ChildName = "$$$__ChildLabel")]
		[JsonMapping("ServerJson", "$.MFServer.NotificationGenerator.PushTemplates")]
		public List<PushRule.PushRuleNode> PushRule { get; set; }
	}
}
