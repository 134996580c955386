/*
 * Publishes a fixed version string as a public constant.
 */
namespace CyviRel.Common.Definitions
{
    public class VersionInfo
    {
        public VersionInfo()
        {}

        /// <summary>
        /// Callers compile this value into their own code, so changes need their rebuild.
        /// </summary>
        public const string M_VERSION_STRING = "26.10.15761.0";
    }
}
