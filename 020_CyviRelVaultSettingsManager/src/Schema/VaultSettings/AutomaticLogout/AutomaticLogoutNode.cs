using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;
using static CyviRel.VaultSettingsManager.Schema.SchemaElementLocalizer;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.AutomaticLogout
{
    /// <summary>
    /// Node for configurating automatic logout.
    /// </summary>
    public class AutomaticLogoutNode
    {
        /// <summary>
        /// Period of inactivity after which the desktop application closes automatically if the user is inactive.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label", 
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_Desktop_AutomaticLogout_InactivityTimeForAutomaticLogout",
            DefaultValue = 0)]
		[JsonMapping("ClientJson", @"$.MFClient.AutomaticLogout.InactivityTimeForAutomaticLogout", JsonListMappingMode.ReplaceList)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Administrator)]
        [DataMember(Name = "inactivityTimeForAutomaticLogout", EmitDefaultValue = false, Order = 99)]
        public int? InactivityTimeForAutomaticLogout { get; set; }

        /// <summary>
        /// Period of time how long the desktop application shows a confirmation dialog of automatic logout before logging out automatically.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_Desktop_AutomaticLogout_TimeoutForAutomaticLogoutConfirmation",
            DefaultValue = 15)]
        [JsonMapping("RegistryJson", @"$.Common.AutomaticLogout.TimeoutForAutomaticLogoutConfirmation", JsonListMappingMode.ReplaceList)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Administrator)]
        [DataMember(Name = "timeoutForAutomaticLogoutConfirmation", EmitDefaultValue = false, Order = 99)]
        public int? TimeoutForAutomaticLogoutConfirmation { get; set; }

        /// <summary>
        /// If enabled, the desktop application does not log out of the server automatically after inactivity if the user has for example a checked out document open.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Client_Desktop_AutomaticLogout_IgnoreOpenReadonlyHandlesOnAutoLogout",
            DefaultValue = false)]
		[JsonMapping("ClientJson", @"$.MFClient.AutomaticLogout.IgnoreOpenReadonlyHandlesOnAutoLogout", JsonListMappingMode.ReplaceList)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Administrator)]
        [DataMember(Name = "IgnoreOpenReadonlyHandlesOnAutoLogout", EmitDefaultValue = false, Order = 99)]
        public bool? IgnoreOpenReadonlyHandlesOnAutoLogout { get; set; }
    }
}
