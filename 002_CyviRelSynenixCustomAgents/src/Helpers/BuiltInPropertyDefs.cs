using System.Collections.Generic;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    /// <summary>
    /// Built-in CyviRel property def constants.
    /// </summary>
    internal static class BuiltInPropertyDefs
    {
        /// <summary>Name or title property def (built-in, always 0 in CyviRel).</summary>
        internal const int NameOrTitle = (int)CyviRelAPI.MFBuiltInPropertyDef.MFBuiltInPropertyDefNameOrTitle;

        /// <summary>Workflow property def (MFBuiltInPropertyDefWorkflow = 38).</summary>
        internal const int Workflow = (int)CyviRelAPI.MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow;

        /// <summary>State property def (MFBuiltInPropertyDefState = 39).</summary>
        internal const int State = (int)CyviRelAPI.MFBuiltInPropertyDef.MFBuiltInPropertyDefState;

        /// <summary>Class property def (MFBuiltInPropertyDefClass = 100).</summary>
        internal const int Class = (int)CyviRelAPI.MFBuiltInPropertyDef.MFBuiltInPropertyDefClass;

        /// <summary>Created date/time property def (MFBuiltInPropertyDefCreated = 20).</summary>
        internal const int Created = (int)CyviRelAPI.MFBuiltInPropertyDef.MFBuiltInPropertyDefCreated;

        /// <summary>Created-by property def (MFBuiltInPropertyDefCreatedBy = 25).</summary>
        internal const int CreatedBy = (int)CyviRelAPI.MFBuiltInPropertyDef.MFBuiltInPropertyDefCreatedBy;

        /// <summary>Last-modified-on property def (MFBuiltInPropertyDefLastModified = 21).</summary>
        internal const int LastModified = (int)CyviRelAPI.MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModified;

        /// <summary>Last-modified-by property def (MFBuiltInPropertyDefLastModifiedBy = 23).</summary>
        internal const int LastModifiedBy = (int)CyviRelAPI.MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModifiedBy;

        /// <summary>Status changed property def (MFBuiltInPropertyDefStatusChanged = 24).</summary>
        internal const int StatusChanged = (int)CyviRelAPI.MFBuiltInPropertyDef.MFBuiltInPropertyDefStatusChanged;

        /// <summary>Object changed property def (89).</summary>
        internal const int ObjectChanged = 89;

        /// <summary>SingleFile property def (MFBuiltInPropertyDefSingleFile = 22).</summary>
        internal const int SingleFile = (int)CyviRelAPI.MFBuiltInPropertyDef.MFBuiltInPropertyDefSingleFile;

        /// <summary>Size on server (this version only) property def (30).</summary>
        internal const int SizeOnServerThisVersion = 30;

        /// <summary>Size on server (all versions) property def (31).</summary>
        internal const int SizeOnServerAllVersions = 31;

        /// <summary>Marked for archiving property def (32).</summary>
        internal const int MarkedForArchiving = 32;

        /// <summary>System-managed property def IDs that must never be included in CreateNewObjectEx property sets.</summary>
        internal static readonly HashSet<int> SystemManaged = new HashSet<int>
        {
            Created,
            CreatedBy,
            LastModified,
            LastModifiedBy,
            StatusChanged,
            ObjectChanged,
            SingleFile,
            SizeOnServerThisVersion,
            SizeOnServerAllVersions,
            MarkedForArchiving,
        };
    }
}
