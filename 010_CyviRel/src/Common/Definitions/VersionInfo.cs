namespace CyviRel.Common.Definitions
{
    /// <summary>
    /// Version information used in code
    /// </summary>
    static class VersionInfo
    {
        /// <summary>
        /// Product version in the following format: MM.mm.PPPPP.R, i.e. Version.Major.Minor.Patch.Revision. 
        /// E.g. 12.0.1003.2 corresponds to Version = 12, Major = Minor = 0, Patch = 1003, Revision = 2
        /// </summary>
        public const string M_VERSION_STRING = "26.11.16675.2";

        /// <summary>
        /// Company name
        /// </summary>
        public const string M_VERSION_INFO_COMPANY_NAME = "CyviRel Corporation";

        /// <summary>
        /// Product name
        /// </summary>
        public const string M_VERSION_INFO_PRODUCT_NAME = "CyviRel";

        /// <summary>
        /// Legal copyright info
        /// </summary>
        public const string M_VERSION_INFO_LEGAL_COPYRIGHT = "Copyright CyviRel Corporation";

        /// <summary>
        /// Legal trademark info
        /// </summary>
        public const string M_VERSION_INFO_LEGAL_TRADEMARKS = "CyviRel is a registered trademark of CyviRel Corporation.";
    }
}
