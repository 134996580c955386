/*
 * Describes the web client theme: an enable flag, three uploaded images and an accent colour. The
 * enable flag is the switch the other four editors watch. Each of those editors carries a ShowWhen
 * expression that looks up the sibling whose key is themeEnabled and tests its value with strict
 * equality to true. So the images and the colour appear in the editor only after the flag is on.
 * Every member uses EmitDefaultValue false, so null members are omitted from the JSON.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRelAPI;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Theme
{
    [DataContract]
    public class ThemeNode
    {
        /// <summary>
        /// Holds the same ShowWhen expression that each editor below spells out as a literal.
        /// Editing one copy does not change the others.
        /// </summary>
        private const string JsPathThemeEnabled = ".parent._children{.key == 'themeEnabled' && .value === true }";

        /// <summary>
        /// Nullable, so the JSON distinguishes unset from false. Unset is omitted. When the value
        /// is null or false, the editor's strict true test hides every dependent field.
        /// </summary>
        [DataMember(Name = "themeEnabled", EmitDefaultValue = false, Order = 99),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Theme_ThemeEnabled", DefaultValue = false),
         JsonMapping("RegistryJson", "$.VnextWeb.Theme.ThemeEnabled"),
         Security(ChangeBy = SecurityAttribute.UserLevel.Administration)]
        public bool? ThemeEnabled { get; set; }

        /// <summary>
        /// The logo is held as a string and edited as a named-value resource whose content sits
        /// under the base64Data key. Uploads are limited to svg or png and to the MaxSize of 50000.
        /// The value is also mapped into the RegistryJson document.
        /// </summary>
        [DataMember(Name = "webLogo", EmitDefaultValue = false, Order = 99),
         NvsResourceEditor("CyviRel.vNext.Resources.ThemeWebLogo",
            NvsType = MFNamedValueType.MFCustomNVNValue,
            NvsContentKey = "base64Data",
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_Web_Theme_WebLogo",
            AllowedExtensions = new string[] { "svg", "png" },
            MaxSize = 50000,
            Filters = "Image Files|*.svg;*.png;",
            ShowWhen = ".parent._children{.key == 'themeEnabled' && .value === true }"),
         JsonMapping("RegistryJson", "$.VnextWeb.Theme.ThemeWebLogo"),
         Security(ChangeBy = SecurityAttribute.UserLevel.Administration)]
        public string WebLogo { get; set; }

        /// <summary>
        /// Shares the logo editor's limits but writes to its own resource name. It has no
        /// RegistryJson mapping, and its Security attribute sets ViewBy instead of ChangeBy.
        /// </summary>
        [DataMember(Name = "webLoginLogo", EmitDefaultValue = false, Order = 99),
         NvsResourceEditor("CyviRel.vNext.Resources.ThemeWebLoginLogo",
                    NvsType = MFNamedValueType.MFCustomNVNValue,
                    NvsContentKey = "base64Data",
                    Label = "$$$__Label",
                    HelpText = "$$$__HelpText",
                    ResourceIdPrefix = "Client_Web_Theme_WebLoginLogo",
                    AllowedExtensions = new string[] { "svg", "png" },
                    MaxSize = 50000,
                    Filters = "Image Files|*.svg;*.png;",
                    ShowWhen = ".parent._children{.key == 'themeEnabled' && .value === true }"),
         Security(ViewBy = SecurityAttribute.UserLevel.Administration)]
        public string WebLoginLogo { get; set; }

        /// <summary>
        /// Accepts png only, and its MaxSize of 10000 is a fifth of the logo limit. Like the login
        /// logo, it has no RegistryJson mapping and restricts ViewBy.
        /// </summary>
        [DataMember(Name = "favIcon", EmitDefaultValue = false, Order = 99),
         NvsResourceEditor("CyviRel.vNext.Resources.ThemeFavIcon",
                    NvsType = MFNamedValueType.MFCustomNVNValue,
                    NvsContentKey = "base64Data",
                    Label = "$$$__Label",
                    HelpText = "$$$__HelpText",
                    ResourceIdPrefix = "Client_Web_Theme_FavIcon",
                    AllowedExtensions = new string[] { "png" },
                    MaxSize = 10000,
                    Filters = "Image Files|*.png;",
                    ShowWhen = ".parent._children{.key == 'themeEnabled' && .value === true }"),
         Security(ViewBy = SecurityAttribute.UserLevel.Administration)]
        public string FavIcon { get; set; }

        /// <summary>
        /// TypeEditor color selects a colour picker. The chosen string is stored as is and mapped
        /// into the RegistryJson document.
        /// </summary>
        [DataMember(Name = "accentColor", EmitDefaultValue = false, Order = 99),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Theme_AccentColor", TypeEditor = "color",
                ShowWhen = ".parent._children{.key == 'themeEnabled' && .value === true }"),
         JsonMapping("RegistryJson", "$.VnextWeb.Theme.ThemeAccentColor"),
         Security(ChangeBy = SecurityAttribute.UserLevel.Administration)]
        public string AccentColor { get; set; }
    }
}
