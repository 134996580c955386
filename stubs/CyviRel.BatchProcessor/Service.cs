// Stand-in for the batch-processing framework's service base: the configured instances of a service
// (configurations kept in the vault's named-value storage), their components and models, the
// configuration, command and dashboard entry points, and the instance queues.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.BatchProcessor.Helpers;
using CyviRel.BatchProcessor.Helpers.Directives;
using CyviRel.BatchProcessor.Models;
using CyviRel.Extensibility.Applications;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration.Domain.Dashboards;
using CyviRel.VAF.Configuration.Interfaces.Domain;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.BatchProcessor.Components
{
	/// <summary>Settings of the batch processors of a server.</summary>
	public static partial class BatchProcessorSettings
	{
		/// <summary>The period of the services' status and resume timers, in milliseconds.</summary>
		public static int CheckIntervalMs { get; set; } = 30000;
	}

	/// <summary>The service of the configured instances of a batch processor.</summary>
	public abstract partial class BatchProcessorService<TConfig> : IService, IMetadataTaskHandler, IConcurrentQueueHost, IDisposable
		where TConfig : class, IBatchConfiguration, new()
	{
		private static readonly ILogger serviceLogger = LogManager.GetLogger(typeof(BatchProcessorService<TConfig>));

		protected readonly SemaphoreSlim componentsAccessSemaphore = new SemaphoreSlim(1, 1);
		protected readonly SemaphoreSlim resumeSemaphore = new SemaphoreSlim(1, 1);
		protected readonly object lockObject = new object();
		protected volatile bool disposed;

		/// <summary>The period of the service's timers, in milliseconds (<see cref="BatchProcessorSettings.CheckIntervalMs"/>).</summary>
		protected int checkIntervalMs = BatchProcessorSettings.CheckIntervalMs;

		protected ulong elapsedSeconds;
		protected Timer nodeStatusCheck;
		protected Timer vaultResumeTimer;
		protected List<string> serverAttachments = new List<string>();
		protected string lastSelectedInstance;

		/// <summary>The configured instances: ID to display name.</summary>
		protected readonly ConcurrentDictionary<string, string> configurationIds = new ConcurrentDictionary<string, string>();

		protected BatchProcessorService(IOperationContext operationContext, BatchProcessorApplication<TConfig> application)
		{
			VaultApplication = application;
		}

		public abstract Guid Guid { get; }

		public abstract string Name { get; }

		public BatchProcessorApplication<TConfig> VaultApplication { get; }

		public IApplicationContext ApplicationContext => VaultApplication.ApplicationContext;

		public IInstanceModelManager InstanceModelManager { get; protected set; }

		/// <summary>The component of each configured instance.</summary>
		public Dictionary<string, ConfigurableIntelligenceComponent<TConfig>> ComponentsByInstance { get; } = new Dictionary<string, ConfigurableIntelligenceComponent<TConfig>>();

		/// <summary>Sets up the instance model manager of this node.</summary>
		public abstract void Initialize(string serverGuid, bool isMainNode);

		protected abstract ConfigurableIntelligenceComponent<TConfig> CreateIntelligenceComponent(string instanceId, TConfig configuration);

		/// <summary>Starts the service: loads the saved configurations.</summary>
		public virtual void Start(IOperationContext operationContext)
		{
			foreach (var id in ConfigurationManager.GetAvailableConfigurations(operationContext, this))
			{
				var configuration = LoadAndValidateConfiguration(operationContext, id, out _);
				if (configuration != null)
					AddOrReplace(CreateIntelligenceComponent(id, configuration));
			}
		}

		public virtual void Connect(IOperationContext operationContext) { }

		public virtual void Disconnect(IOperationContext operationContext) { }

		/// <summary>Forgets the components.</summary>
		public virtual void UnloadComponents(IOperationContext operationContext)
		{
			lock (ComponentsByInstance)
				ComponentsByInstance.Clear();
		}

		#region Components

		protected void AddOrReplace(ConfigurableIntelligenceComponent<TConfig> component)
		{
			lock (ComponentsByInstance)
				ComponentsByInstance[component.InstanceId] = component;
		}

		protected bool TryGetComponent<T>(string instanceId, out T component) where T : class
		{
			component = null;
			if (instanceId == null)
				return false;
			lock (ComponentsByInstance)
				if (ComponentsByInstance.TryGetValue(instanceId, out var c))
					component = c as T;
			return component != null;
		}

		protected bool HasComponent<T>(string instanceId) where T : class => TryGetComponent<T>(instanceId, out _);

		protected List<T> GetComponentsOfType<T>() where T : class
		{
			lock (ComponentsByInstance)
				return ComponentsByInstance.Values.OfType<T>().ToList();
		}

		#endregion

		#region Configuration

		/// <summary>The configuration of an instance, with its ID and status.</summary>
		protected ConfiguredInstanceData<TConfig> GetConfiguredInstanceData(IOperationContext operationContext, string instanceId, TConfig configuration = null)
		{
			var data = new ConfiguredInstanceData<TConfig> { InstanceId = instanceId };
			try
			{
				data.Configuration = configuration ?? ConfigurationManager.LoadConfiguration<TConfig>(operationContext, this, instanceId);
				data.DomainStatusSummary = GetServiceSubDomainStatus(operationContext, instanceId, data.Configuration);
			}
			catch (Exception ex)
			{
				data.DomainStatusSummary = new DomainStatusSummary { Status = DomainStatus.Error, Description = ex.Message };
			}
			return data;
		}

		/// <summary>The status of an instance: an error while its configuration has errors, inactive while disabled.</summary>
		protected DomainStatusSummary GetServiceSubDomainStatus(IOperationContext operationContext, string instanceId, TConfig configuration = null)
		{
			configuration = configuration ?? ConfigurationManager.LoadConfiguration<TConfig>(operationContext, this, instanceId);
			if (configuration == null)
				return new DomainStatusSummary { Status = DomainStatus.Unknown, Description = "No configuration." };
			var error = ValidateConfiguration(operationContext, instanceId, configuration)
				.FirstOrDefault(f => f.Type == ValidationFindingType.Error || f.Type == ValidationFindingType.Critical);
			if (error != null)
				return new DomainStatusSummary { Status = DomainStatus.Error, Description = error.Description };
			if (!configuration.Enabled)
				return new DomainStatusSummary { Status = DomainStatus.Inactive, Description = "Disabled." };
			return new DomainStatusSummary { Status = DomainStatus.OK, Description = "Enabled." };
		}

		/// <summary>The display name of an instance (the stored one when <paramref name="stored"/> is set).</summary>
		protected string GetDisplayName(IOperationContext operationContext, string instanceId, bool stored)
		{
			if (stored && configurationIds.TryGetValue(instanceId ?? string.Empty, out var name))
				return name ?? string.Empty;
			var configuration = ConfigurationManager.LoadConfiguration<TConfig>(operationContext, this, instanceId);
			return ConfigurationManager.GetDisplayName(configuration) ?? string.Empty;
		}

		/// <summary>Loads an instance's configuration and records its display name; null when it cannot be read.</summary>
		protected TConfig LoadAndValidateConfiguration(IOperationContext operationContext, string instanceId, out bool migrationPerformed)
		{
			migrationPerformed = false;
			try
			{
				var configuration = ConfigurationManager.LoadConfiguration<TConfig>(operationContext, this, instanceId);
				if (configuration == null)
					return null;
				configurationIds[instanceId] = ConfigurationManager.GetDisplayName(configuration);
				return configuration;
			}
			catch (Exception ex)
			{
				LogException(instanceId, ex, "Failed to load the configuration.");
				return null;
			}
		}

		protected IEnumerable<ValidationFinding> ValidateConfiguration(IOperationContext operationContext, string instanceId, TConfig configuration)
		{
			return GetValidationFindings(operationContext, instanceId, configuration) ?? Enumerable.Empty<ValidationFinding>();
		}

		public virtual IEnumerable<ValidationFinding> GetValidationFindings(IOperationContext operationContext, string instanceId, TConfig newConfiguration)
		{
			return Enumerable.Empty<ValidationFinding>();
		}

		/// <summary>The service's own checks of a configuration.</summary>
		protected virtual IEnumerable<ValidationFinding> RunCustomValidation(IOperationContext operationContext, string instanceId, TConfig configuration)
		{
			return Enumerable.Empty<ValidationFinding>();
		}

		/// <summary>Stores the configuration text of the inputs ("text").</summary>
		protected void SaveConfigurationExtensionMethodOverride(IOperationContext operationContext, string instanceId, Dictionary<string, object> inputs)
		{
			ConfigurationManager.StoreConfiguration(operationContext, this, instanceId, inputs["text"] as string);
		}

		/// <summary>Saves an instance's configuration (inputs "text").</summary>
		public virtual string SaveConfigurationExtensionMethodImpl(IOperationContext operationContext, string instanceId, Dictionary<string, object> inputs)
		{
			SaveConfigurationExtensionMethodOverride(operationContext, instanceId, inputs);
			OnConfigurationChange(operationContext, instanceId, ConfigurationManager.LoadConfiguration<TConfig>(operationContext, this, instanceId));
			return string.Empty;
		}

		/// <summary>
		/// Creates an instance with the configuration text: validates and stores it and starts the
		/// instance. The instance's ID is returned.
		/// </summary>
		public string CreateConfiguration(IOperationContext operationContext, string instanceId, string configurationJson)
		{
			instanceId = string.IsNullOrEmpty(instanceId) ? Guid.NewGuid().ToString("D") : instanceId;
			// Validated first, as a changed configuration is: one with errors is refused, not stored.
			var error = ValidateConfiguration(operationContext, instanceId, ConfigurationManager.LoadConfigurationFromData<TConfig>(this, configurationJson))
				.FirstOrDefault(f => f.Type == ValidationFindingType.Error || f.Type == ValidationFindingType.Critical);
			if (error != null)
				throw new ApplicationException("Configuration has errors: " + error.Description);
			ConfigurationManager.StoreConfiguration(operationContext, this, instanceId, configurationJson);
			var configuration = ConfigurationManager.LoadConfiguration<TConfig>(operationContext, this, instanceId);
			configurationIds[instanceId] = ConfigurationManager.GetDisplayName(configuration);
			OnConfigurationCreate(operationContext, instanceId, configuration);
			return instanceId;
		}

		/// <summary>Whether the instance is configured.</summary>
		public bool HasInstance(string instanceId) => instanceId != null && configurationIds.ContainsKey(instanceId);

		/// <summary>The IDs of the configured instances.</summary>
		public IList<string> InstanceIds() => configurationIds.Keys.OrderBy(k => k, StringComparer.Ordinal).ToList();

		/// <summary>Removes an instance.</summary>
		public void RemoveConfiguration(IOperationContext operationContext, string instanceId)
		{
			OnConfigurationRemove(operationContext, instanceId);
			ConfigurationManager.DeleteConfiguration(operationContext, this, instanceId);
			configurationIds.TryRemove(instanceId, out _);
		}

		protected virtual void OnConfigurationCreate(IOperationContext operationContext, string instanceId, TConfig configuration)
		{
			InstanceModelManager?.GetInstanceModel(instanceId, configuration);
		}

		protected virtual void OnConfigurationChange(IOperationContext operationContext, string instanceId, TConfig configuration)
		{
			if (TryGetComponent<ConfigurableIntelligenceComponent<TConfig>>(instanceId, out var component))
				component.Configuration = configuration;
		}

		protected virtual void OnConfigurationRemove(IOperationContext operationContext, string instanceId)
		{
			var model = InstanceModelManager?.GetInstanceModel(instanceId);
			model?.CancellationTokenSource?.Cancel();
			(InstanceModelManager as InstanceModelManager)?.RemoveInstanceModel(instanceId);
		}

		/// <summary>The vault the service is registered in.</summary>
		protected Vault GetRegistrationVault() => ApplicationContext.PermanentVault;

		protected void LogException(string instanceId, Exception ex, string message)
		{
			serviceLogger.Error(ex, $"{Name} [{instanceId}]: {message}");
		}

		#endregion

		#region Commands and dashboards

		/// <summary>The commands of an instance.</summary>
		public List<IConfigurationDomainCommand> GetInstanceCommands(string instanceId)
		{
			var commands = new List<IConfigurationDomainCommand>();
			AddInstanceCommands(commands, instanceId);
			return commands;
		}

		protected virtual void AddInstanceCommands(List<IConfigurationDomainCommand> subDomainCommands, string instanceId)
		{
		}

		protected virtual ConfigurationDomainCommand AddNewCommand(string command, string message, string instanceId)
		{
			return new ConfigurationDomainCommand { ID = command, DisplayName = command, ConfirmMessage = message };
		}

		/// <summary>The call of an extension method of an instance, as a client sends it.</summary>
		protected VaultExtensionMethodCall GetExtendedVaultExtensionMethodCall(string instanceId, string method, string input)
		{
			return new VaultExtensionMethodCall
			{
				Method = BatchExtensionMethods.MethodName(VaultApplication.ApplicationGuid.ToString(), Guid.ToString()),
				Params = new[] { JsonConvert.SerializeObject(new BatchExtensionMethods.Call { InstanceId = instanceId, Method = method, Input = input }) }
			};
		}

		/// <summary>Runs a command of an instance; the base knows none.</summary>
		public virtual string ExecuteCustomExtensionMethod(IOperationContext operationContext, string instanceId, string method, Dictionary<string, object> inputs)
		{
			throw new InvalidOperationException($"Unknown command \"{method}\".");
		}

		/// <summary>The dashboard of an instance (or of the service when no instance is given).</summary>
		public virtual string GetDashboardContent(IOperationContext operationContext, string instanceId)
		{
			var dashboard = new StatusDashboard();
			dashboard.AddContent(new DashboardPanel { Title = Name });
			return dashboard.ToString();
		}

		/// <summary>The directives that make the client show the instance's dashboard again.</summary>
		protected string RefreshDashboard(string instanceId)
		{
			var response = new ConfigurationDomainCommandResponse();
			response.Directives.Add(new CyviRel.VAF.Configuration.Domain.ClientDirective.RefreshDashboard { DashboardId = instanceId });
			return ConfigurationManager.SerializeObject(this, response);
		}

		/// <summary>The directives that make the client show the instance's dashboard and commands again.</summary>
		protected string RefreshDashboardAndCommandsImpl(IOperationContext operationContext, string instanceId)
		{
			var response = new ConfigurationDomainCommandResponse();
			response.Directives.Add(new CyviRel.VAF.Configuration.Domain.ClientDirective.RefreshDashboard { DashboardId = instanceId });
			response.Directives.Add(new CyviRel.VAF.Configuration.Interfaces.Domain.ClientDirective.UpdateStatusSummary { StatusSummary = GetServiceSubDomainStatus(operationContext, instanceId) });
			return ConfigurationManager.SerializeObject(this, response);
		}

		#endregion

		#region Queues and broadcasts

		public virtual bool RegisterInstanceConcurrentQueue(string queueId, List<Processor> processors, TaskQueueSettings settings)
		{
			return VaultApplication.RegisterQueue(queueId, processors, settings, MFTaskQueueProcessingBehavior.MFTaskQueueProcessingBehaviorConcurrent);
		}

		Task<bool> IConcurrentQueueHost.UnregisterInstanceConcurrentQueueAsync(string queueId, bool destroy)
		{
			return VaultApplication.StopQueueAsync(queueId, destroy);
		}

		public virtual void SetMetadataTask(ITaskProcessingJob<SetMetadataDirective> job) { }

		public virtual void SetMetadataWithMetametadataTask(ITaskProcessingJob<SetMetadataWithMetametadataDirective> job) { }

		/// <summary>Registers the instance's queue on this node (a broadcast from the node that started a run).</summary>
		public void RegisterTaskQueuesTask(IBroadcastProcessingJob<InstanceDirective> job)
		{
			foreach (var instanceId in job.Messages.Select(m => m.Directive?.InstanceId).Where(id => id != null).Distinct())
			{
				var model = InstanceModelManager.GetInstanceModel(instanceId);
				try
				{
					model?.RegisterConcurrentProcessors(ApplicationContext, -1);
				}
				catch (Exception ex)
				{
					LogException(instanceId, ex, "Failed to register the instance's queue.");
				}
			}
		}

		/// <summary>Unregisters the instance's queue on this node.</summary>
		public void UnregisterTaskQueuesTask(IBroadcastProcessingJob<InstanceDirective> job)
		{
			foreach (var instanceId in job.Messages.Select(m => m.Directive?.InstanceId).Where(id => id != null).Distinct())
			{
				var model = InstanceModelManager.GetInstanceModel(instanceId);
				if (model == null)
					continue;
				InstanceModelManager.UnregisterInstanceConcurrentQueueAsync(model.ConcurrentQueueId, false).GetAwaiter().GetResult();
				lock (model.LockObject)
					model.AreConcurrentProcessorsRegistered = false;
			}
		}

		/// <summary>Cancels the instance's run on this node.</summary>
		public void CancelInstanceTokenTask(IBroadcastProcessingJob<InstanceDirective> job)
		{
			foreach (var instanceId in job.Messages.Select(m => m.Directive?.InstanceId).Where(id => id != null).Distinct())
				InstanceModelManager.GetInstanceModel(instanceId)?.CancellationTokenSource?.Cancel();
		}

		#endregion

		public void Dispose()
		{
			if (disposed)
				return;
			disposed = true;
			nodeStatusCheck?.Dispose();
			vaultResumeTimer?.Dispose();
			InstanceModelManager?.CancelBackgroundTasks();
		}
	}
}
