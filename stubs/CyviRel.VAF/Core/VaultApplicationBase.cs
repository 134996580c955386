// Stand-in for the vault application framework's application base: the host starts an application
// with StartOperations(vault); it then registers its [VaultExtensionMethod]s in the vault, its task
// queues and processors, and starts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace CyviRel.VAF
{
	/// <summary>Marks a method <c>string M(EventHandlerEnvironment env)</c> as the vault extension method of that name.</summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public partial class VaultExtensionMethodAttribute : Attribute
	{
		public VaultExtensionMethodAttribute(string methodName) { MethodName = methodName; }
		public string MethodName { get; }
		public MFVaultAccess RequiredVaultAccess { get; set; }
	}

	/// <summary>What an event handler or extension method is called with.</summary>
	public partial class EventHandlerEnvironment
	{
		public Vault Vault { get; set; }
		public string Input { get; set; }
		public int CurrentUserID { get; set; }
		public string VaultExtensionMethodName { get; set; }
	}

	public abstract partial class VaultApplicationBase
	{
		/// <summary>The vault the application runs in (the server's own session).</summary>
		public Vault PermanentVault { get; protected set; }

		public ILogger Logger { get; protected set; }

		public TaskManager TaskManager { get; protected set; }

		/// <summary>The licence; the stand-in's licences never validate.</summary>
		public ILicenseManager License { get; set; }

		/// <summary>Names of the extension methods registered at start.</summary>
		public IList<string> ExtensionMethodNames { get; } = new List<string>();

		/// <summary>Started by the host: registers the extension methods and task processors, then starts the application and its queues.</summary>
		public virtual void StartOperations(Vault vaultPersistent)
		{
			PermanentVault = vaultPersistent;
			Logger = Logger ?? LogManager.GetLogger(GetType());
			TaskManager = TaskManager ?? new TaskManager(vaultPersistent, Logger);
			RegisterVaultExtensionMethods(vaultPersistent);
			TaskManager.RegisterFromAttributes(this);
			InitializeApplication(vaultPersistent);
			StartApplication();
			TaskManager.Start();
		}

		/// <summary>Called before <see cref="StartApplication"/>, with the vault.</summary>
		protected virtual void InitializeApplication(Vault vault) { }

		protected virtual void StartApplication() { }

		/// <summary>Stops the task queues.</summary>
		public virtual void UninitializeApplication(Vault vault)
		{
			TaskManager?.Stop();
		}

		/// <summary>The licence status; never valid with the stand-in's licences.</summary>
		public virtual MFApplicationLicenseStatus GetApplicationLicenseStatus(bool refresh, object context)
		{
			return License?.LicenseStatus ?? MFApplicationLicenseStatus.MFApplicationLicenseStatusNotInstalled;
		}

		protected virtual void RegisterVaultExtensionMethods(Vault vault)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
			for (var type = GetType(); type != null && type != typeof(object); type = type.BaseType)
				foreach (var method in type.GetMethods(all | BindingFlags.DeclaredOnly))
					foreach (var attribute in method.GetCustomAttributes<VaultExtensionMethodAttribute>())
					{
						var m = method;
						var name = attribute.MethodName;
						vault.ExtensionMethodOperations.RegisterVaultExtensionMethod(name, (v, input) =>
						{
							var env = new EventHandlerEnvironment { Vault = v, Input = input, CurrentUserID = v.CurrentLoggedInUserID, VaultExtensionMethodName = name };
							try
							{
								return (string)m.Invoke(m.IsStatic ? null : this, new object[] { env });
							}
							catch (TargetInvocationException ex) when (ex.InnerException != null)
							{
								System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
								throw;
							}
						});
						ExtensionMethodNames.Add(name);
					}
		}
	}
}
