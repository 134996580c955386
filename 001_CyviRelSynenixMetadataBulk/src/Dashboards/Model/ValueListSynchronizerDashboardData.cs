/*
 * Holds what a dashboard shows about the value list synchronizer: its current status plus three
 * timestamps for the current task activation, the last completed operation and the next task
 * activation.
 */
using System;

using CyviRel.SynenixMetadataBulk.ValueList;

namespace CyviRel.SynenixMetadataBulk.Dashboards.Model
{
    class ValueListSynchronizerDashboardData
    {
        public ValueListSynchronizerStatus Status { get; set; }
        public DateTime CurrentTaskActivation { get; set; }
        public DateTime LastOperationCompleted { get; set; }
        public DateTime NextTaskActivation { get; set; }
    }
}
