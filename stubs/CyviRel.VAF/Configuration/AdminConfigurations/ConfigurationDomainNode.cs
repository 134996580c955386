// Stand-in for the vault application framework (part 020's extension): a configuration domain as
// the admin host sees it.
using System.Collections.Generic;
using CyviRel.VAF.Configuration.Domain;

namespace CyviRel.VAF.Configuration.AdminConfigurations
{
	/// <summary>A configuration domain: its configuration, schema, validation and dashboard.</summary>
	public partial interface IConfigurationDomainNode
	{
		ConfigurationDomain.Capabilities GetCapabilities();
		string GetID();
		string GetName(IConfigurationRequestContext context);
		string GetDescription(IConfigurationRequestContext context);
		int GetSortPriority(IConfigurationRequestContext context);
		IEnumerable<IConfigurationDomainNode> GetSubDomainNodes(IConfigurationRequestContext context);
		string GetDashboardContent(IConfigurationRequestContext context);
		string GetConfiguration(IConfigurationRequestContext context);
		void SaveConfiguration(IConfigurationRequestContext context, string configuration, ClientOperations clientOps);
		JsonEditor.Schema GetConfigurationSchema(IConfigurationRequestContext context);
		IEnumerable<ValidationFinding> Validate(IConfigurationRequestContext context, string configuration = null);
		DomainStatusSummary GetStatusSummary(IConfigurationRequestContext context);
		IEnumerable<CustomDomainCommand> GetCommands(IConfigurationRequestContext context);
	}
}
