// Stand-in for the vault application framework's settings helper (used by 007's cloud agent settings):
// settings of type T kept as JSON under one key of a named-value namespace, changed by a given user level,
// and their editor schema with the "$$" labels resolved through the helper's resources.
using System.Resources;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.VAF.Configuration
{
	public partial class SettingsHelper<T> where T : class, new()
	{
		public SettingsHelper(string @namespace, string key, string name, SecurityAttribute.UserLevel changeBy)
		{
			Namespace = @namespace;
			Key = key;
			Name = name;
			ChangeBy = changeBy;
		}

		public string Namespace { get; }
		public string Key { get; }
		/// <summary>The name the settings are shown under.</summary>
		public string Name { get; }
		public SecurityAttribute.UserLevel ChangeBy { get; }

		/// <summary>Resolves the "$$" labels and help texts of the editor attributes.</summary>
		public ResourceManager ResourceManager { get; set; }

		/// <summary>The stored settings, or new defaults when none are stored.</summary>
		public T Load(Vault vault)
		{
			var json = vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, Namespace)[Key] as string;
			return string.IsNullOrEmpty(json) ? new T() : JsonConvert.DeserializeObject<T>(json);
		}

		public void Save(Vault vault, T settings)
		{
			var values = new NamedValues();
			values[Key] = JsonConvert.SerializeObject(settings);
			vault.NamedValueStorageOperations.SetNamedValues(MFNamedValueType.MFConfigurationValue, Namespace, values);
		}

		/// <summary>The editor schema of the settings, labels resolved through <see cref="ResourceManager"/>.</summary>
		public Schema GetSchema()
		{
			return new SchemaGenerator { ResourceManager = ResourceManager }.GenerateSchema(typeof(T));
		}
	}
}
