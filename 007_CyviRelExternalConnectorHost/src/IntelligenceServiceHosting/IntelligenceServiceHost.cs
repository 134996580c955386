using CyviRel.ExternalConnectorHost.ApplicationHosting;
using CyviRelAPI;

namespace CyviRel.ExternalConnectorHost.IntelligenceServiceHosting
{
    /// <summary>
    /// Hosts the intelligence services of one vault: the application host they log through and the
    /// server-side access to the vault.
    /// </summary>
    public class IntelligenceServiceHost
    {
        public IntelligenceServiceHost(ApplicationHost applicationHost)
        {
            ApplicationHost = applicationHost;
            ServerVaultDataAccess = new ServerVaultDataAccess(applicationHost.Vault);
        }

        public ApplicationHost ApplicationHost { get; }

        public ServerVaultDataAccess ServerVaultDataAccess { get; }
    }

    /// <summary>
    /// The vault as the server reads it for the host.
    /// </summary>
    public class ServerVaultDataAccess
    {
        public ServerVaultDataAccess(Vault vault)
        {
            Vault = vault;
        }

        public Vault Vault { get; }
    }
}
