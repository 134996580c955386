/*
 * Holds the endpoints, API key and region name that ConfigurationResolver settles on; any of them
 * may stay null.
 */
namespace CyviRel.SynenixMetadata.Configuration
{
    internal class ResolvedConfiguration
    {
        public string ExtractUri { get; set; }
        public string ApiKey { get; set; }
        public string Region { get; set; }
        public string DocumentParsingUri { get; set; }
    }
}
