// Stand-in for the vault server: holds the in-memory vault, starts the hosted parts and their vault
// applications, runs their timers, runs extension methods by name, and serves the admin client's calls
// to the applications it started.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.VAF;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace VaultServer
{
	public class VaultHost : IDisposable
	{
		/// <summary>The admin client's calls to an application started here (see <see cref="Admin"/>).</summary>
		public const string AdminExtensionMethod = "VaultServer.Admin";

		private readonly List<object> applications = new List<object>();
		private readonly List<Timer> timers = new List<Timer>();
		private readonly ILogger logger = LogManager.GetLogger("VaultServer");

		public VaultHost(VaultStore store)
		{
			Store = store;
			Vault = new Vault(store, VaultSeed.DefaultUserId(store));
			RegisterExtensionMethod(AdminExtensionMethod, Admin);
		}

		public VaultStore Store { get; }

		/// <summary>The server's own session (the seed's first vault administrator).</summary>
		public Vault Vault { get; }

		/// <summary>The applications started: vault applications and extensibility applications.</summary>
		public IReadOnlyList<object> Applications => applications;

		/// <summary>The parts started, by type name.</summary>
		public IList<string> StartedParts { get; } = new List<string>();

		public ILogger Logger => logger;

		/// <summary>gRPC services that parts add in <see cref="IHostedPart.Start"/>; the gRPC endpoint serves them beside the extension methods.</summary>
		public IList<Grpc.Core.ServerServiceDefinition> RpcServices { get; } = new List<Grpc.Core.ServerServiceDefinition>();

		/// <summary>Finds the <see cref="IHostedPart"/>s in the given assembly and starts them in name order; a failing part is logged and skipped.</summary>
		public void StartParts(Assembly assembly)
		{
			var parts = assembly.GetTypes()
				.Where(t => typeof(IHostedPart).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface && t.GetConstructor(Type.EmptyTypes) != null)
				.OrderBy(t => t.Name, StringComparer.Ordinal);
			foreach (var type in parts)
			{
				try
				{
					((IHostedPart)Activator.CreateInstance(type)).Start(this);
					StartedParts.Add(type.Name);
					logger.Info("Started " + type.Name + ".");
				}
				catch (Exception ex)
				{
					logger.Error(ex, "Starting " + type.Name + " failed.");
				}
			}
		}

		/// <summary>Starts a vault application as the server does: its extension methods, task queues, then the application.</summary>
		public T StartApplication<T>(T application) where T : VaultApplicationBase
		{
			application.StartOperations(Vault);
			lock (applications) applications.Add(application);
			return application;
		}

		/// <summary>Starts an extensibility application as the server does: initializes it, which creates its services.</summary>
		public T StartApplication<T>(T application, IApplicationContext context) where T : IApplication
		{
			application.Initialize(new OperationContext(Vault), context);
			lock (applications) applications.Add(application);
			return application;
		}

		/// <summary>
		/// The admin client's side. Input {"application": the application's assembly name, "call", "configuration",
		/// "command", "data"}; calls: "configuration" (the stored one), "validate" (→ the findings) and "save"
		/// (validated first, refused on errors → {"saved", "findings"}) a "configuration", "dashboard" (HTML),
		/// "command" (runs the command with the ID → its client directives) and "authenticationData" (hands the
		/// sign-in's "data" to the application).
		/// </summary>
		private string Admin(Vault vault, string input)
		{
			var request = JObject.Parse(string.IsNullOrWhiteSpace(input) ? "{}" : input);
			string name = (string)request["application"], call = (string)request["call"], json = request["configuration"]?.ToString();
			object application;
			lock (applications)
				application = applications.FirstOrDefault(a => a.GetType().Assembly.GetName().Name == name)
					?? throw new ArgumentException($"No application \"{name}\" is started.");
			IList<CyviRel.VAF.Configuration.ValidationFinding> findings;
			if (application is IApplication extensible)
			{
				var service = extensible.Services.OfType<IApplicationExtensionService>().Single();
				var operation = new OperationContext(vault);
				switch (call)
				{
					case "configuration": return JsonConvert.SerializeObject(service.GetConfiguration(operation));
					case "validate":
					case "save": findings = service.ValidateConfiguration(operation, json, call == "save"); break;
					case "dashboard": return service.GetDashboardContent(operation, service.InstanceId);
					default: throw new ArgumentException($"Unknown admin call \"{call}\" for {name}.");
				}
			}
			else
			{
				// A configurable vault application (CyviRel.VAF.Extensions.ConfigurableVaultApplicationBase<T>).
				dynamic app = application;
				var context = new ConfigurationRequestContext { Vault = vault, CurrentUserID = vault.CurrentLoggedInUserID };
				switch (call)
				{
					case "configuration": return JsonConvert.SerializeObject(app.LoadConfiguration(vault));
					case "validate": findings = app.ValidateConfiguration(vault, json); break;
					case "save": findings = app.SaveConfiguration(vault, json); break;
					case "dashboard": return app.GetDashboardContent(context);
					case "command": return JsonConvert.SerializeObject(((ClientOperations)app.ExecuteCommand(context, (string)request["command"])).Directives);
					case "authenticationData": app.SetAuthenticationData(request["data"]?.ToString()); return "";
					default: throw new ArgumentException($"Unknown admin call \"{call}\" for {name}.");
				}
			}
			var saved = !findings.Any(f => f.Type >= CyviRel.VAF.Configuration.ValidationFindingType.Error);
			return JsonConvert.SerializeObject(call == "save" ? new { saved, findings } : (object)findings, new StringEnumConverter());
		}

		/// <summary>Registers an extension method served by the host itself.</summary>
		public void RegisterExtensionMethod(string name, Func<Vault, string, string> handler)
		{
			Vault.ExtensionMethodOperations.RegisterVaultExtensionMethod(name, handler);
		}

		/// <summary>Runs the extension method registered under the name (throws <see cref="ExtensionMethodNotFoundException"/> for an unknown name).</summary>
		public string ExecuteExtensionMethod(string name, string input, int? userId = null)
		{
			var vault = userId.HasValue ? Vault.CloneAs(userId.Value) : Vault;
			return vault.ExtensionMethodOperations.ExecuteVaultExtensionMethod(name, input);
		}

		public bool IsExtensionMethodAvailable(string name) => Vault.ExtensionMethodOperations.IsVaultExtensionMethodRegistered(name);

		/// <summary>Runs <paramref name="action"/> every <paramref name="interval"/> (first after <paramref name="dueTime"/>, default one interval) until the host stops.</summary>
		public void AddTimer(string name, TimeSpan interval, Action action, TimeSpan? dueTime = null)
		{
			var running = 0;
			var timer = new Timer(_ =>
			{
				if (Interlocked.Exchange(ref running, 1) == 1) return;
				try { action(); }
				catch (Exception ex) { logger.Error(ex, "Timer " + name + " failed."); }
				finally { Interlocked.Exchange(ref running, 0); }
			}, null, dueTime ?? interval, interval);
			lock (timers) timers.Add(timer);
		}

		/// <summary>Stops the timers and the applications' task queues.</summary>
		public void Dispose()
		{
			lock (timers)
			{
				foreach (var t in timers) t.Dispose();
				timers.Clear();
			}
			lock (applications)
				foreach (var app in applications.OfType<VaultApplicationBase>())
				{
					try { app.UninitializeApplication(Vault); }
					catch (Exception ex) { logger.Error(ex, "Stopping " + app.GetType().Name + " failed."); }
				}
		}

		internal sealed class OperationContext : IOperationContext
		{
			public OperationContext(Vault vault) { TransactionVault = vault; }
			public Vault TransactionVault { get; }
		}

		/// <summary>What the server tells an application about itself.</summary>
		internal sealed class ApplicationContext : IApplicationContext
		{
			public ApplicationContext(Vault vault, Guid guid) { PermanentVault = vault; Guid = guid; }
			public Vault PermanentVault { get; }
			public Guid Guid { get; }
		}
	}
}
