using System.Diagnostics.CodeAnalysis;

namespace CyviRel.SynenixMetadataBulk
{
    /// <summary>
    /// Topological version information for the SYNENIX Metadata Bulk application.
    /// Generated at build time by CI/CD pipeline.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
    [ExcludeFromCodeCoverage]
    internal static class TopologicalVersion
    {
        /// <summary>
        /// Major version number.
        /// Based on the year of the release.
        /// </summary>
        public const int MAJOR = 26;

        /// <summary>
        /// Minor version number.
        /// Based on the month of the release.
        /// </summary>
        public const int MINOR = 11;

        /// <summary>
        /// Build version number.
        /// Hard-coded to 0 for standard releases.
        /// </summary>
        public const int BUILD = 0;
        public const int PATCH = 0;


        /// <summary>
        /// Other version information.
        /// All of these will _eventually_ follow the MAJOR.MINOR.BUILD.PATCH format.
        /// </summary>
        public const string VERSION_STRING = "26.11.0.0";
        public const string SEMVER_STRING = "26.11.0";
        public const string BRANCH = "release/26.11";
    }

}
