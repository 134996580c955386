// Stand-in for the vault application framework's shared settings (used by 012): JSON values kept
// in the vault's shared named values under "{namespace}.SharedSettings".
using System;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.VAF
{
	public static partial class SharedSettingsHelper
	{
		public static string GetNamespace(string applicationNamespace) => applicationNamespace + ".SharedSettings";

		/// <summary>The value stored under the key, or <paramref name="defaultValue"/> when there is none.</summary>
		[Obsolete("Shared settings are read from the vault on every call.")]
		public static T Get<T>(Vault vault, string applicationNamespace, string key, T defaultValue)
		{
			var values = vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFSharedNamedValues, GetNamespace(applicationNamespace));
			return values[key] is string json && json.Length > 0 ? JsonConvert.DeserializeObject<T>(json) : defaultValue;
		}

		/// <summary>Stores the value (as JSON) under the key; the other keys stay.</summary>
		public static void Set<T>(Vault vault, string applicationNamespace, string key, T value)
		{
			var values = new NamedValues();
			values[key] = JsonConvert.SerializeObject(value);
			vault.NamedValueStorageOperations.SetNamedValues(MFNamedValueType.MFSharedNamedValues, GetNamespace(applicationNamespace), values);
		}
	}
}
