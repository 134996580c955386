/*
 * Models one e-mail template section as a kind from the EmailRule SectionTypes enum, plus its text
 * content. The using directive picks that enum rather than the push enum of the same name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications.Templates.EmailRule;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications.Templates.EmailRule.EmailSection
{
	/// <summary>
	/// One section of a email template.
	/// </summary>
	[DataContract]
	public class EmailSectionNode
	{
		/// <summary>
		/// Subject is the enum's zero default, so a Subject section is written without its section
		/// key and read back as Subject.
		/// </summary>
		[DataMember(Name = "section", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Notifications_NotificationTemplates_EmailRule_Section")]
		public SectionTypes Section { get; set; }
		/// <summary>
		/// A null content is omitted on write, while an empty string is written.
		/// </summary>
		[DataMember(Name = "content", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Notifications_NotificationTemplates_EmailRule_Content")]
		public string Content { get; set; }
	}
}
