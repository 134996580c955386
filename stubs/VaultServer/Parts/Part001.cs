// Stand-in for the vault server's application loading, 001's part: the server loads the metadata bulk
// application (its services, task queues, broadcasts and timers start with it) and serves its admin
// route: the extension method "CyviRel.SynenixMetadataBulk.Admin" creates, saves and removes
// configured instances, lists and runs their commands, renders their dashboards and passes vault
// actions on.
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.BatchProcessor.Components;
using CyviRel.Extensibility.Applications;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration.Interfaces.Domain;
using CyviRelAPI;
using Newtonsoft.Json;

namespace VaultServer.Parts
{
	public sealed class Part001 : IHostedPart
	{
		public const string AdminExtensionMethod = "CyviRel.SynenixMetadataBulk.Admin";

		/// <summary>The application the server runs.</summary>
		public static CyviRel.SynenixMetadataBulk.Application Application { get; private set; }

		public void Start(VaultHost host)
		{
			var application = new CyviRel.SynenixMetadataBulk.Application();
			application.Initialize(new MFIdsOperationContext(host.Vault), new VaultHost.ApplicationContext(host.Vault, CyviRel.SynenixMetadataBulk.Application.AppGuid));
			Application = application;
			host.RegisterExtensionMethod(AdminExtensionMethod, (vault, input) => Route(application, vault, input));
		}

		/// <summary>
		/// The admin route. Input: {"action": "save" | "remove" | "commands" | "command" | "dashboard" |
		/// "instances" | "notify", "instanceId", "configuration" (JSON text), "command", "data", "vaultAction"}.
		/// </summary>
		public static string Route(CyviRel.SynenixMetadataBulk.Application application, Vault vault, string input)
		{
			var request = JsonConvert.DeserializeObject<AdminRequest>(input ?? "{}") ?? new AdminRequest();
			var context = new MFIdsOperationContext(vault);
			var service = (AmbService)application.BatchProcessor;
			switch (request.Action)
			{
				case "save":
					// A new instance is created; an existing one gets the configuration saved as the
					// service saves it (validation, display name, restart of the instance state).
					if (string.IsNullOrEmpty(request.InstanceId) || !service.HasInstance(request.InstanceId))
						return JsonConvert.SerializeObject(new { instanceId = service.CreateConfiguration(context, request.InstanceId, request.Configuration) });
					return service.SaveConfigurationExtensionMethodImpl(context, request.InstanceId, new Dictionary<string, object> { { "text", request.Configuration } });
				case "remove":
					service.RemoveConfiguration(context, request.InstanceId);
					return string.Empty;
				case "commands":
					return JsonConvert.SerializeObject(service.GetInstanceCommands(request.InstanceId));
				case "command":
					// The command of the instance with that ID or name runs as the admin client runs it:
					// through the extension method call it carries, else by its ID.
					var command = service.GetInstanceCommands(request.InstanceId).OfType<ConfigurationDomainCommand>()
						.FirstOrDefault(c => c.ID == request.Command || c.DisplayName == request.Command)
						?? throw new ArgumentException($"Unknown command \"{request.Command}\".");
					var call = (command.ExtensionMethod?.Source as ExtendedVaultExtensionMethodSource)?.Read;
					if (call == null)
						return service.ExecuteCustomExtensionMethod(context, request.InstanceId, command.ID, new Dictionary<string, object>());
					return vault.ExtensionMethodOperations.ExecuteVaultExtensionMethod(call.Method, call.Params?.FirstOrDefault());
				case "dashboard":
					return service.GetDashboardContent(context, request.InstanceId);
				case "instances":
					return JsonConvert.SerializeObject(service.InstanceIds());
				case "notify":
					application.NotifyVaultAction(context, request.VaultAction, request.Data);
					return string.Empty;
				default:
					throw new ArgumentException($"Unknown admin action \"{request.Action}\".");
			}
		}

		private sealed class AdminRequest
		{
			public string Action { get; set; }
			public string InstanceId { get; set; }
			public string Configuration { get; set; }
			public string Command { get; set; }
			public string Data { get; set; }
			public string VaultAction { get; set; }
		}
	}
}
