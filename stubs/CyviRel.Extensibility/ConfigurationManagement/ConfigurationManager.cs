// Stand-in for the extensibility framework's configuration manager (used by 012): a service's
// configuration instance is stored as JSON under "active" in the named-value storage namespace
// "{application GUID}.{service GUID}.{instance}" (GUIDs as lower-case hex digits).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CyviRel.Extensibility.Applications;
using CyviRel.VAF.Configuration;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.Extensibility.Applications
{
	public partial interface IConfigurationManager
	{
		/// <summary>The stored configuration, or null when none is stored.</summary>
		T LoadConfiguration<T>(IOperationContext operationContext, IService service, string instance) where T : class;

		IEnumerable<ValidationFinding> ValidateAndResolveConfiguration(IService service, string instance, object configuration);

		string SerializeConfiguration(IService service, object configuration);

		void SaveConfigurationData(IOperationContext operationContext, IService service, string instance, string configurationJson);
	}
}

namespace CyviRel.Extensibility.ConfigurationManagement
{
	public partial class ConfigurationManager : IConfigurationManager
	{
		public const string ActiveConfigurationKey = "active";

		/// <summary>Reads a configuration as stored: a list the JSON holds replaces the one a class fills in.</summary>
		public static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Replace };

		private readonly IApplicationContext applicationContext;

		public ConfigurationManager(IApplicationContext applicationContext)
		{
			this.applicationContext = applicationContext;
		}

		/// <summary>Raised after a configuration was saved.</summary>
		public event Action<IOperationContext, IService, string> ConfigurationSaved;

		public string GetStorageNamespace(IService service, string instance)
		{
			var serviceGuid = (Guid)service.GetType().GetProperty("Guid").GetValue(service);
			return $"{applicationContext.Guid.ToString("N").ToLowerInvariant()}.{serviceGuid.ToString("N").ToLowerInvariant()}.{instance}";
		}

		public T LoadConfiguration<T>(IOperationContext operationContext, IService service, string instance) where T : class
		{
			var vault = operationContext?.TransactionVault ?? applicationContext.PermanentVault;
			var json = vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, GetStorageNamespace(service, instance))[ActiveConfigurationKey] as string;
			return string.IsNullOrWhiteSpace(json) ? null : JsonConvert.DeserializeObject<T>(json, SerializerSettings);
		}

		/// <summary>
		/// Resolves every identifier in the configuration against the vault (property definitions
		/// unless its attribute names value list items, classes or object types); an identifier
		/// that names nothing is an error.
		/// </summary>
		public IEnumerable<ValidationFinding> ValidateAndResolveConfiguration(IService service, string instance, object configuration)
		{
			var findings = new List<ValidationFinding>();
			Resolve(configuration, null, instance, findings, new HashSet<object>(ReferenceEqualityComparer.Instance));
			return findings;
		}

		private void Resolve(object node, MemberInfo member, string instance, List<ValidationFinding> findings, HashSet<object> visited)
		{
			if (node == null || node is string || node.GetType().IsPrimitive || node.GetType().IsEnum || !visited.Add(node))
				return;
			if (node is MFIdentifier identifier)
			{
				ResolveIdentifier(identifier, member, instance, findings);
				return;
			}
			if (node is IEnumerable sequence)
			{
				foreach (var item in sequence)
					Resolve(item, member, instance, findings, visited);
				return;
			}
			if (node.GetType().Namespace?.StartsWith("System") == true)
				return;
			foreach (var property in node.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (property.GetIndexParameters().Length > 0 || !property.CanRead)
					continue;
				Resolve(property.GetValue(node), property, instance, findings, visited);
			}
		}

		private void ResolveIdentifier(MFIdentifier identifier, MemberInfo member, string instance, List<ValidationFinding> findings)
		{
			var attribute = member?.GetCustomAttributes(typeof(MetadataStructureAttribute), true).FirstOrDefault();
			if (attribute is MFValueListItemAttribute listItem)
				identifier.ValueList = Convert.ToInt32(listItem.ValueList);
			if (identifier.IsResolved || string.IsNullOrEmpty(identifier.Alias))
				return;
			Type type = attribute is MFValueListItemAttribute ? typeof(ValueListItem)
				: attribute is MFClassAttribute ? typeof(ObjectClass)
				: attribute is MFObjTypeAttribute ? typeof(ObjType)
				: attribute is MFUserGroupAttribute ? null
				: typeof(PropertyDef);
			if (type == null)
				return;
			identifier.Resolve(applicationContext.PermanentVault, type);
			if (!identifier.IsResolved)
				findings.Add(new ValidationFinding(ValidationFindingType.Error, instance, member?.Name, type.Name,
					$"\"{identifier.Alias}\" could not be resolved."));
		}

		public string SerializeConfiguration(IService service, object configuration)
			=> JsonConvert.SerializeObject(configuration, Formatting.Indented);

		public void SaveConfigurationData(IOperationContext operationContext, IService service, string instance, string configurationJson)
		{
			var vault = operationContext?.TransactionVault ?? applicationContext.PermanentVault;
			var storageNamespace = GetStorageNamespace(service, instance);
			var namedValues = vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, storageNamespace);
			namedValues[ActiveConfigurationKey] = configurationJson;
			vault.NamedValueStorageOperations.SetNamedValues(MFNamedValueType.MFConfigurationValue, storageNamespace, namedValues);
			ConfigurationSaved?.Invoke(operationContext, service, instance);
		}
	}
}
