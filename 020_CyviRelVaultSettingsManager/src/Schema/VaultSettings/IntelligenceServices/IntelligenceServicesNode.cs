using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.IntelligenceServices
{
	/// <summary>
	/// UseCache is a plain bool that starts as true. With EmitDefaultValue true, both false and
	/// true values are written to the contract output.
	/// </summary>
	[DataContract]
	public class IntelligenceServicesNode
	{
		/// <summary>
		/// Whether MarkdownCache should be used or not.
		/// MarkdownCache caches the parsed Markdown documents used for providing answers in the Chat Experiences.
		/// </summary>
		[DataMember(Name = "useCache", EmitDefaultValue = true, Order = 99)]
		[JsonConfEditor(Label = Resources.IntelligenceServices.UseCache.LabelResourceKey,
			HelpText = Resources.IntelligenceServices.UseCache.HelpResourceKey,
			ResourceIdPrefix = "IntelligenceServices_UseCache",
			DefaultValue = true)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.IntelligenceServices.UseCache")]
		public bool UseCache { get; set; } = true;
	}
}
