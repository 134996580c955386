namespace CyviRel.SynenixMetadata
{
    public partial class SynenixMetadataService
    {
        /// <summary>
        /// The provider built by the latest <see cref="Construct"/>; null until then and after
        /// disposal.
        /// </summary>
        private SynenixMetadataProvider activeProviderCanBeNull;
    }
}
