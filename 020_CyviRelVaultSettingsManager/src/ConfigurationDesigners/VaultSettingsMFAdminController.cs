using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.VaultSettingsManager.GovernanceAgent;
using CyviRel.VaultSettingsManager.JsonTargets;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.VaultSettingsManager.ConfigurationDesigners
{
	/// <summary>
	/// Serves the admin commands of the built-in vault extension method: finds the domain a request
	/// names ("VaultSettings" or "GovernanceAgent") and runs the command on it, answering in JSON.
	/// </summary>
	public class VaultSettingsMFAdminController : IDisposable
	{
		private readonly CyviRelAPI.Vault vault;
		private readonly bool allowWriteOnRead;
		private readonly List<IConfigurationDomainNode> domains = new List<IConfigurationDomainNode>();

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="vault">The vault the domains work on.</param>
		/// <param name="method">The extension method the requests came through; the domains' dashboards call it back.</param>
		/// <param name="allowWriteOnRead">Whether reading a configuration may write generated values back.</param>
		public VaultSettingsMFAdminController(CyviRelAPI.Vault vault, string method, bool allowWriteOnRead)
		{
			this.vault = vault ?? throw new ArgumentNullException(nameof(vault));
			this.Method = method;
			this.allowWriteOnRead = allowWriteOnRead;
		}

		/// <summary>
		/// The extension method the requests came through.
		/// </summary>
		public string Method { get; }

		/// <summary>
		/// Runs a domain command and returns its answer: the configuration or schema as JSON, the
		/// findings of a validation, the directives of a save.
		/// </summary>
		public string ProcessRequest(IConfigurationRequestContext context, string domainPath, string domainCommand, string[] domainParameters)
		{
			var domain = this.GetDomain(domainPath);
			string parameter = domainParameters != null && domainParameters.Length > 0 ? domainParameters[0] : null;

			switch (domainCommand)
			{
				case "GetDomain":
					return new JObject
					{
						["id"] = domain.GetID(),
						["name"] = domain.GetName(context),
						["description"] = domain.GetDescription(context),
						["sortPriority"] = domain.GetSortPriority(context),
						["capabilities"] = domain.GetCapabilities().ToString(),
						["commands"] = new JArray(domain.GetCommands(context).Select(c => c.ID)),
					}.ToString(Formatting.None);

				case "GetConfiguration":
					return domain.GetConfiguration(context);

				case "GetConfigurationSchema":
					return domain.GetConfigurationSchema(context).ToJson();

				case "GetDashboard":
				case "GetDashboardContent":
					return domain.GetDashboardContent(context);

				case "SaveConfiguration":
					var clientOps = new ClientOperations();
					domain.SaveConfiguration(context, parameter, clientOps);
					return JsonConvert.SerializeObject(new { Directives = clientOps.Directives }, Formatting.None);

				case "Validate":
					return JsonConvert.SerializeObject(domain.Validate(context, parameter).ToList(), Formatting.None);

				case "GetClientConfiguration":
					// The clients' part of the settings, as stored for them.
					if (!(domain is VaultSettingsDomainNode))
						throw new NotSupportedException($"The domain \"{domainPath}\" has no client configuration.");
					using (var clientJson = new ClientJson(this.vault, new NamedValueStorage(this.vault)))
						return clientJson.LoadJson();

				default:
					throw new InvalidOperationException($"Unknown command \"{domainCommand}\".");
			}
		}

		/// <summary>
		/// The domain a path names, created on first use.
		/// </summary>
		private IConfigurationDomainNode GetDomain(string domainPath)
		{
			var domain = this.domains.FirstOrDefault(d => d.GetID() == domainPath);
			if (domain != null)
				return domain;

			switch (domainPath)
			{
				case "VaultSettings":
					domain = new VaultSettingsDomainNode(this.vault, this.allowWriteOnRead);
					break;
				case "GovernanceAgent":
					domain = new GovernanceAgentDomainNode(this.vault);
					break;
				default:
					throw new InvalidOperationException($"Unknown domain \"{domainPath}\".");
			}
			this.domains.Add(domain);
			return domain;
		}

		/// <inheritdoc />
		public void Dispose()
		{
			foreach (var domain in this.domains.OfType<IDisposable>())
				domain.Dispose();
			this.domains.Clear();
		}
	}
}
