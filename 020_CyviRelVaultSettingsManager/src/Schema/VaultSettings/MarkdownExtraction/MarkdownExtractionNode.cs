/*
 * Defines the Markdown extraction settings node: one Mode choice between two enum values,
 * changeable by vault administrators and mapped to $.MFServer.AIServices.MarkdownExtractionMode in
 * the server JSON.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonConfEditing;
using CyviRel.VAF.Configuration.JsonMapping;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.MarkdownExtraction
{
	/// <summary>
	/// Configuration settings for Markdown extraction.
	/// </summary>
	[DataContract]
	public class MarkdownExtractionNode
	{
		/// <summary>
		/// Basic is the first member, so its value is 0, the enum default; with EmitDefaultValue
		/// false a Mode of Basic is not written out.
		/// </summary>
		public enum ExtractionMode
		{
			/// <summary>
			/// Each member has its own resource prefix, so the editor can look up a separate label
			/// for each choice.
			/// </summary>
			[JsonConfEditor(Label = "$$$__Label", ResourceIdPrefix = "MarkdownExtraction_ExtractionMode_Basic")]
			Basic,
			[JsonConfEditor(Label = "$$$__Label", ResourceIdPrefix = "MarkdownExtraction_ExtractionMode_Enhanced")]
			Enhanced
		}

		/// <summary>
		/// Markdown Extraction mode.
		/// </summary>
		[DataMember(Name = "mode", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = Resources.MarkdownExtraction.Mode.LabelResourceKey,
			HelpText = Resources.MarkdownExtraction.Mode.HelpResourceKey,
			ResourceIdPrefix = "MarkdownExtraction_Mode",
			DefaultValue = ExtractionMode.Basic
			)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdministrator)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.AIServices.MarkdownExtractionMode")]
		[Feature("METAI51_MarkdownExtractionEnhancedMode")]
		public ExtractionMode Mode { get; set; }
	}
}
