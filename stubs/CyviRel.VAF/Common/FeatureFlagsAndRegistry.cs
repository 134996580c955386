// Stand-in pieces of the vault application framework's common helpers that 001 uses: feature flag
// settings of the server and registry reads (the registry exists on Windows only; elsewhere nothing is set).
using System;

namespace CyviRel.VAF.Common
{
	/// <summary>Reads the server's feature flag settings.</summary>
	public static partial class FlaggedFeatureHelper
	{
		/// <summary>Whether the feature is switched on in the server's registry settings ("1"/"ON").</summary>
		public static bool AckMode(string serverVersion, string featureName, string regKey)
		{
			var value = RegistryHelper.ReadRegValue(RegistryHelper.HKEY_LOCAL_MACHINE, RegistryHelper.RegistryAccessFlags.KEY_WOW_64_32_KEY,
				"Software\\Motive\\CyviRel\\" + serverVersion + regKey, featureName)?.GetValue()?.ToString();
			return value == "1" || string.Equals(value, "ON", StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>The maturity override the server's settings give the feature ("OFF", "DEV", "ALPHA", "PROD"); null when none.</summary>
		public static string GetServerFeatureFlagMaturityLevelOverride(string serverVersion, string featureName)
		{
			return RegistryHelper.ReadRegValue(RegistryHelper.HKEY_LOCAL_MACHINE, RegistryHelper.RegistryAccessFlags.KEY_WOW_64_32_KEY,
				"Software\\Motive\\CyviRel\\" + serverVersion + "\\Server\\FeatureFlags\\Overrides", featureName)?.GetValue()?.ToString();
		}
	}

	/// <summary>Registry reads.</summary>
	public static partial class RegistryHelper
	{
		public const string HKEY_LOCAL_MACHINE = "HKEY_LOCAL_MACHINE";

		[Flags]
		public enum RegistryAccessFlags
		{
			KEY_WOW_64_64_KEY = 0x0100,
			KEY_WOW_64_32_KEY = 0x0200,
			Wow6432KeyBoth = KEY_WOW_64_64_KEY | KEY_WOW_64_32_KEY
		}

		/// <summary>A value read from the registry.</summary>
		public partial class RegistryValue
		{
			private readonly object value;
			public RegistryValue(object value) { this.value = value; }
			public object GetValue() => value;
		}

		/// <summary>The value under the key; null when there is none (always off Windows).</summary>
		public static RegistryValue ReadRegValue(string hive, RegistryAccessFlags flags, string subKey, string name)
		{
			if (!OperatingSystem.IsWindows() || hive != HKEY_LOCAL_MACHINE)
				return null;
			var view = flags.HasFlag(RegistryAccessFlags.KEY_WOW_64_64_KEY) ? Microsoft.Win32.RegistryView.Registry64 : Microsoft.Win32.RegistryView.Registry32;
			using (var root = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, view))
			using (var key = root.OpenSubKey(subKey))
			{
				var v = key?.GetValue(name);
				return v == null ? null : new RegistryValue(v);
			}
		}
	}
}
