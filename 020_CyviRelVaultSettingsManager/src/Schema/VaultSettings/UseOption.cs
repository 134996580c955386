/*
 * Lists the three use choices for a setting. Each member's editor attribute pairs the shared label
 * suffix with a resource id prefix specific to that choice. Default is declared first, so its
 * value is 0, which is the enum's default value.
 */
using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings
{
	#pragma warning disable 1591 // Temporarily disable XML comment warnings for the public members below.

	/// <summary>
	/// Determines whether to use or do not use the settings
	/// </summary>
	public enum UseOption
	{
		[JsonConfEditor( Label = ResourceSuffix.Label,
		                 ResourceIdPrefix = "VaultSettings_UseOption_Default")]
		Default,
		[JsonConfEditor( Label = ResourceSuffix.Label,
		                 ResourceIdPrefix = "VaultSettings_UseOption_Use" )]
		Use,
		[JsonConfEditor( Label = ResourceSuffix.Label,
		                 ResourceIdPrefix = "VaultSettings_UseOption_DoNotUse" )]
		DoNotUse,
	}
	#pragma warning restore 1591
}
