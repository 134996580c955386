/*
 * Pairs a rule number with an ordered list of e-mail sections, and declares the SectionTypes enum
 * those sections use. NotificationTemplatesNode keeps these entries in a list mapped to
 * EmailTemplates.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications.Templates.EmailRule
{
	/// <summary>
	/// The email template of one notification rule.
	/// </summary>
	[DataContract]
	[JsonConfEditor(NameMember = "rule")]
	public class EmailRuleNode
	{
		/// <summary>
		/// A non-nullable int, so rule 0 equals the default and is left out when serialized;
		/// reading it back yields 0 again.
		/// </summary>
		[DataMember(Name = "rule", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Notifications_NotificationTemplates_EmailRule_Rule")]
		public int Rule { get; set; }
		[DataMember(Name = "sections", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Notifications_NotificationTemplates_EmailRule_Sections", ChildName = "$$$__ChildLabel")]
		public List<EmailSection.EmailSectionNode> Sections { get; set; }
	}
	/// <summary>
	/// Sections of a email template.
	/// </summary>
	public enum SectionTypes
	{
		Subject = 0,
		Header = 1,
		Body = 2,
		Footer = 3,
	}
}
