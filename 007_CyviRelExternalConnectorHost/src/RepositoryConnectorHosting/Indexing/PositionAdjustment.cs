/*
 * Enumerates three position adjustments; None is zero, so any default-initialized value is None.
 */
namespace CyviRel.ExternalConnectorHost.RepositoryConnectorHosting.Indexing
{
	public enum PositionAdjustment
	{
		None,
        Restart,
        SkipForward
	}
}
