/*
 * Lists dashboard connection states with explicit values. Unknown is zero and therefore the
 * default.
 */
namespace CyviRel.SynenixMetadata.Dashboard.Models
{
    public enum ConnectionStatus
    {
        Unknown = 0,
        Online = 1,
        Offline = 2,
        OnlineNotAuthenticated = 3
    }
}
