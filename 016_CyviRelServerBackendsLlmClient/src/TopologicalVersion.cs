/*
 * Holds the version as constants; the strings repeat the numeric fields, so edits must match.
 */
using System.Diagnostics.CodeAnalysis;
namespace CyviRel.ServerBackends.Llm.Client
{
    [ExcludeFromCodeCoverage]
    internal static class TopologicalVersion
    {
        public const string BRANCH = @"main";

        public const int BUILD = 7;
        public const int MAJOR = 25;
        public const int MINOR = 12;
        public const int PATCH = 0;

        /// <summary>
        /// Reads MAJOR.MINOR.BUILD without PATCH; VERSION_STRING appends PATCH.
        /// </summary>
        public const string SEMVER_STRING = @"25.12.7";
        public const string VERSION_STRING = @"25.12.7.0";
    }
}
