using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using static CyviRel.VaultSettingsManager.Schema.SchemaElementLocalizer;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client
{
	/// <summary>
	/// Root of client settings. Enabled is serialized first (Order 1), and every per-client child
	/// node is shown in the editor only while enabled is true, because each ShowWhen checks the
	/// sibling key 'enabled'.
	/// </summary>
	[DataContract]
	public class ClientNode
	{
		/// <summary>
		/// Enabling or disabling the whole Client node. If disabled, the Client node is not modified at all as part of the vault settings file.
		/// </summary>
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Enabled", 
			DefaultValue = false)]
		[DataMember(Name = "enabled", EmitDefaultValue = false, Order = 1)]
		public bool Enabled { get; set; }

		/// <summary>
		/// Setting related to using dual preview switcher and panels.
		/// </summary>
		[Feature("MSEXP370_DualPreview")]
		[JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_DualPreviewSwitcher",
			DefaultValue = true)]
		[JsonMapping("RegistryJson", @"$.VnextWeb.DualPreviewSwitcher", JsonListMappingMode.ReplaceList)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.Administrator)]
		[DataMember(Name = "dualPreviewSwitcher", EmitDefaultValue = false, Order = 2)]
		public bool? DualPreviewSwitcher { get; set; }

		/// <summary>
		/// Common settings for all clients.
		/// </summary>
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Common", 
			ShowWhen=".parent._children{ .key == 'enabled' && .value === true }")]
		[DataMember(Name = "common", EmitDefaultValue = false, Order = 99)]
		public Common.CommonNode Common { get; set; }

		/// <summary>
		/// Settings for the Desktop client.
		/// </summary>
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText", 
			ResourceIdPrefix = "Client_Desktop",
			ShowWhen = ".parent._children{ .key == 'enabled' && .value === true }")]
        [DataMember(Name = "desktop", EmitDefaultValue = false, Order = 99)]
		public Desktop.DesktopNode Desktop { get; set; }

		/// <summary>
		/// Settings for the Mobile client.
		/// </summary>
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Mobile",
            ShowWhen = ".parent._children{ .key == 'enabled' && .value === true }")]
		[DataMember(Name = "mobile", EmitDefaultValue = false, Order = 99)]
		public Mobile.MobileNode Mobile { get; set; }
        

		/// <summary>
		/// Settings for the Classic Web client.
		/// </summary>
		[JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_ClassicWeb",
            ShowWhen = ".parent._children{ .key == 'enabled' && .value === true }")]
        [DataMember(Name = "classicWeb", EmitDefaultValue = false, Order = 99)]
        public ClassicWeb.ClassicWebNode ClassicWeb { get; set; }

        /// <summary>
        /// Settings for the Web client.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label", 
			HelpText = "$$$__HelpText", 
			ResourceIdPrefix = "Client_Web",
			ShowWhen = ".parent._children{ .key == 'enabled' && .value === true }")]
        [DataMember(Name = "web", EmitDefaultValue = false, Order = 99)]
        public Web.WebNode Web { get; set; }

        /// <summary>
        /// Rest api settings
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_RestApi",
			ShowWhen = ".parent._children{ .key == 'enabled' && .value === true }")]
        [DataMember(Name = "RestApi", EmitDefaultValue = false, Order = 99)]
        public RestApi.RestApiNode RestApi { get; set; }

        /// <summary>
        /// Web Companion settings
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_WebCompanion",
			ShowWhen = ".parent._children{ .key == 'enabled' && .value === true }")]
        [DataMember(Name = "WebCompanion", EmitDefaultValue = false, Order = 99)]
        public WebCompanion.WebCompanionNode WebCompanion { get; set; }
    }
}
