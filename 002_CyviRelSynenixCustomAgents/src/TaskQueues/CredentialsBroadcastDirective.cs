/*
 * Broadcast directive whose data contract carries a client ID string and a client secret string.
 */
namespace CyviRel.Synenix.Custom.Agents.TaskQueues
{
    using CyviRel.VAF.AppTasks;
    using System.Runtime.Serialization;

    [ExcludeFromUnitCoverage]
    [DataContract]
    public class CredentialsBroadcastDirective : BroadcastDirective
    {
        [DataMember]
        public string ClientId { get; set; }

        [DataMember]
        public string ClientSecret { get; set; }

        public CredentialsBroadcastDirective()
            : base()
        {
        }
    }
}
