/*
 * Describes the connection to the Synenix service: a region or custom search and chat URIs, an API
 * key, and how many days conversation history is kept. Each member maps to a key under
 * MFServer.AIServices in the server JSON. The four connection members may be changed only at the
 * VaultAdmin level set in their Security attribute, and the key is flagged as a password.
 * Retention has no Security attribute but carries a Feature attribute.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Synenix
{
	/// <summary>
	/// Synenix cloud service: region or custom endpoints, API key and chat history retention; read by the AI vault applications from MFServer.AIServices.
	/// </summary>
	[DataContract]
	public class SynenixNode
	{
		/// <summary>
		/// This is non-nullable. Undefined (0) is both the type's default and the editor's
		/// DefaultValue, so an undefined region is omitted on write and reads back as Undefined.
		/// </summary>
		[DataMember(Name = "synenixRegion", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Synenix_SynenixRegion", DefaultValue = Region.Undefined)]
		[JsonMapping("ServerJson", "$.MFServer.AIServices.SynenixRegion")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public Region SynenixRegion { get; set; }
		[DataMember(Name = "synenixCustomSearchUri", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Synenix_SynenixCustomSearchUri")]
		[JsonMapping("ServerJson", "$.MFServer.AIServices.SynenixCustomSearchUri")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public string SynenixCustomSearchUri { get; set; }
		[DataMember(Name = "synenixCustomChatUri", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Synenix_SynenixCustomChatUri")]
		[JsonMapping("ServerJson", "$.MFServer.AIServices.SynenixCustomChatUri")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
		public string SynenixCustomChatUri { get; set; }
		/// <summary>
		/// Security adds IsPassword = true to the VaultAdmin change level; the two URI members
		/// above carry only the change level.
		/// </summary>
		[DataMember(Name = "synenixApiKey", EmitDefaultValue = false, Order = 4)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Synenix_SynenixApiKey")]
		[JsonMapping("ServerJson", "$.MFServer.AIServices.SynenixApiKey")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin, IsPassword = true)]
		public string SynenixApiKey { get; set; }
		/// <summary>
		/// Nullable, so null leaves retention out of the server JSON, while 0 is written. The JSON
		/// key differs from the member name: ConversationHistoryRetentionInDays.
		/// </summary>
		[DataMember(Name = "retentionTimeInDays", EmitDefaultValue = false, Order = 5)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Synenix_RetentionTime")]
		[JsonMapping("ServerJson", "$.MFServer.AIServices.ConversationHistoryRetentionInDays")]
		[Feature("AI173_ConversationHistoryRetention")]
		public int? RetentionTimeInDays { get; set; }

		/// <summary>
		/// Service regions; the numbers are what the server settings store.
		/// </summary>
		public enum Region
		{
			/// <summary>
			/// The numbers are what the server settings store, so existing members must keep their
			/// values. Undefined has a literal Label, while the other regions take theirs through
			/// ResourceIdPrefix.
			/// </summary>
			[JsonConfEditor(Label = "Undefined")]
			Undefined = 0,
			[JsonConfEditor(ResourceIdPrefix = "Synenix_Region_Europe", Label = "$$$__Label")]
			Europe = 1,
			[JsonConfEditor(ResourceIdPrefix = "Synenix_Region_UnitedStates", Label = "$$$__Label")]
			UnitedStates = 2,
			[JsonConfEditor(ResourceIdPrefix = "Synenix_Region_Australia", Label = "$$$__Label")]
			Australia = 3,
			[JsonConfEditor(ResourceIdPrefix = "Synenix_Region_Canada", Label = "$$$__Label")]
			Canada = 4,
			[JsonConfEditor(ResourceIdPrefix = "Synenix_Region_UnitedKingdom", Label = "$$$__Label")]
			UnitedKingdom = 5,
		}
	}
}
