using System;

namespace CyviRel.SynenixMetadataBulk.ValueList
{
    /// <summary>
    /// Enum for checking the status of the ValueListSynchronizer which is used to ensure
    /// that only one instance of the Value List Synchronizer is running at a time.
    /// </summary>
    public enum ValueListSynchronizerStatus
    {
        /// <summary>
        /// Idle is zero, so a default value means no synchronizer is running.
        /// </summary>
        Idle = 0,
        Running = 1,
    }
}
