// Stand-in for the vault application framework's configurable application base: the configuration is
// kept as JSON in the vault's named-value storage, validated on save, and the application offers its
// admin commands and status dashboard.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.VAF.Configuration.Domain.Dashboards;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.VAF.Extensions.Configuration
{
	/// <summary>Base of application configurations.</summary>
	[System.Runtime.Serialization.DataContract]
	public partial class ConfigurationBase
	{
	}
}

namespace CyviRel.VAF.Extensions
{
	public abstract partial class ConfigurableVaultApplicationBase<TSecureConfiguration> : VaultApplicationBase
		where TSecureConfiguration : class, new()
	{
		/// <summary>The named-value type under which the configuration is stored.</summary>
		public const MFNamedValueType ConfigurationStorageType = MFNamedValueType.MFConfigurationValue;

		/// <summary>The name of the stored configuration within its namespace.</summary>
		public const string ConfigurationName = "configuration";

		public TSecureConfiguration Configuration { get; protected set; } = new TSecureConfiguration();

		/// <summary>The namespace of the stored configuration: the application's type name.</summary>
		public virtual string ConfigurationNamespace => GetType().FullName + ".Configuration";

		protected override void InitializeApplication(Vault vault)
		{
			base.InitializeApplication(vault);
			Configuration = LoadConfiguration(vault);
		}

		/// <summary>The stored configuration, or a new one when none is stored.</summary>
		public TSecureConfiguration LoadConfiguration(Vault vault)
		{
			var json = vault.NamedValueStorageOperations.GetNamedValues(ConfigurationStorageType, ConfigurationNamespace)[ConfigurationName] as string;
			return string.IsNullOrEmpty(json) ? new TSecureConfiguration() : JsonConvert.DeserializeObject<TSecureConfiguration>(json);
		}

		/// <summary>Validates and stores a configuration given as JSON; on errors nothing is stored and the findings are returned.</summary>
		public IList<ValidationFinding> SaveConfiguration(Vault vault, string json)
		{
			var findings = Validate(vault, json, out var configuration);
			if (findings.Any(f => f.Type == ValidationFindingType.Error || f.Type == ValidationFindingType.Critical || f.Type == ValidationFindingType.Exception))
				return findings;
			var values = new NamedValues();
			values[ConfigurationName] = JsonConvert.SerializeObject(configuration);
			vault.NamedValueStorageOperations.SetNamedValues(ConfigurationStorageType, ConfigurationNamespace, values);
			var old = Configuration;
			Configuration = configuration;
			OnConfigurationUpdated(old, configuration);
			return findings;
		}

		/// <summary>Checks a configuration given as JSON as saving checks it: it must read, then <see cref="CustomValidation"/>.</summary>
		public IList<ValidationFinding> ValidateConfiguration(Vault vault, string json) => Validate(vault, json, out _);

		private List<ValidationFinding> Validate(Vault vault, string json, out TSecureConfiguration configuration)
		{
			try
			{
				configuration = JsonConvert.DeserializeObject<TSecureConfiguration>(json) ?? new TSecureConfiguration();
			}
			catch (JsonException ex)
			{
				configuration = null;
				return new List<ValidationFinding> { ValidationFinding.FromException(ex, "Configuration") };
			}
			return (CustomValidation(vault, configuration) ?? Enumerable.Empty<ValidationFinding>()).ToList();
		}

		/// <summary>Checks a configuration; no findings by default.</summary>
		protected virtual IEnumerable<ValidationFinding> CustomValidation(Vault vault, TSecureConfiguration configuration)
		{
			yield break;
		}

		protected virtual void OnConfigurationUpdated(TSecureConfiguration oldConfiguration, TSecureConfiguration newConfiguration) { }

		/// <summary>Receives the data of an authentication the admin client made.</summary>
		public virtual void SetAuthenticationData(string authenticationData) { }

		/// <summary>The admin commands; none by default.</summary>
		public virtual IEnumerable<CustomDomainCommand> GetCommands(IConfigurationRequestContext context)
		{
			return Enumerable.Empty<CustomDomainCommand>();
		}

		/// <summary>Runs the admin command with the ID and returns what it hands to the client.</summary>
		public ClientOperations ExecuteCommand(IConfigurationRequestContext context, string commandId)
		{
			var command = GetCommands(context).FirstOrDefault(c => c?.ID == commandId)
				?? throw new InvalidOperationException("Command \"" + commandId + "\" not found.");
			var operations = new ClientOperations();
			command.Execute?.Invoke(context, operations);
			return operations;
		}

		/// <summary>The status dashboard as HTML.</summary>
		public virtual string GetDashboardContent(IConfigurationRequestContext context)
		{
			var dashboard = new StatusDashboard();
			foreach (var content in GetStatusDashboardRootItems(context) ?? Enumerable.Empty<IDashboardContent>())
				if (content != null) dashboard.AddContent(content);
			return dashboard.ToString();
		}

		public virtual IEnumerable<IDashboardContent> GetStatusDashboardRootItems(IConfigurationRequestContext context)
		{
			yield return GetApplicationOverviewDashboardContent(context);
			yield return GetAsynchronousOperationDashboardContent(context);
			yield return GetLoggingDashboardContent(context);
		}

		/// <summary>The application's name, version and licence status.</summary>
		public virtual DashboardPanel GetApplicationOverviewDashboardContent(IConfigurationRequestContext context)
		{
			var assembly = GetType().Assembly.GetName();
			return new DashboardPanel
			{
				Title = assembly.Name,
				InnerContent = new DashboardCustomContent(xml => Paragraphs(xml,
					"Version: " + assembly.Version,
					"License: " + GetApplicationLicenseStatus(false, null))),
			};
		}

		/// <summary>The task queues with their waiting, running, done and failed counts.</summary>
		public virtual DashboardPanel GetAsynchronousOperationDashboardContent(IConfigurationRequestContext context)
		{
			var lines = new List<string>();
			if (TaskManager != null)
				foreach (var queue in TaskManager.QueueIds)
				{
					var tasks = TaskManager.GetTasks(queue);
					lines.Add($"{queue}: {tasks.Count(t => t.State == MFTaskState.MFTaskStateWaiting)} waiting, "
						+ $"{tasks.Count(t => t.State == MFTaskState.MFTaskStateInProgress)} running, "
						+ $"{tasks.Count(t => t.State == MFTaskState.MFTaskStateCompleted)} completed, "
						+ $"{tasks.Count(t => t.State == MFTaskState.MFTaskStateFailed)} failed");
				}
			return new DashboardPanel { Title = "Asynchronous operations", InnerContent = new DashboardCustomContent(xml => Paragraphs(xml, lines.ToArray())) };
		}

		/// <summary>The application's latest log lines.</summary>
		public virtual DashboardPanel GetLoggingDashboardContent(IConfigurationRequestContext context)
		{
			var prefix = GetType().FullName;
			var lines = LogManager.Entries.Where(e => e.Logger.StartsWith(prefix, StringComparison.Ordinal)).Reverse().Take(20).Select(e => e.ToString()).ToArray();
			return new DashboardPanel { Title = "Logging", InnerContent = new DashboardCustomContent(xml => Paragraphs(xml, lines)) };
		}

		private static XmlDocumentFragment Paragraphs(XmlDocument xml, params string[] lines)
		{
			var fragment = xml.CreateDocumentFragment();
			foreach (var line in lines)
			{
				var p = xml.CreateElement("p");
				p.InnerText = line;
				fragment.AppendChild(p);
			}
			return fragment;
		}
	}
}
