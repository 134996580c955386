using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop
{
    /// <summary>
    /// Desktop experience mode.
    /// </summary>
    public enum DesktopExperienceMode
    {
        /// <summary>
        /// Web Desktop experience.
        /// </summary>
		[JsonConfEditor(ResourceIdPrefix ="Client_Web_Desktop_DesktopExperience_NewDesktop", Label = "$$$__Label")]
        NewDesktop = 7,
        /// <summary>
        /// Classic web client experience.
        /// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_Desktop_DesktopExperience_ClassicDesktop", Label = "$$$__Label")]
		ClassicDesktop = 1
    }
}
