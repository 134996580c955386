// Stand-in for the external object type framework's service base: the server reads the service's
// configuration, opens connections through it, validates configurations and runs its admin commands.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.ExternalObjectTypes;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration.Interfaces.Domain;
using CyviRelAPI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyviRel.Extensibility.Framework.ExternalObjectTypes
{
	/// <summary>What the server calls on an external object type service, whatever its configuration type.</summary>
	public partial interface IExternalObjectTypeService : IService
	{
		string Name { get; }

		Guid Guid { get; }

		/// <summary>Gives the stored configuration (JSON) of an instance; set by the server.</summary>
		Func<string, string> LoadConfiguration { get; set; }

		/// <summary>Reads a configuration of the service's type from JSON.</summary>
		ExternalObjectTypeConfiguration ParseConfiguration(string json);

		IExternalObjectTypeConnection OpenConnection(ExternalObjectTypeConfiguration config, CancellationToken stopToken);

		IEnumerable<ValidationFinding> Validate(IOperationContext operationContext, string instance, ExternalObjectTypeConfiguration config);

		/// <summary>Fills a configuration from the old settings of its object type; returns the configuration.</summary>
		ExternalObjectTypeConfiguration UpgradeConfiguration(ObjTypeAdmin objTypeAdmin, ExternalObjectTypeConfiguration config);

		string GetCustomInfoMessage(ConfiguredInstanceData<ExternalObjectTypeConfiguration> connection);

		List<IConfigurationDomainCommand> GetServiceCommands(IOperationContext operationContext);

		List<IConfigurationDomainCommand> GetServiceSubDomainCommands(string instance);

		string ExecuteCustomExtensionMethod(IOperationContext operationContext, string instance, string method, Dictionary<string, object> inputs);
	}

	/// <summary>Base class of an external object type service with configuration type <typeparamref name="TConfiguration"/>.</summary>
	public abstract partial class ExternalObjectTypeService<TConfiguration> : IExternalObjectTypeService
		where TConfiguration : ExternalObjectTypeConfiguration
	{
		protected ExternalObjectTypeService(IOperationContext operationContext, VaultApplication vaultApplication)
		{
			this.VaultApplication = vaultApplication;
		}

		/// <summary>The application that created the service.</summary>
		public VaultApplication VaultApplication { get; }

		public abstract string Name { get; }

		public abstract Guid Guid { get; }

		/// <summary>Who may set up the service.</summary>
		public virtual UserLevel SetupUserLevel => UserLevel.Administrator;

		public Func<string, string> LoadConfiguration { get; set; }

		public abstract IExternalObjectTypeConnection OpenConnection(TConfiguration config, CancellationToken stopToken);

		/// <summary>
		/// Checks that the source can be read: the connection opens, the columns are read, and each
		/// mapped column is among them.
		/// </summary>
		public virtual IEnumerable<ValidationFinding> RunCustomValidation(IOperationContext operationContext, string instance, TConfiguration config)
		{
			var findings = new List<ValidationFinding>();
			if (config == null || !config.Enabled || config.PlaceholderOnly)
				return findings;
			try
			{
				using (var connection = this.OpenConnection(config, this.VaultApplication.StopToken))
				{
					var columns = connection.GetAvailableColumns().Select(c => c.Name).ToList();
					foreach (var map in config.ColumnMapping ?? new List<ColumnMapping>())
					{
						if (map != null && map.MappingType != ColumnMappingType.DontUseValue && !columns.Contains(map.SourceColumnName, StringComparer.OrdinalIgnoreCase))
							findings.Add(new ValidationFinding(ValidationFindingType.Failure, "Configuration", "Column Mapping", "Configuration", $"The source has no column \"{map.SourceColumnName}\"."));
					}
				}
			}
			catch (Exception ex)
			{
				string message = ex.InnerException == null ? ex.Message : ex.Message + ": " + ex.InnerException.Message;
				findings.Add(new ValidationFinding(ValidationFindingType.Failure, "Configuration", "Connection", "Configuration", "Reading the source failed: " + message));
			}
			return findings;
		}

		/// <summary>Fills a configuration from the old settings of its object type; nothing by default.</summary>
		protected virtual void UpgradeConfigFromObjectType(ObjTypeAdmin objTypeAdmin, ref TConfiguration config)
		{
		}

		public virtual string GetCustomInfoMessage(ConfiguredInstanceData<ExternalObjectTypeConfiguration> connection)
		{
			return string.Empty;
		}

		public virtual ConfigurationDomain.Capabilities GetServiceSubDomainCapabilities()
		{
			return ConfigurationDomain.Capabilities.UseSubDomainCommands;
		}

		public virtual List<IConfigurationDomainCommand> GetServiceCommands(IOperationContext operationContext)
		{
			return new List<IConfigurationDomainCommand>();
		}

		public virtual List<IConfigurationDomainCommand> GetServiceSubDomainCommands(string instance)
		{
			return new List<IConfigurationDomainCommand>();
		}

		/// <summary>Runs a command of the service's own; the base knows none.</summary>
		public virtual string ExecuteCustomExtensionMethod(IOperationContext operationContext, string instance, string method, Dictionary<string, object> inputs)
		{
			throw new NotSupportedException($"The service \"{this.Name}\" has no method \"{method}\".");
		}

		/// <summary>
		/// The call that runs <paramref name="method"/> of this service for <paramref name="instanceID"/>
		/// through <see cref="ExecuteCustomExtensionMethod"/>: the server's extension method of the service
		/// (<see cref="ExternalObjectTypeExtensionMethods"/>) with its input as the one parameter.
		/// </summary>
		public VaultExtensionMethodCall GetExtendedVaultExtensionMethodCall(string instanceID, string method, Dictionary<string, object> inputs = null)
		{
			var call = new ExternalObjectTypeExtensionMethods.Call { InstanceId = instanceID, Method = method, Inputs = inputs ?? new Dictionary<string, object>() };
			return new VaultExtensionMethodCall
			{
				Method = ExternalObjectTypeExtensionMethods.MethodName(this.Guid),
				Params = new[] { JsonConvert.SerializeObject(call) }
			};
		}

		/// <summary>
		/// The configuration a method works on: the "configuration" input when given (JSON text or
		/// object), else the stored configuration of <paramref name="instance"/>.
		/// </summary>
		public TConfiguration ConfigFromInput(IOperationContext operationContext, string instance, Dictionary<string, object> inputs)
		{
			object given = null;
			inputs?.TryGetValue("configuration", out given);
			string json = given as string ?? (given != null ? JToken.FromObject(given).ToString() : this.LoadConfiguration?.Invoke(instance));
			if (string.IsNullOrEmpty(json))
				throw new ArgumentException($"No configuration for instance \"{instance}\".");
			return JsonConvert.DeserializeObject<TConfiguration>(json);
		}

		ExternalObjectTypeConfiguration IExternalObjectTypeService.ParseConfiguration(string json)
		{
			return JsonConvert.DeserializeObject<TConfiguration>(json);
		}

		IExternalObjectTypeConnection IExternalObjectTypeService.OpenConnection(ExternalObjectTypeConfiguration config, CancellationToken stopToken)
		{
			return this.OpenConnection((TConfiguration)config, stopToken);
		}

		IEnumerable<ValidationFinding> IExternalObjectTypeService.Validate(IOperationContext operationContext, string instance, ExternalObjectTypeConfiguration config)
		{
			return this.RunCustomValidation(operationContext, instance, (TConfiguration)config);
		}

		ExternalObjectTypeConfiguration IExternalObjectTypeService.UpgradeConfiguration(ObjTypeAdmin objTypeAdmin, ExternalObjectTypeConfiguration config)
		{
			var typed = (TConfiguration)config;
			this.UpgradeConfigFromObjectType(objTypeAdmin, ref typed);
			return typed;
		}
	}

	/// <summary>
	/// The vault extension method through which the server runs an external object type service's
	/// methods: its name is "ExternalObjectTypes.{service GUID}", its input {"instanceId", "method", "inputs"}.
	/// </summary>
	public static partial class ExternalObjectTypeExtensionMethods
	{
		public static string MethodName(Guid serviceGuid) => "ExternalObjectTypes." + serviceGuid.ToString("D").ToUpperInvariant();

		/// <summary>The input of the extension method.</summary>
		public partial class Call
		{
			[JsonProperty("instanceId")]
			public string InstanceId { get; set; }

			[JsonProperty("method")]
			public string Method { get; set; }

			[JsonProperty("inputs")]
			public Dictionary<string, object> Inputs { get; set; }
		}
	}
}
