using CyviRel.BatchProcessor.Components.State;
using CyviRelAPI;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components.State
{
    /// <summary>
    /// Creates the state of an instance model.
    /// </summary>
    public class AmbInstanceStateFactory : IInstanceStateFactory<AmbInstanceState>
    {
        public AmbInstanceState Create(Vault vault, string instanceId)
        {
            return new AmbInstanceState(vault, instanceId);
        }
    }
}
