/*
 * Pairs a rule number with an ordered list of push sections. It declares its own SectionTypes enum
 * with Title and Body, separate from the e-mail enum of the same name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications.Templates.PushRule
{
	/// <summary>
	/// The push template of one notification rule.
	/// </summary>
	[DataContract]
	[JsonConfEditor(NameMember = "rule")]
	public class PushRuleNode
	{
		/// <summary>
		/// As a plain int, rule 0 is the default and is left out when serialized.
		/// </summary>
		[DataMember(Name = "rule", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Notifications_NotificationTemplates_PushRule_Rule")]
		public int Rule { get; set; }
		[DataMember(Name = "sections", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Notifications_NotificationTemplates_PushRule_Sections", ChildName = "$$$__ChildLabel")]
		public List<PushSection.PushSectionNode> Sections { get; set; }
	}
	/// <summary>
	/// Sections of a push template.
	/// </summary>
	public enum SectionTypes
	{
		Title = 0,
		Body = 1,
	}
}
