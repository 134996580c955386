using System.Runtime.Remoting.Lifetime;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain
{
    /// <summary>
    /// Keeps the lifetime of objects that live in another domain, such as the remoted vault and
    /// server access of an application, for as long as the sponsor is in use.
    /// </summary>
    internal class Sponsor : ClientSponsor
    {
    }
}
