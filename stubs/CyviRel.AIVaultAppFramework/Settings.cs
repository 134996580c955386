// Stand-in for the AI vault application framework's settings helpers: typed values kept in the vault's
// named-value storage, and the metadata service settings read from the advanced vault settings.
using System;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyviRel.AIVaultAppFramework
{
	/// <summary>
	/// Typed settings in named-value storage: each value is kept as JSON under
	/// <c>{namespace}.SharedSettings</c> (typed shared values).
	/// </summary>
	public static partial class NvsSettingsHelper
	{
		private static readonly object sync = new object();

		private static string StorageNamespace(string nameSpace) => nameSpace + ".SharedSettings";

		/// <summary>The value stored under <paramref name="name"/>, or the type's default when there is none.</summary>
		public static T Get<T>(Vault vault, string nameSpace, string name)
		{
			var values = vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFSharedNVTypeTyped, StorageNamespace(nameSpace));
			if (!values.Contains(name) || !(values[name] is string json) || string.IsNullOrEmpty(json))
				return default(T);
			return JsonConvert.DeserializeObject<T>(json);
		}

		/// <summary>Stores <paramref name="value"/> under <paramref name="name"/>; true when it was written.</summary>
		public static bool Set<T>(Vault vault, string nameSpace, string name, T value)
		{
			return Set(vault, nameSpace, name, value, false);
		}

		/// <summary>Stores <paramref name="value"/>; a failure throws when <paramref name="throwOnError"/> is set, else gives false.</summary>
		public static bool Set<T>(Vault vault, string nameSpace, string name, T value, bool throwOnError)
		{
			try
			{
				return Write(vault, nameSpace, name, value);
			}
			catch (Exception) when (!throwOnError)
			{
				return false;
			}
		}

		private static bool Write<T>(Vault vault, string nameSpace, string name, T value)
		{
			lock (sync)
			{
				var values = vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFSharedNVTypeTyped, StorageNamespace(nameSpace));
				values[name] = JsonConvert.SerializeObject(value);
				vault.NamedValueStorageOperations.SetNamedValues(MFNamedValueType.MFSharedNVTypeTyped, StorageNamespace(nameSpace), values);
				return true;
			}
		}
	}
}

namespace CyviRel.AIVaultAppFramework.Configuration
{
	/// <summary>The metadata service settings resolved from the advanced vault settings.</summary>
	public partial class ResolvedConfiguration
	{
		public string ApiKey { get; set; }
		public string Region { get; set; }
		public string ExtractUri { get; set; }
		public string MetadataBulkUri { get; set; }
	}
}

namespace CyviRel.AIVaultAppFramework.Helpers
{
	using CyviRel.AIVaultAppFramework.Configuration;

	/// <summary>
	/// Reads the metadata service settings (MFServer.AIServices.*) from the advanced vault settings: the
	/// server settings JSON kept in named-value storage (system JSON files, "CyviRel.Settings", "configuration").
	/// </summary>
	public static partial class SynenixAvsHelper
	{
		private static readonly string[] regionHosts = { null, "westeurope", "southcentralus", "australiaeast", "canadaeast", "uksouth" };
		private static readonly string[] regionNames = { "Undefined", "Europe", "UnitedStates", "Australia", "Canada", "UnitedKingdom" };

		/// <summary>True when an API key and a service URI are configured.</summary>
		public static bool TryResolveSynenixConfiguration(Vault vault, out ResolvedConfiguration configuration, ILogger logger = null)
		{
			configuration = new ResolvedConfiguration();
			try
			{
				var settings = vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings");
				if (!settings.Contains("configuration") || !(settings["configuration"] is string json))
					return false;
				var root = JObject.Parse(json);
				configuration.ApiKey = root.SelectToken("MFServer.AIServices.SynenixApiKey")?.Value<string>();
				var customUri = root.SelectToken("MFServer.AIServices.SynenixCustomChatUri")?.Value<string>();
				var regionToken = root.SelectToken("MFServer.AIServices.SynenixRegion");
				int region = 0;
				if (regionToken != null)
				{
					if (regionToken.Type == JTokenType.Integer)
						region = regionToken.Value<int>();
					else
						region = Array.IndexOf(regionNames, regionToken.Value<string>());
				}
				if (region > 0 && region < regionNames.Length)
					configuration.Region = regionNames[region];
				if (!string.IsNullOrWhiteSpace(customUri))
					configuration.ExtractUri = customUri.TrimEnd('/');
				else if (region > 0 && region < regionHosts.Length)
					configuration.ExtractUri = $"https://{regionHosts[region]}.ai.service.example";
				configuration.MetadataBulkUri = configuration.ExtractUri;
				return !string.IsNullOrWhiteSpace(configuration.ApiKey) && !string.IsNullOrWhiteSpace(configuration.MetadataBulkUri);
			}
			catch (Exception ex)
			{
				logger?.Warn(ex, "Could not read the advanced vault settings.");
				return false;
			}
		}
	}
}
