// Stand-in for the vault server: holds the in-memory vault, starts the hosted parts and their vault
// applications, runs their timers, and runs extension methods by name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using CyviRel.VAF;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace VaultServer
{
	public class VaultHost : IDisposable
	{
		private readonly List<VaultApplicationBase> applications = new List<VaultApplicationBase>();
		private readonly List<Timer> timers = new List<Timer>();
		private readonly ILogger logger = LogManager.GetLogger("VaultServer");

		public VaultHost(VaultStore store)
		{
			Store = store;
			Vault = new Vault(store, VaultSeed.DefaultUserId(store));
		}

		public VaultStore Store { get; }

		/// <summary>The server's own session (the seed's first vault administrator).</summary>
		public Vault Vault { get; }

		public IReadOnlyList<VaultApplicationBase> Applications => applications;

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
				foreach (var app in applications)
				{
					try { app.UninitializeApplication(Vault); }
					catch (Exception ex) { logger.Error(ex, "Stopping " + app.GetType().Name + " failed."); }
				}
		}
	}
}
