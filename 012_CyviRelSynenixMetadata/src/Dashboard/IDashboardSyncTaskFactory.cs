/*
 * Declares creating a dashboard sync task from extraction results and returning the task as a
 * string.
 */
using System.Collections.Generic;
using CyviRel.SynenixMetadata.Dashboard.Models;

namespace CyviRel.SynenixMetadata.Dashboard;

public interface IDashboardSyncTaskFactory
{
    string CreateDashboardSyncTask(IEnumerable<ExtractMetadataResult> data);
}
