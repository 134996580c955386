// Stand-in for the extensibility framework's application extension service (used by 012): a
// service whose configuration lives in the vault's named-value storage (one instance, named after
// the service GUID) and which constructs an intelligence provider from it.
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.ConfigurationManagement;
using CyviRel.Extensibility.Framework.IntelligenceServices;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.Extensibility.Terminologies;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Interfaces.Domain;

namespace CyviRel.Extensibility.Framework.Applications
{
	/// <summary>What the host drives on a service of this kind.</summary>
	public partial interface IApplicationExtensionService : IService
	{
		Guid Guid { get; }
		string InstanceId { get; }
		IIntelligenceProvider CurrentProvider { get; }
		IList<ValidationFinding> LoadConfigurationAndConstruct(IOperationContext operationContext);
		object GetConfiguration(IOperationContext operationContext);
		IList<ValidationFinding> ValidateConfiguration(IOperationContext operationContext, string configurationJson, bool save);
		string GetDashboardContent(IOperationContext operationContext, string instance);
		string ExecuteCustomExtensionMethod(IOperationContext operationContext, string instance, string method, Dictionary<string, object> inputs);
		MetadataResult ExtractMetadata(IOperationContext operationContext, MetadataRequest request);
	}

	public abstract partial class ApplicationExtensionService<TProvider, TConfiguration> : IApplicationExtensionService
		where TProvider : IIntelligenceProvider
		where TConfiguration : class, new()
	{
		protected ApplicationExtensionService(IOperationContext operationContext, VaultApplication vaultApplication)
		{
			VaultApplication = vaultApplication;
			ConfigurationManager = new ConfigurationManagement.ConfigurationManager(vaultApplication.ApplicationContext);
			ConfigurationManager.ConfigurationSaved += (context, service, instance) =>
			{
				if (ReferenceEquals(service, this)) LoadConfigurationAndConstruct(context);
			};
		}

		public VaultApplication VaultApplication { get; }

		public IApplicationContext ApplicationContext => VaultApplication.ApplicationContext;

		public ConfigurationManagement.ConfigurationManager ConfigurationManager { get; }

		public abstract string Name { get; }

		public abstract Guid Guid { get; }

		/// <summary>The single configuration instance: the service GUID in lower-case hex digits.</summary>
		public string InstanceId => Guid.ToString("N").ToLowerInvariant();

		/// <summary>The alias other applications find this extension by.</summary>
		protected virtual string ExtensionInstanceId => Guid.ToString();

		protected virtual string ConfigurationEditorNamespace => "";

		public IIntelligenceProvider CurrentProvider { get; private set; }

		public virtual string GetDefaultConfigurationString(IOperationContext operationContext, string instance) => "{}";

		public virtual string GetDashboardContent(IOperationContext operationContext, string instance) => "";

		public abstract IIntelligenceProvider Construct(string instanceName, IntelligenceServiceConfiguration<TConfiguration> config, bool hasConfigurationErrors);

		public virtual ITerminology GetTerminology(IOperationContext operationContext, string providerId) => null;

		public virtual IEnumerable<ValidationFinding> RunCustomValidation(IOperationContext operationContext, string instance, IntelligenceServiceConfiguration<TConfiguration> newConfiguration)
		{
			yield break;
		}

		public virtual List<IConfigurationDomainCommand> GetServiceCommands(IOperationContext operationContext) => new List<IConfigurationDomainCommand>();

		public virtual string ExecuteCustomExtensionMethod(IOperationContext operationContext, string instance, string method, Dictionary<string, object> inputs)
		{
			throw new NotSupportedException($"The method \"{method}\" is not supported by {Name}.");
		}

		/// <summary>
		/// Loads the stored configuration (the default one when none is stored), resolves and
		/// validates it and constructs the provider; a replaced provider is disposed.
		/// </summary>
		public IList<ValidationFinding> LoadConfigurationAndConstruct(IOperationContext operationContext)
		{
			var configuration = LoadConfiguration(operationContext);
			var findings = Validate(operationContext, configuration);
			bool hasErrors = findings.Any(f => f.Type == ValidationFindingType.Error || f.Type == ValidationFindingType.Critical);
			foreach (var finding in findings)
				CyviRel.VAF.Configuration.Logging.LogManager.GetLogger(GetType()).Warn("Configuration finding: " + finding.ToString().Replace("{", "{{").Replace("}", "}}"));

			var previous = CurrentProvider;
			CurrentProvider = Construct(Name, configuration, hasErrors);
			if (previous != null && !ReferenceEquals(previous, CurrentProvider))
				previous.Dispose();
			return findings;
		}

		/// <summary>The stored configuration, or the default one when none is stored.</summary>
		private IntelligenceServiceConfiguration<TConfiguration> LoadConfiguration(IOperationContext operationContext)
			=> ConfigurationManager.LoadConfiguration<IntelligenceServiceConfiguration<TConfiguration>>(operationContext, this, InstanceId)
				?? Newtonsoft.Json.JsonConvert.DeserializeObject<IntelligenceServiceConfiguration<TConfiguration>>(GetDefaultConfigurationString(operationContext, InstanceId), ConfigurationManagement.ConfigurationManager.SerializerSettings);

		public object GetConfiguration(IOperationContext operationContext) => LoadConfiguration(operationContext);

		private List<ValidationFinding> Validate(IOperationContext operationContext, IntelligenceServiceConfiguration<TConfiguration> configuration)
		{
			var findings = ConfigurationManager.ValidateAndResolveConfiguration(this, InstanceId, configuration).ToList();
			findings.AddRange(RunCustomValidation(operationContext, InstanceId, configuration) ?? Enumerable.Empty<ValidationFinding>());
			return findings;
		}

		/// <summary>
		/// Validates a configuration given as JSON as loading validates it; with <paramref name="save"/> and no
		/// error findings it is stored (and the provider constructed from it).
		/// </summary>
		public IList<ValidationFinding> ValidateConfiguration(IOperationContext operationContext, string configurationJson, bool save)
		{
			IntelligenceServiceConfiguration<TConfiguration> configuration;
			try
			{
				configuration = Newtonsoft.Json.JsonConvert.DeserializeObject<IntelligenceServiceConfiguration<TConfiguration>>(configurationJson, ConfigurationManagement.ConfigurationManager.SerializerSettings)
					?? new IntelligenceServiceConfiguration<TConfiguration>();
			}
			catch (Newtonsoft.Json.JsonException ex)
			{
				return new List<ValidationFinding> { ValidationFinding.FromException(ex, Name) };
			}
			var findings = Validate(operationContext, configuration);
			if (save && !findings.Any(f => f.Type >= ValidationFindingType.Error))
				ConfigurationManager.SaveConfigurationData(operationContext, this, InstanceId, configurationJson);
			return findings;
		}

		public MetadataResult ExtractMetadata(IOperationContext operationContext, MetadataRequest request)
		{
			if (!(CurrentProvider is IMetadataExtractorComponent extractor))
				throw new CyviRel.Extensibility.IntelligenceServices.Exceptions.IntelligenceServiceConfigurationException($"{Name} has no provider.");
			return extractor.ExtractMetadata(operationContext, request, new OperationOptions());
		}
	}
}
