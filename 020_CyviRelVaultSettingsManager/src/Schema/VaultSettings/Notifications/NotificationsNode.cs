/*
 * Groups the built-in rules and the per-rule templates of notifications under one node. Neither
 * member has a JsonMapping, so the node only nests; NotificationTemplatesNode maps its own lists
 * to ServerJson paths.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications
{
	/// <summary>
	/// Notification settings: built-in rules and the e-mail and push templates.
	/// </summary>
	[DataContract]
	public class NotificationsNode
	{
		/// <summary>
		/// Both members use Order 99, so builtInRules serializes before notificationTemplates by
		/// name.
		/// </summary>
		[DataMember(Name = "builtInRules", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Notifications_BuiltInRules")]
		public BuiltInRules.BuiltInRulesNode BuiltInRules { get; set; }
		[DataMember(Name = "notificationTemplates", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Notifications_NotificationTemplates")]
		public Templates.NotificationTemplatesNode NotificationTemplates { get; set; }
	}
}
