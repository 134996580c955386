/*
 * Builds the status dashboards for the metadata agent application. The summary dashboard lists
 * each configured instance and adds subscription-usage and value-list synchronization panels. The
 * per-instance dashboard shows info, evaluation, scenario and log panels, a metrics panel when
 * enabled, and a cluster status panel when several servers are attached. Each builder reads run
 * state, scenario or evaluation state, domain status and configuration into a page-render model.
 * It then picks a traffic-light circle class and action buttons and hands the model to
 * DashboardRender, wrapping the HTML in DashboardCustomContent. The two entry points,
 * CreateSummaryDashboard and CreateInstanceDashboard, return a StatusDashboard with
 * RefreshInterval 10 and the Refresh action command, or that empty shell when required data is
 * missing.
 */
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components.State;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.Dashboards.Model;
using CyviRel.SynenixMetadataBulk.Helpers;
using CyviRel.SynenixMetadataBulk.Subscription;
using CyviRel.AIVaultAppFramework.Dashboards;
using CyviRel.AIVaultAppFramework.Dashboards.Components;
using CyviRel.AIVaultAppFramework.Dashboards.Logging;
using CyviRel.AIVaultAppFramework.Logging;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Components.State;
using CyviRel.BatchProcessor.Configuration;
using CyviRel.BatchProcessor.Helpers;
using CyviRel.BatchProcessor.Models;
using CyviRel.BatchProcessor.PageRender.Models;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration.Domain.Dashboards;
using CyviRel.VAF.Configuration.Logging;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CyviRel.SynenixMetadataBulk.Dashboards
{
    /// <summary>
    /// Every method here is static and works only on its arguments and the models they reach, so
    /// callers can build panels in any order without setup.
    /// </summary>
    class AmbDashboardGenerator
    {     

        protected string lastSelectedInstance = string.Empty;

        /// <summary>
        /// Key under which CreateNodeStatusPanel stores one concurrent-queue registration flag per
        /// node; the same string is used for the current node, other reporting nodes and
        /// placeholder entries for servers that sent no status.
        /// </summary>
        public static string ConcurrentQueueRegistered { get; } = "Concurrent Queue Registered";
        /// <summary>
        /// Shown in the value-list synchronization panel in place of any timestamp that is still
        /// DateTime.MinValue.
        /// </summary>
        private static string ValueListOperationNotRunYetText { get; } = "Not yet executed";

        /// <summary>
        /// Alert shown when the subscription reports no inquiries available; used by both the
        /// instance summary panels and the subscription usage panel.
        /// </summary>
        private const string AllowanceUsedUpMessage = "The Metadata Agent AI unit allowance has been used up for this billing period. " +
            "Metadata Agent will not be available until the next billing period begins. " +
            "To increase the allowance please contact your sales representative.";

        /// <summary>
        /// Alert used when PercentUsed is at or above 0.9, that is 90 percent of the allowance,
        /// while inquiries are still available.
        /// </summary>
        private const string AllowanceNearLimitMessage = "The Metadata Agent AI unit allowance is near its limit for this billing period. " +
            "If it is used up, Metadata Agent will not be available until the next billing period begins. " +
            "To increase the allowance please contact your sales representative.";


        #region Public Implementation

        /// <summary>
        /// Builds the top info panel of an instance dashboard: a circle class for the
        /// configuration's health, the display name as title, and the label/value rows from
        /// GenerateConfigurationContent. Returns null when the instance has no configuration.
        /// </summary>
        internal static global::SynenixMetadataBulk.PageRender.Models.InfoPanelModel CreateInfoPanelModel(AmbInstanceModel instanceModel, ConfiguredInstanceData<AmbConfiguration> instanceData, bool configHasErrors)
        {
            var infoPanel = new DashboardPanel();
            var circleClass = "ui-icon ";

            if (instanceData.Configuration != null)
            {
                // Colour rule: errors win over everything (red even when disabled); a disabled
                // instance without errors is yellow; enabled and error-free is green. For example
                // Enabled=false with configHasErrors=true gives "ui-icon circle-red".
                if (!instanceData.Configuration.Enabled && !configHasErrors)
                {
                    circleClass += "circle-yellow";
                }
                else if (configHasErrors)
                {
                    circleClass += "circle-red";
                }
                else
                {
                    circleClass += "circle-green";
                }

                string title = instanceData.Configuration?.DisplayName ?? "";

                var content = GenerateConfigurationContent(instanceModel, instanceData, configHasErrors);

                return new global::SynenixMetadataBulk.PageRender.Models.InfoPanelModel { CircleClass = circleClass, Title = title, ConfigurationContent = content };
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Produces ordered label/value rows for the info panel. Version and identity rows always
        /// come first, then it stops early with an error row on an incomplete configuration,
        /// otherwise adds status notes, warnings, execution settings and, for auto-refresh, the
        /// last and next run times.
        /// </summary>
        private static List<(string Label, string Content)> GenerateConfigurationContent(AmbInstanceModel instanceModel, ConfiguredInstanceData<AmbConfiguration> instanceData, bool configHasErrors)
        {
            var domainSummary = instanceData.DomainStatusSummary;
            var content = new List<(string, string)>
                {
                    ("Application Version", ApplicationHelper.GetApplicationVersion())
                };
            // Each hop is null-conditional, so a model not yet attached to an application context
            // or vault simply omits the vault ID and server version rows instead of failing.
            var vault = instanceModel.AmbInstanceModelManager?.AmbApplication?.ApplicationContext?.PermanentVault;

            string vaultGUID = vault?.SessionInfo?.VaultGUID;
            if (!string.IsNullOrEmpty(vaultGUID))
                content.Add(("Vault Unique ID", vaultGUID));

            string serverVersion = vault?.GetServerVersionOfVault()?.Display;
            if (!string.IsNullOrEmpty(serverVersion))
                content.Add(("Server Version", serverVersion));

            content.Add(("Instance ID", instanceData.InstanceId));

            // Both incomplete-configuration cases return right after the error row, so none of the
            // settings below are shown for an instance whose configuration cannot be trusted to be
            // read.
            if (instanceData.Configuration == null)
            {
                content.Add(("Error", "Configuration is incomplete."));
                return content;
            }

            if (configHasErrors)
            {
                content.Add(("Error", "Configuration is incomplete."));
                return content;
            }

            // These three domain states all mean the instance is not currently running, so each
            // gets the same note; the settings rows still follow.
            if (domainSummary.Status == DomainStatus.Error ||
                domainSummary.Status == DomainStatus.Unknown ||
                domainSummary.Status == DomainStatus.Inactive)
            {
                content.Add(("Note", "Instance is disabled"));
            }

            // Compared with false rather than negated, so a missing LogConfig produces no warning;
            // only an explicitly disabled log does.
            if (instanceData.Configuration.LogConfig?.Enabled == false)
            {
                content.Add(("Warning", "Logging is disabled."));
            }

            if (!instanceData.Configuration.HilConfiguration.HilEnabled)
            {
                content.Add(("Warning", "Document Review is disabled."));
            }

            content.Add(("Execution mode", GetExecutionMode(instanceData.Configuration.ExecutionMode)));
            content.Add(("Overwrite existing property values", instanceData.Configuration.OverwriteValues ? "Yes" : "No"));
            content.Add(("Auto Refresh Scheduler", instanceData.Configuration.ProcessOnlyModifiedDocuments ? "Enabled" : "Disabled"));

            // Interval and run-time rows appear only for the auto-refresh scheduler; otherwise the
            // list ends at the scheduler row.
            if (instanceData.Configuration.ProcessOnlyModifiedDocuments)
            {
                uint days = instanceData.Configuration.AutoRefreshIntervalDays;
                uint hours = instanceData.Configuration.AutoRefreshIntervalHours;
                uint minutes = instanceData.Configuration.AutoRefreshIntervalMinutes;
                string formattedInterval = FormatAutoRefreshInterval(days, hours, minutes);

                content.Add(("Auto-refresh interval", formattedInterval));

                AmbScenarioState scenarioState = instanceModel.AmbState.AmbScenarioState;
                DateTime lastSuccessfulRunUtc = scenarioState.LastSuccessfulRunTimestampUtc;
                // DateTime.MinValue marks "never completed"; until a first successful run exists
                // only the pending row is added.
                if (lastSuccessfulRunUtc > DateTime.MinValue)
                {
                    DateTime autoRefreshSearchBaselineUtc = scenarioState.AutoRefreshSearchBaselineUtc;
                    if (autoRefreshSearchBaselineUtc > DateTime.MinValue)
                        content.Add(("Last run search baseline (UTC)", autoRefreshSearchBaselineUtc.ToString()));

                    content.Add(("Last run completed (UTC)", lastSuccessfulRunUtc.ToString()));

                    DateTime lastStoppedRunUtc = scenarioState.LastStoppedRunTimestampUtc;
                    // The next refresh is counted from whichever is later, the last successful run
                    // or the last stopped run, so a manual stop pushes the schedule forward.
                    var intervalBaselineUtc = lastSuccessfulRunUtc;

                    if (lastStoppedRunUtc > lastSuccessfulRunUtc)
                    {
                        content.Add(("Last stopped run (UTC)", lastStoppedRunUtc.ToString()));
                        intervalBaselineUtc = lastStoppedRunUtc;
                    }

                    // For example a success at 10:00, a stop at 11:00 and a 90-minute total
                    // interval give a next auto-refresh of 12:30 UTC.
                    DateTime nextRefreshUtc = intervalBaselineUtc.AddMinutes(
                        instanceData.Configuration.AutoRefreshIntervalInTotalMinutes);
                    content.Add(("Next auto-refresh (UTC)", nextRefreshUtc.ToString()));
                }
                else
                {
                    content.Add(("Last run completed", "Pending first run"));
                }
            }

            return content;
        }

        /// <summary>
        /// Joins the non-zero parts in day, hour, minute order with singular forms for 1. For
        /// example (1, 0, 30) gives "1 day, 30 minutes"; (0, 0, 0) gives the fixed "5 minutes
        /// (minimum)" text.
        /// </summary>
        private static string FormatAutoRefreshInterval(uint days, uint hours, uint minutes)
        {
            var parts = new List<string>();
            if (days > 0)
                parts.Add(days == 1 ? "1 day" : $"{days} days");
            if (hours > 0)
                parts.Add(hours == 1 ? "1 hour" : $"{hours} hours");
            if (minutes > 0)
                parts.Add(minutes == 1 ? "1 minute" : $"{minutes} minutes");

            return parts.Count > 0
                ? string.Join(", ", parts)
                : "5 minutes (minimum)";
        }

        /// <summary>
        /// Maps the two known execution modes to sentences; any other enum value shows as "Unknown"
        /// rather than throwing.
        /// </summary>
        private static string GetExecutionMode(ExecutionModeType mode)
        {
            switch (mode)
            {
                case ExecutionModeType.Stop_after_analysis_is_complete:
                    return "Stop after analysis is complete.";
                case ExecutionModeType.Monitor_for_new_items_after_analysis_is_complete:
                    return "Monitor for new items after analysis is complete.";
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// Turns the run state into the one-line status text used by the evaluation spinner and the
        /// scenario Status row. idle, retrievalComplete and pendingMetadataUpdates only matter in
        /// the Processing case; the evaluation panel passes all false.
        /// </summary>
        private static string GetCurrentStateAsString(AmbInstanceState state, bool idle, bool retrievalComplete, bool pendingMetadataUpdates)
        {
            var evalState = state.EvaluationState as AmbEvaluationState;
            var currentState = state.RunState;
            var objectCount = evalState.Count;

            var currentStateAsString = string.Empty;
            // While evaluating, the start time comes from the evaluation state; in every other
            // state it comes from the scenario state. A MinValue start time suppresses the
            // "Started at" suffix below.
            var startTime = currentState == RunStateEnum.Evaluating ? state.EvaluationState.StartTime : state.ScenarioState.StartTime;
            var formattedStartTime = startTime.ToLocalTime().ToString();

            switch (currentState)
            {
                // Idle and any state without its own case share this branch: a recorded completion
                // time reads "Complete (Finished at …)", otherwise "Stopped".
                case RunStateEnum.Idle:
                default:
                    var endTime = state.ScenarioState.CompletionTime;
                    if (endTime != DateTime.MinValue)
                    {
                        currentStateAsString += $"Complete (Finished at {endTime.ToLocalTime()})";
                    }
                    else
                    {
                        currentStateAsString += "Stopped";
                    }
                    break;
                case RunStateEnum.Paused:
                    currentStateAsString = currentStateAsString ?? "";
                    currentStateAsString += "Paused";
                    if (startTime != DateTime.MinValue)
                    {
                        currentStateAsString += $" (Started at {formattedStartTime})";
                    }
                    break;
                case RunStateEnum.Error:
                    currentStateAsString += "Stopped (Error)";
                    break;
                // Metadata work wins over analysis: if retrieval is complete or background updates
                // are pending the text is "Processing metadata suggestions"; otherwise "Waiting
                // for items" when idle, else "Analyzing".
                case RunStateEnum.Processing:
                    currentStateAsString = currentStateAsString ?? "";
                    if (pendingMetadataUpdates || retrievalComplete)
                    {
                        currentStateAsString += "Processing metadata suggestions";
                    }
                    else
                    {
                        currentStateAsString += !idle ? "Analyzing" : "Waiting for items";
                    }
                    if (startTime != DateTime.MinValue)
                    {
                        currentStateAsString += $" (Started at {formattedStartTime})";
                    }
                    break;
                // Builds text such as "Identifying items for processing (Started at 09:15, found
                // 42 so far)", or "(Found 42 so far)" when no start time was recorded; the count
                // comes from the evaluation state.
                case RunStateEnum.Evaluating:
                    currentStateAsString += "Identifying items for processing";
                    if (startTime != DateTime.MinValue)
                    {
                        currentStateAsString += $" (Started at {formattedStartTime}, found {objectCount} ";
                    }
                    else
                    {
                        currentStateAsString += $" (Found {objectCount} ";
                    }
                    currentStateAsString += "so far)";
                    break;
            }

            return currentStateAsString;
        }

        /// <summary>
        /// Renders a "Most Recent Metrics" panel: for each server and each metric name it lists the
        /// invocation count, mean, 10th and 90th percentile of ElapsedDuration. Returns empty
        /// content when the model, its metrics or its configuration is missing.
        /// </summary>
        private static IDashboardContent CreateMetricsPanel(AmbInstanceModel instanceModel)
        {
            if (instanceModel == null || instanceModel.State.Metrics == null || instanceModel.ConfigCanBeNull == null)
            {
                return new DashboardCustomContent("");
            }

            // The model's lock is held while the local metrics are copied and summarised, so other
            // code taking the same lock cannot modify them mid-calculation.
            lock (instanceModel.LockObject)
            {
                var panelTitle = "Most Recent Metrics";

                var metricsLogs = instanceModel.State.Metrics.MetricsLocal.ToList();

                var prettyLogs = new Dictionary<string, List<string>>();

                // Metrics without a server are grouped under one shared key derived from
                // Guid.Empty rather than being dropped.
                var metricsByServer = metricsLogs
                    .GroupBy(m => m.Server ?? Guid.Empty.ToString())
                    .ToDictionary(g => g.Key, g => g.ToList());

                foreach (var server in metricsByServer)
                {
                    var metricsByMethod = server.Value
                        .GroupBy(m => m.MetricName)
                        .ToDictionary(g => g.Key, g => g.ToList());

                    foreach (var metricMethod in metricsByMethod)
                    {
                        List<string> prettyList = new List<string>();

                        // The same duration list is projected twice, once per percentile; each
                        // metric name yields four text lines.
                        var percentile90Current = Metric.CalculatePercentile(metricMethod.Value.Select(x => x.ElapsedDuration).ToList(), 90);
                        var percentile10Current = Metric.CalculatePercentile(metricMethod.Value.Select(x => x.ElapsedDuration).ToList(), 10);

                        prettyList.Add($"{metricMethod.Key} total invokes: {metricMethod.Value.Count}");
                        prettyList.Add($"{metricMethod.Key} mean: {metricMethod.Value.Average(m => m.ElapsedDuration)}");
                        prettyList.Add($"{metricMethod.Key} 10th percentile: {percentile10Current}");
                        prettyList.Add($"{metricMethod.Key} 90th percentile: {percentile90Current}");

                        // The first metric of a server creates its list; later metric names for
                        // that server append their four lines to it.
                        if (prettyLogs.ContainsKey(server.Key))
                        {
                            prettyLogs[server.Key].AddRange(prettyList);
                        }
                        else
                        {
                            prettyLogs.Add(server.Key, prettyList);
                        }

                    }
                }

                // Servers are sorted by key before rendering so the panel order is stable between
                // refreshes.
                var panelRenderer = new CyviRel.BatchProcessor.PageRender.Models.MetricsPanelModel
                {
                    FormattedMetrics = prettyLogs.OrderBy(x => x.Key).ToDictionary(kvp => kvp.Key, kvp => kvp.Value),
                    Title = panelTitle
                };

                var renderedPanel = CyviRel.SynenixMetadataBulk.PageRender.DashboardRender.RenderMetricsPanel(panelRenderer);

                return new DashboardCustomContent(renderedPanel);
            }
        }

        /// <summary>
        /// ConfigCanBeNull is read null-conditionally, so a model without a configuration passes a
        /// null instance log configuration to the logging renderer.
        /// </summary>
        private static IDashboardContent CreateLogPanel(IApplicationContext applicationContext, IInstanceModel instanceModel)
        {
            return new DashboardCustomContent(new LoggingDashboardRenderer().GetDashboardContentAsString(applicationContext,
                instanceModel.ConfigCanBeNull?.InstanceLogConfig, x => x is InstanceDefaultTargetConfiguration));
        }

        /// <summary>
        /// Entry point for one instance's dashboard. It adds framework and recreation warnings, an
        /// optional cluster panel, the combined info/evaluation/scenario panel, the log panel and
        /// optionally metrics, in that order.
        /// </summary>
        internal static object CreateInstanceDashboard(AmbService service, string instanceId, ConfiguredInstanceData<AmbConfiguration> configuredInstanceData, AmbInstanceModel instanceModel, List<string> serverAttachments, IOperationContext operationContext)
        {
            // Create dashboard
            var dashboard = new StatusDashboard
            {
                RefreshInterval = 10,
                UpdateCommand = CommandHelper.GetActionCommand("Refresh")
            };

            // Unless there is a configuration, there is nothing to do.
            if (configuredInstanceData.Configuration == null || instanceModel == null)
            {
                // Missing configuration, model, state or application context each yield the bare
                // dashboard shell, which still carries the refresh interval and command.
                return dashboard;
            }

            // Get state, unless there is a state, there is nothing to do.
            var instanceState = instanceModel?.InstanceState;
            if (instanceState == null)
            {
                return dashboard;
            }
            
            var app = service.VaultApplication as Application;

            if(app.ApplicationContext == null)
            {
                return dashboard;
            }

            var currentState = instanceState.RunState;

            // .Net Framework
            BatchProcessorDashboardGeneratorHelper.AddDotNetFrameworkWarningIfNecessary(app, dashboard.Contents, "CyviRel Metadata Agent at Scale");

            // Instance Recreation Error
            BatchProcessorDashboardGeneratorHelper.AddRecreateInstanceWarningIfNecessary(instanceId, app.ApplicationContext, dashboard.Contents, "CyviRel Metadata Agent at Scale");

            // Warnings count as configuration errors here as well as errors, and the flag is
            // forced false on non-main nodes; it disables Start buttons and turns the info panel
            // red.
            var configHasErrors = service.GetValidationFindings(operationContext, instanceId, instanceModel.ConfigCanBeNull as AmbConfiguration).Any(x =>
                x.Type == ValidationFindingType.Warning ||
                x.Type == ValidationFindingType.Error
            ) &&
            instanceState.IsMainNode; // validation findings are only available on the main node

            // The cluster panel is shown only when more than one server is attached and the
            // enabled instance is processing; with a single server the per-node queue state adds
            // nothing.
            if(serverAttachments.Count > 1 && 
                configuredInstanceData.Configuration.Enabled && 
                currentState == RunStateEnum.Processing)
                dashboard.Contents.Add(CreateNodeStatusPanel(instanceId, app.NodeStatus, app.OtherInstancesStatus, currentState, serverAttachments));

            // Info panel
            var infoPanelModel = CreateInfoPanelModel(instanceModel, configuredInstanceData, configHasErrors);

            // Evaluation panel
            var evaluationPanelModel = CreateEvaluationPanel(instanceModel, configuredInstanceData, configHasErrors);

            // Instance panel model
            var scenarioPanelModel = CreateScenarioPanel(instanceModel, configuredInstanceData, configHasErrors);

            // Instance View Model
            var instanceViewModel = new CyviRel.SynenixMetadataBulk.PageRender.Models.InstanceViewModel
            {
                InfoPanelModel = infoPanelModel,
                EvaluationPanelModel = evaluationPanelModel,
                ScenarioPanelModel = scenarioPanelModel,
            };

            // The three panel models are rendered together into one HTML block, so all three must
            // be built before this call.
            var instanceDashboard = CyviRel.SynenixMetadataBulk.PageRender.DashboardRender.RenderInstancePanel(instanceViewModel);

            // Create instance panels
            dashboard.Contents.Add(new DashboardCustomContent(instanceDashboard));
            // The log panel is always added once the instance passes the checks above, unlike the
            // metrics panel, which depends on ShowMetricLogs.
            dashboard.Contents.Add(CreateLogPanel(service.ApplicationContext, instanceModel));

            if (configuredInstanceData.Configuration != null && configuredInstanceData.Configuration.ShowMetricLogs)
            {
                dashboard.Contents.Add(CreateMetricsPanel(instanceModel));
            }

            return dashboard;
        }

        #endregion Public Implementation

        #region Internal Implementation

        /// <summary>
        /// Builds the evaluation (preliminary scan) panel: one action button, a circle class,
        /// status rows or a spinner message. It reads batch and job counts from the evaluation
        /// state and limits from the configuration.
        /// </summary>
        internal static PageRender.Models.EvaluationPanelModel CreateEvaluationPanel(AmbInstanceModel instanceModel, ConfiguredInstanceData<AmbConfiguration> instanceData, bool configHasErrors)
        {
            var instanceState = instanceModel.InstanceState;
            var evaluationState = instanceState.EvaluationState as AmbEvaluationState;
            var configuration = instanceData.Configuration;
            var domainSummary = instanceData.DomainStatusSummary;

            var enabled = instanceData.Configuration.Enabled;

            var currentState = instanceState.RunState;
            var evaluating = currentState == RunStateEnum.Evaluating;

            var batchCount = evaluationState.MetadataBatches.JobsTotal;

            var evaluationStartTime = evaluationState.StartTime;
            var evaluationCompletionTime = evaluationState.CompletionTime;
            var jobComplete = instanceState.JobComplete;

            var count = evaluationState.Count;

            var actionButtons = new List<ActionButtonModel>();

            // Exactly one button is added: Cancel while evaluating; an inert Start (no command, no
            // "command" class) while processing, paused, in error, with domain problems or config
            // errors; otherwise an active Start bound to the Evaluate command.
            if (evaluating)
            {
                actionButtons.Add(new ActionButtonModel
                {
                    Class = "command",
                    Command = CommandHelper.GetActionCommand("StopEvaluation"),
                    Label = "Cancel"
                });
            }
            else if ((currentState == RunStateEnum.Processing ||
                currentState == RunStateEnum.Paused ||
                currentState == RunStateEnum.Error ||
                domainSummary.Status == DomainStatus.Error ||
                domainSummary.Status == DomainStatus.Inactive ||
                domainSummary.Status == DomainStatus.Unknown) || configHasErrors)
            {
                actionButtons.Add(new ActionButtonModel
                {
                    Class = "",
                    Command = null,
                    Label = "Start"
                });
            }
            else
            {
                actionButtons.Add(new ActionButtonModel
                {
                    Class = "command",
                    Command = CommandHelper.GetActionCommand("Evaluate"),
                    Label = "Start"
                });
            }

            // The circle is grey while disabled, processing or paused, blue while evaluating, and
            // yellow when the last evaluation finished more than 24 hours ago; if no branch
            // matches, only "ui-icon " is emitted with no colour.
            var circleClass = "ui-icon ";

            if (enabled == false || currentState == RunStateEnum.Processing || currentState == RunStateEnum.Paused)
            {
                circleClass += "circle-grey";
            }
            else if (evaluating)
            {
                circleClass += "circle-blue";
            }
            // Last evaluation time is 24h ago or more.
            else if (evaluationCompletionTime != DateTime.MinValue && DateTime.UtcNow - evaluationCompletionTime > TimeSpan.FromHours(24))
            {
                circleClass += "circle-yellow";
            }
            else if (currentState == RunStateEnum.Idle || currentState == RunStateEnum.Processing && jobComplete)
            {
                circleClass += "circle-green";
            }

            var showSpinner = false;
            var spinnerMessage = (string)null;

            var evaluationMessages = new List<(string, string)>();

            // Domain errors replace all other status rows with the reported description; an
            // evaluation never started shows the Start prompt.
            if (domainSummary.Status == DomainStatus.Error)
            {
                evaluationMessages.Add(("Status", $"Check configuration and/or log messages for errors. Reported error: {domainSummary.Description}"));
            }
            else if (evaluationStartTime == DateTime.MinValue)
            {
                evaluationMessages.Add(("Status", "Click Start to create a preliminary evaluation of the source files."));
            }
            else
            {
                var currentStateString = GetCurrentStateAsString(instanceState, false, false, false);

                // A finished evaluation reports its found count, then the batch and job rows only
                // when at least one job was created.
                if (!evaluating && evaluationCompletionTime != DateTime.MinValue)
                {
                    var evaluationEndMessage = "Evaluation completed";
                    evaluationEndMessage += $" ({count} found)";
                    evaluationMessages.Add(("Status", evaluationEndMessage));

                    if (batchCount > 0)
                    {
                        // Required batches are derived from the job count and JobsPerBatch; the
                        // warning below fires when that exceeds MaxBatches, e.g. 12 required with
                        // MaxBatches 10.
                        var requiredBatches = SynenixMetadataApiHelper.DetermineBatchCount(batchCount, configuration.JobsPerBatch);
                        var maxBatches = configuration.MaxBatches;
                        var isOverMaxBatches = requiredBatches > maxBatches;

                        var batchReq = $"{requiredBatches} required";
                        evaluationMessages.Add(("Batches", batchReq));
                        // Fewer jobs than found items means some items did not become jobs, so the
                        // Jobs row gets a pointer to the logs.
                        var suffix = batchCount < count ? ", some files were omitted; see logs for details." : "";

                        var jobsReq = $"{batchCount} required" + suffix;
                        evaluationMessages.Add(("Jobs", jobsReq));

                        if (isOverMaxBatches)
                        {
                            var maxBatchWarning = $"The MaxBatches setting ({maxBatches}) is less than the " +
                                        $"required batches ({requiredBatches}), " +
                                        $"this will result in some jobs being omitted.";
                            evaluationMessages.Add(("Warning", maxBatchWarning));
                        }
                    }
                }
                else if (!evaluating)
                {
                    // Not evaluating and no completion time means a start was recorded but the
                    // evaluation has not finished yet.
                    var evaluationStartMessage = "Starting the evaluation...";
                    evaluationMessages.Add(("Status", evaluationStartMessage));
                }
                else if (evaluating)
                {
                    // While evaluating, the status appears as the spinner message instead of a
                    // Status row.
                    showSpinner = true;
                    spinnerMessage = currentStateString;
                }
            }

            return new PageRender.Models.EvaluationPanelModel
            {
                CircleClass = circleClass,
                ActionButtons = actionButtons,
                EvaluationMessages = evaluationMessages,
                ShowSpinner = showSpinner,
                SpinnerMessage = spinnerMessage
            };
        }

        // node status dashboard
        internal static IDashboardContent CreateNodeStatusPanel(string instanceId, NodeStatus nodeStatus, Dictionary<string, CyviRel.BatchProcessor.Helpers.Directives.StatusBroadcastDirective> otherNodeStatuses, RunStateEnum runState, List<string> serverAttachments)
        {
            // Builds the cluster status panel for one instance. It collects this instance's queue
            // flags from the current node and every broadcasting node, records each node's
            // concurrent-queue registration, adds placeholders for attached servers that sent
            // nothing, and colours the circle from the collected flags.
            var circleClass = "ui-icon ";

            var instancesStatus = new List<bool>();
            List<string> nodeList = new List<string>();
            Dictionary<string, bool> currentNodeStatus = new Dictionary<string, bool>();

            foreach (var instanceStatus in nodeStatus.InstanceQueueState)
            {
                // Queue keys are dot-separated with the instance ID as the last segment; only keys
                // ending in this instanceId are considered.
                var split = instanceStatus.Key.Split('.');

                if (split[split.Length - 1] == instanceId)
                {
                    instancesStatus.Add(instanceStatus.Value);
                    
                    // Each node is expected to report at most one prefixed key for the instance,
                    // since Dictionary.Add throws on a second one.
                    if(instanceStatus.Key.StartsWith(AmbInstanceModel.ConcurrentQueuePrefix))
                    {
                        currentNodeStatus.Add(ConcurrentQueueRegistered, instanceStatus.Value);
                    }
                }
            }

            // During processing a node that has not registered its concurrent queue is still
            // listed, with false, so the gap is visible.
            if(runState == RunStateEnum.Processing && !currentNodeStatus.ContainsKey(ConcurrentQueueRegistered))
            {
                currentNodeStatus.Add(ConcurrentQueueRegistered, false);
            }

            nodeList.Add(nodeStatus.ServerGuid);

            Dictionary<string, Dictionary<string, bool>> otherInstanceList = new Dictionary<string, Dictionary<string, bool>>();
            foreach (var otherNode in otherNodeStatuses)
            {
                var node = otherNode.Value;

                Dictionary<string, bool> currentOtherNodeStatus = new Dictionary<string, bool>();

                // Other nodes follow the same rules as the current node; their flags also feed the
                // shared instancesStatus list used for the colour.
                foreach (var instanceStatus in node.NodeStatus.InstanceQueueState)
                {
                    var split = instanceStatus.Key.Split('.');

                    // instance status
                    if (split[split.Length - 1] == instanceId)
                    {
                        instancesStatus.Add(instanceStatus.Value);

                        if (instanceStatus.Key.StartsWith(AmbInstanceModel.ConcurrentQueuePrefix))
                        {
                            currentOtherNodeStatus.Add(ConcurrentQueueRegistered, instanceStatus.Value);
                        }
                    }
                }

                if (runState == RunStateEnum.Processing && !currentOtherNodeStatus.ContainsKey(ConcurrentQueueRegistered))
                {
                    currentOtherNodeStatus.Add(ConcurrentQueueRegistered, false);
                }

                // Keyed by the node's server GUID, so two broadcasts with the same GUID would make
                // Add throw.
                otherInstanceList.Add(node.NodeStatus.ServerGuid, currentOtherNodeStatus);

                nodeList.Add(node.NodeStatus.ServerGuid);
            }

            // Attached servers that neither are the current node nor broadcast a status get a
            // single false entry; these placeholders are not added to instancesStatus and do not
            // affect the colour.
            foreach(var server in serverAttachments)
            {
                if (nodeList.Contains(server))
                    continue;

                otherInstanceList.Add(server, new Dictionary<string,bool>
                {
                    { ConcurrentQueueRegistered, false }
                });
            }

            // none are running - RED
            if (instancesStatus.All(x => x == false))
            {
                // All returns true on an empty list, so when no node reports any queue key for
                // this instance the circle is red.
                circleClass += "circle-red";
            }
            // some are running, that is fine - YELLOW
            else if (instancesStatus.Any(x => x == false))
            {
                circleClass += "circle-yellow";
            }
            // all are running - GREEN
            else
            {
                circleClass += "circle-green";
            }

            // Only the current node's flags go into CurrentNodeStatuses; every other node,
            // reporting or placeholder, goes into OtherNodesStatuses.
            var renderPanel = new CyviRel.BatchProcessor.PageRender.Models.ClusterStatusModel
            {
                CircleClass= circleClass,
                CurrentServerGuid = nodeStatus.ServerGuid,
                CurrentNodeStatuses = currentNodeStatus,
                OtherNodesStatuses = otherInstanceList
            };

            var renderedHtml = CyviRel.SynenixMetadataBulk.PageRender.DashboardRender.RenderClusterStatusPanel(renderPanel);

            return new DashboardCustomContent(renderedHtml);
        }

        /// <summary>
        /// Builds the scenario (processing run) panel: action button, circle class, discovery rows
        /// and spinner. After an auto-refresh cycle that leaves the current counts empty it can
        /// show the figures of the last cycle instead.
        /// </summary>
        internal static PageRender.Models.ScenarioPanelModel CreateScenarioPanel(AmbInstanceModel instanceModel, ConfiguredInstanceData<AmbConfiguration> instanceData, bool configHasErrors)
        {
            var taskCategory = default(string);

            var configuration = instanceData.Configuration;
            var instanceState = instanceModel.InstanceState;
            var scenarioState = instanceState.ScenarioState as AmbScenarioState;
            var domainSummary = instanceData.DomainStatusSummary;

            var currentState = instanceState.RunState;

            // IsFinished(false) decides "finished"; it drives the blue/green choice and the
            // auto-refresh fallback below.
            var idleAsState = instanceModel.IsFinished(false);

            var evaluating = currentState == RunStateEnum.Evaluating;
            var processing = currentState == RunStateEnum.Processing;
            var paused = currentState == RunStateEnum.Paused;
            var activeState = processing || paused;
            // Retrieval counts as complete once either the managed or the last-modified retrieval
            // has a completion time.
            var retrievalComplete = scenarioState.ManagedRetrievalCompletionTime != DateTime.MinValue || scenarioState.LastModifiedRetrievalCompletionTime != DateTime.MinValue;

            var totalModifications = scenarioState.MetadataBatches.Modifications;
            // The instance counts as inactive when no object was analyzed for at least 30 seconds
            // (0.5 minutes).
            var inactiveState = (DateTime.UtcNow - scenarioState.ObjectAnalyzedLastTime).TotalMinutes >= 0.5;

            // An active job needs recent analysis, an unfinished job and a processing or paused
            // run; background work is any nonzero TasksRemaining.
            var activeJob = !inactiveState && !instanceModel.State.JobComplete && activeState;
            var activeBackgroundWork = instanceState.TasksRemaining != 0;

            var actionButtons = new List<ActionButtonModel>();

            // Domain problems or configuration errors always give an inert Start; otherwise the
            // button follows the run state.
            if ((domainSummary.Status == DomainStatus.Error ||
                domainSummary.Status == DomainStatus.Inactive ||
                domainSummary.Status == DomainStatus.Unknown) || configHasErrors)
            {
                actionButtons.Add(new ActionButtonModel
                {
                    Class = "",
                    Command = null,
                    Label = "Start"
                });
            }
            else
            {
                switch (instanceState.RunState)
                {
                    case RunStateEnum.Idle:
                        actionButtons.Add(new ActionButtonModel
                        {
                            Class = "command",
                            Command = CommandHelper.GetActionCommand("Start"),
                            Label = "Start"
                        });
                        break;

                    case RunStateEnum.Processing:
                        actionButtons.Add(new ActionButtonModel
                        {
                            Class = "command",
                            Command = CommandHelper.GetActionCommand("StopScenario"),
                            Label = "Stop"
                        });
                        break;

                    case RunStateEnum.Evaluating:
                        actionButtons.Add(new ActionButtonModel
                        {
                            Class = "",
                            Command = null,
                            Label = "Start"
                        });
                        break;
                    // Paused, Error and any other state get no button at all.
                    default:
                        break;
                }
            }

            var circleClass = "ui-icon ";

            // Grey while disabled or evaluating, blue while processing and not finished, green
            // when idle or finished processing; other states leave the class without a colour.
            if (configuration.Enabled == false || evaluating)
            {
                circleClass += "circle-grey";
            }
            else if (processing && !idleAsState)    // Blue Running
            {
                circleClass += "circle-blue";
            }
            else if (currentState == RunStateEnum.Idle || (processing && idleAsState))
            {
                circleClass += "circle-green";
            }

            string wrappedError = null;
            var discoveryMessages = new List<(string, string)>();

            // A domain error is passed as the panel error and no discovery rows are produced.
            if (instanceData.DomainStatusSummary.Status == DomainStatus.Error)
            {
                wrappedError = instanceData.DomainStatusSummary.Description;
            }
            else
            {
                var currentStateString = GetCurrentStateAsString(instanceState, inactiveState, retrievalComplete, activeBackgroundWork);

                // During evaluation the Status row is left out, since the evaluation panel already
                // shows its progress.
                if (!evaluating)
                {
                    discoveryMessages.Add(("Status", currentStateString));
                }

                var instanceCount = scenarioState.Count;

                var autoRefresh = configuration.ProcessOnlyModifiedDocuments;
                var isFinished = idleAsState;

                // Fallback for auto-refresh: when the current count is 0, the run is finished and
                // the last cycle retrieved items, the last cycle's items, modifications, batches
                // and jobs are shown. For example current 0 and last cycle 120 show "120 items".
                var jobServiceAutoRefreshCompletedNoItems =
                    autoRefresh &&
                    instanceCount == 0 &&
                    isFinished &&
                    scenarioState.LastAutoRefreshItemsRetrieved > 0;

                if (jobServiceAutoRefreshCompletedNoItems)
                {
                    instanceCount = scenarioState.LastAutoRefreshItemsRetrieved;
                    totalModifications = scenarioState.LastAutoRefreshModifications;
                }

                // The count text ends with a trailing space; while processing the rate, e.g. " -
                // 15 items per minute", is appended using the category filled in by reference.
                var objectCount = FormatHelper.ToSimpleLocalNumberFormat(instanceCount) + (instanceCount == 1 ? " item " : " items ");
                if (processing)
                {
                    int processCount = instanceModel.BatchProcessingObjectRetrieved(ref taskCategory);
                    if (processCount > 0)
                    {
                        objectCount += $" - {processCount} items per {taskCategory}";
                    }
                }

                var useLastAutoRefreshBatches = jobServiceAutoRefreshCompletedNoItems;
                var batchCount = useLastAutoRefreshBatches
                    ? scenarioState.LastAutoRefreshBatchesCreated
                    : scenarioState.MetadataBatches.BatchesLocal.Count;

                var batches = batchCount.ToString("N0", CultureInfo.CurrentCulture) + " created";

                // Both sources are brought to one type in the conditional and then converted to
                // int for N0 formatting with the current culture.
                var jobsActualCount = (int)(useLastAutoRefreshBatches
                    ? (uint)scenarioState.LastAutoRefreshJobsCreated
                    : scenarioState.MetadataBatches.JobsActual);

                var jobs = jobsActualCount.ToString("N0", CultureInfo.CurrentCulture) + " created";

                discoveryMessages.Add(("Retrieved", objectCount));

                // The Tasks remaining row appears only when operations have been queued at some
                // point.
                if(instanceState.TotalQueuedOperations > 0)
                {
                    discoveryMessages.Add(("Tasks remaining", $"{instanceState.TasksRemaining}"));
                }

                discoveryMessages.Add(("Batches", batches));
                discoveryMessages.Add(("Jobs", jobs));

                // More items retrieved than jobs made means some items produced no job; the
                // warning is skipped when last-cycle figures are shown because those are not
                // compared.
                if (!useLastAutoRefreshBatches && scenarioState.MetadataBatches.JobsActual < instanceCount)
                {
                    var shortfall = "Based on the jobs completed and the objects retrieved, some " +
                        "objects might have been skipped due to configuration limitations, an insufficient " +
                        "AI unit allowance, empty objects, or failed jobs. See logs for further details.";
                    discoveryMessages.Add(("Warning", shortfall));
                }

                var modifications = totalModifications + (totalModifications == 1 ? " item" : " items");

                // The error count of the scenario state is appended to the modifications text,
                // e.g. "37 items (2 errors)".
                if (scenarioState.Errors.Count > 0)
                {
                    var errors = scenarioState.Errors.Count;
                    modifications += $" ({errors} errors)";
                }

                discoveryMessages.Add(("Modifications", modifications));

                if (useLastAutoRefreshBatches)
                {
                    discoveryMessages.Add(("Note", "Showing results from last auto-refresh cycle"));
                }
            }

            var showSpinner = false;
            var showProgressBar = false;

            var progressBarModel = new ProgressBarModel();

            // The spinner shows only while processing with an active job or pending background
            // work.
            if (activeJob || activeBackgroundWork)
            {
                if (processing)
                {
                    showSpinner = true;
                }
            }

            return new CyviRel.SynenixMetadataBulk.PageRender.Models.ScenarioPanelModel
            {
                CircleClass = circleClass,
                ActionButtons = actionButtons,
                Description = configuration.Description,
                DiscoveryMessages = discoveryMessages,
                ShowProgressBar = showProgressBar,
                ShowSpinner = showSpinner,
                ProgressBarModel = progressBarModel,
                Error = wrappedError,
                EvaluationActive = evaluating
            };
        }

        /// <summary>
        /// Header list of the summary dashboard; its single command opens the add-configuration
        /// flow.
        /// </summary>
        private static DashboardList CreateSummaryHeader()
        {
            return new DashboardList
            {
                Title = "Instances",
                Commands =
                {
                    DashboardHelper.CreateDomainCommand("Add a new instance...", "AddConfiguration", "")
                }
            };
        }

        /// <summary>
        /// Entry point for the summary dashboard. It adds the framework warning and header, then
        /// one summary panel per instance, followed by the subscription and value-list
        /// synchronization panels when their states exist.
        /// </summary>
        internal static object CreateSummaryDashboard(Application application, List<ConfiguredInstanceData<AmbConfiguration>> configInstances, Guid serviceGuid, IInstanceModelManager instanceModelManager, IApplicationContext applicationContext)
        {
            var applicationGuid = applicationContext.Guid;

            // Create dashboard
            var dashboard = new StatusDashboard
            {
                RefreshInterval = 10,
                UpdateCommand = CommandHelper.GetActionCommand("Refresh")
            };

            // A null instance list returns the shell without even the header.
            if (configInstances == null)
            {
                return dashboard;
            }

            // .Net Framework
            BatchProcessorDashboardGeneratorHelper.AddDotNetFrameworkWarningIfNecessary(application, dashboard.Contents, "CyviRel Metadata Agent at Scale");

            // Instance summary panel
            dashboard.Contents.Add(CreateSummaryHeader());

            // Read once so every instance panel and the subscription panel use the same state
            // snapshot.
            var subscriptionState = application.SubscriptionStatusService.State;

            // An entry with a null Configuration sorts with a null display name.
            var orderedByDisplayName = configInstances.OrderBy(x => x.Configuration?.DisplayName);

            foreach (var configInstance in orderedByDisplayName )
            {
                // An instance without a loaded configuration gets the default error panel.
                if (configInstance.Configuration == null)
                {
                    dashboard.Contents.Add(GetDefaultErrorSummaryPanel(applicationGuid, serviceGuid));
                    continue;
                }

                var instanceModel = instanceModelManager.GetInstanceModel(configInstance.InstanceId);

                // Instances without a model are skipped here.
                if (instanceModel == null)
                    continue;

                dashboard.Contents.Add(CreateInstanceSummaryPanel(configInstance, instanceModel, applicationGuid, serviceGuid, subscriptionState));
            }

            if (subscriptionState != null)
            {
                dashboard.Contents.Add(CreateSubscriptionPanel(subscriptionState));
            }

            // The synchronizer state is copied into a dashboard data object so the panel builder
            // does not depend on the synchronizer type.
            var valueListSynchronizerState = application.ValueListSynchronizer.State;
            if (valueListSynchronizerState != null)
            {
                var data = new ValueListSynchronizerDashboardData
                {
                    Status = valueListSynchronizerState.Status,
                    CurrentTaskActivation = valueListSynchronizerState.CurrentTaskActivation,
                    LastOperationCompleted = valueListSynchronizerState.LastOperationCompleted,
                    NextTaskActivation = valueListSynchronizerState.NextTaskActivation
                };

                dashboard.Contents.Add(CreateValueListSyncPanel(data));
            }

            return dashboard;
        }

        /// <summary>
        /// Placeholder summary row for an instance whose data could not be read: red circle,
        /// removable, zero counts and a fixed error text; the display name, when non-blank,
        /// replaces "Instance name missing."
        /// </summary>
        private static IDashboardContent GetDefaultErrorSummaryPanel(Guid applicationGuid, Guid serviceGuid, string displayName = "")
        {
            var instanceId = new Guid().ToString();
            var name = string.IsNullOrWhiteSpace(displayName) ? "Instance name missing." : displayName;
            var renderPanel = new PageRender.Models.SummaryInstanceModel
            {
                Enabled = false,
                CircleClass = "ui-icon circle-red",
                DomainId = GetDomainId(applicationGuid, serviceGuid, instanceId),
                InstanceId = instanceId,
                InstanceName = name,
                Removable = true,
                ScenarioDescription = "",
                RunIndefinitely = false,
                Idle = true,
                ActiveScenario = false,
                IsEvaluation = false,
                ShowEvaluationSpinner = false,
                ProcessedCount = "0",
                ModificationsCount = "0",
                ProgressRate = "0",
                ShowScenarioSpinner = false,
                Error = "There was an issue getting the instance data.",
            };

            return new DashboardCustomContent(CyviRel.SynenixMetadataBulk.PageRender.DashboardRender.RenderSummaryInstance(renderPanel));
        }

        /// <summary>
        /// Renders the synchronizer status and its three timestamps as a two-column table; a
        /// timestamp still at DateTime.MinValue shows "Not yet executed". Returns null when the
        /// panel yields no HTML.
        /// </summary>
        private static IDashboardContent CreateValueListSyncPanel(ValueListSynchronizerDashboardData data)
        {
            var panel = new Panel()
            {
                Title = "Value List Synchronization",
                Contents = new Table
                {
                    Rows = new List<TableRow>
                    {
                        SimpleRow("Status", data.Status.ToString(), true),
                        SimpleRow("Last Task Started", data.CurrentTaskActivation == DateTime.MinValue ? ValueListOperationNotRunYetText : data.CurrentTaskActivation.ToString()),
                        SimpleRow("Last Task Completed", data.LastOperationCompleted == DateTime.MinValue ? ValueListOperationNotRunYetText : data.LastOperationCompleted.ToString()),
                        SimpleRow("Next Task Scheduled", data.NextTaskActivation == DateTime.MinValue ? ValueListOperationNotRunYetText : data.NextTaskActivation.ToString(), false, true)
                    }
                }
            };
            // The bottom padding is 0 so the table sits flush with the panel's lower edge.
            panel.WithStyle("padding", "16px 16px 0");
            var html = panel.GetHtml();

            if (html != null)
            {
                return new DashboardCustomContent(html);
            }

            return null;
        }

        /// <summary>
        /// Builds one label/value row. The bold label cell gets a rounded top-left corner on the
        /// first row and a rounded bottom-left corner on the last, so the table reads as one
        /// rounded block.
        /// </summary>
        private static TableRow SimpleRow(string cell1, string cell2, bool firstRow = false, bool lastRow = false)
        {
            var tableCell1 = new TableCell
            {
                Content = new TextNode(cell1),
            };
            tableCell1.WithStyle("background", Colors.NightSky5)
            .WithStyle("font-weight", "bold")
            .WithStyle("border-top", "0")
            .WithStyle("width", "200px");
            if (firstRow)
            {
                tableCell1.WithStyle("border-top-left-radius", "8px");
            }
            if (lastRow)
            {
                tableCell1.WithStyle("border-bottom-left-radius", "8px");
            }

            var tableCell2 = new TableCell
            {
                Content = new TextNode(cell2),
                IsLastCell = true,
            };
            tableCell2.WithStyle("border-left", $"1px solid {Colors.NightSky20}")
            .WithStyle("border-top", "0");

            return new TableRow
            {
                Cells = new List<TableCell>
                {
                    tableCell1, tableCell2
                }
            };
        }

        /// <summary>
        /// Builds one instance's row on the summary dashboard: circle and error from the domain
        /// status, a subscription alert override, removability, counts and an optional
        /// progress-rate line. A null model yields the default error row with the instance's
        /// display name.
        /// </summary>
        internal static IDashboardContent CreateInstanceSummaryPanel(ConfiguredInstanceData<AmbConfiguration> instanceData, IInstanceModel instanceModel, Guid applicationGuid, Guid serviceGuid, SubscriptionState subscriptionState)
        {
            if (instanceModel == null)
            {
                return GetDefaultErrorSummaryPanel(applicationGuid, serviceGuid, instanceData.Configuration?.DisplayName);
            }

            var discoveryModel = instanceModel as AmbInstanceModel;

            var instanceState = discoveryModel.AmbState;
            var scenarioState = instanceState.AmbScenarioState;
            var currentState = instanceState.RunState;
            var jobComplete = instanceState.JobComplete;

            var evaluating = currentState == RunStateEnum.Evaluating;
            string circleClass = "ui-icon ";
            string error = null;
            bool enabled = false;
            // Inactive is grey, Error is red with its description, and every other status,
            // including Unknown, is green and marked enabled.
            switch (instanceData.DomainStatusSummary.Status)
            {
                case DomainStatus.Inactive:
                    circleClass += "circle-grey";
                    break;
                case DomainStatus.Error:
                    circleClass += "circle-red";
                    error = instanceData.DomainStatusSummary.Description;
                    break;
                default:
                    circleClass += "circle-green";
                    enabled = true;
                    break;
            }

            var scenarioMessage = "";
            // A subscription problem replaces the domain colour entirely: no inquiries left forces
            // red, 90 percent or more forces yellow, each with its alert message.
            if (subscriptionState != null)
            {
                if (!subscriptionState.InquiriesAvailable)
                {
                    circleClass = "ui-icon circle-red";
                    scenarioMessage = AllowanceUsedUpMessage;
                }
                else if (subscriptionState.PercentUsed >= 0.9m)
                {
                    circleClass = "ui-icon circle-yellow";
                    scenarioMessage = AllowanceNearLimitMessage;
                }
            }


            // The instance cannot be removed while evaluating, paused, or processing an unfinished
            // job.
            var buttonsDisabled = currentState == RunStateEnum.Evaluating ||
                (currentState == RunStateEnum.Processing && !jobComplete) ||
                currentState == RunStateEnum.Paused;


            string description = instanceData.Configuration.Description;

            // Idle here means no object analyzed for at least 30 seconds.
            var idle = (DateTime.UtcNow - scenarioState.ObjectAnalyzedLastTime).TotalMinutes >= 0.5;
            var activeState = currentState == RunStateEnum.Processing;
            var activeJob = !jobComplete && activeState;
            var isEvaluation = currentState == RunStateEnum.Evaluating;

            var totalModifications = scenarioState.MetadataBatches.Modifications;

            // Auto-refresh fallback for modifications only: when the current total is 0, the job
            // is complete and the last cycle made modifications, that cycle's count is shown.
            var jobServiceAutoRefreshCompletedNoItems =
                instanceData.Configuration.ProcessOnlyModifiedDocuments &&
                totalModifications == 0 &&
                jobComplete &&
                scenarioState.LastAutoRefreshModifications > 0;

            if (jobServiceAutoRefreshCompletedNoItems)
            {
                totalModifications = scenarioState.LastAutoRefreshModifications;
            }

            var modifications = totalModifications + (totalModifications == 1 ? " item" : " items");

            string taskCategory = default;
            var rateOfProgress = discoveryModel.BatchProcessingObjectRetrieved(ref taskCategory);
            // The rate line is produced only for an active unfinished job outside evaluation;
            // otherwise it is null and the renderer shows none.
            var progressRate = activeJob && !jobComplete && currentState != RunStateEnum.Evaluating
                ? $"Rate of progress: {rateOfProgress} items per {taskCategory}" : null;
            return new DashboardCustomContent(CyviRel.SynenixMetadataBulk.PageRender.DashboardRender.RenderSummaryInstance(new CyviRel.SynenixMetadataBulk.PageRender.Models.SummaryInstanceModel
            {
                Enabled = enabled,
                CircleClass = circleClass,
                DomainId = GetDomainId(applicationGuid, serviceGuid, instanceData.InstanceId),
                InstanceId = instanceData.InstanceId,
                InstanceName = instanceData.Configuration?.DisplayName,
                Removable = !buttonsDisabled,
                ScenarioDescription = description,
                RunIndefinitely = false,
                Idle = idle,
                ActiveScenario = activeJob,
                IsEvaluation = isEvaluation,
                ShowEvaluationSpinner = evaluating,
                ProcessedCount = GetProcessedCount(discoveryModel),
                ModificationsCount = modifications,
                ProgressRate = progressRate,
                ShowScenarioSpinner = activeJob,
                Error = error,
                AlertMessage = scenarioMessage
            }));
        }

        /// <summary>
        /// Builds the AI-unit usage panel: used versus allowance with a percentage, a colour and
        /// header alert, and the next billing date when known.
        /// </summary>
        internal static IDashboardContent CreateSubscriptionPanel(SubscriptionState subscriptionState)
        {
            var usage = new List<(string, string)>();
            var circleClass = "ui-icon ";
            var headerMsg = "";
            var footerMsg = "* Metadata Agent AI units are pooled across all vaults in this subscription. Unused units are not carried forward to the next billing period.";
            var allowNearUsed = AllowanceNearLimitMessage;
            var usedUp = AllowanceUsedUpMessage;

            // Without statistics the panel shows only the retrieval error, a red circle and no
            // footer.
            if (!subscriptionState.StatsAvailable)
            {
                usage.Add(("AI unit usage", "Unable to retrieve. See logs for additional details"));
                circleClass += "circle-red";
                footerMsg = "";
            }
            else if (subscriptionState.StatsAvailable || subscriptionState.FirstCall)
            {
                // PercentUsed is a fraction: below 0.01 shows "<1%", otherwise it is floored, e.g.
                // 0.934 becomes "93 %".
                var percentageUsed = subscriptionState.PercentUsed < 0.01m ? "<1%" : $"{Math.Floor(subscriptionState.PercentUsed * 100)} %";
                // Quota values prefer the subscription's quota figures with up to four decimals,
                // falling back to whole inquiry counts from the rate-limit statistics.
                var quota = subscriptionState.QuotaUsed.HasValue ? subscriptionState.QuotaUsed.Value.ToString("0.####", CultureInfo.CurrentCulture) : subscriptionState.RateLimitStats.CurrentInquiryCount.ToString("0", CultureInfo.CurrentCulture);
                var quotaMax = subscriptionState.QuotaLimit.HasValue ? subscriptionState.QuotaLimit.Value.ToString("0.####", CultureInfo.CurrentCulture) : subscriptionState.RateLimitStats.MaxInquiryCount.ToString("0", CultureInfo.CurrentCulture);
                usage.Add(("AI units used / allowance*", $"{quota} / {quotaMax} ({percentageUsed})"));

                // No inquiries left or a first call gives red with the used-up text; at 90 percent
                // or more yellow with the near-limit text; otherwise green with no header.
                if (!subscriptionState.InquiriesAvailable || subscriptionState.FirstCall)
                {
                    circleClass += "circle-red";
                    headerMsg = usedUp;
                }
                else if (subscriptionState.PercentUsed >= 0.9m || subscriptionState.FirstCall)
                {
                    circleClass += "circle-yellow";
                    headerMsg = allowNearUsed;
                }
                else
                {
                    circleClass += "circle-green";
                    headerMsg = "";
                }
            }

            // A billing start of DateTime.MinValue means unknown, so the row is omitted.
            var nextBillingPeriodUtc = subscriptionState.RateLimitStats.NextBillingPeriodStartDate;

            if (nextBillingPeriodUtc != DateTime.MinValue)
            {
                // Shows month and day, e.g. "March 01 (in 12 days)", with the whole days of
                // DaysLeft.
                usage.Add(("Next billing period", $"{nextBillingPeriodUtc:MMMM dd} (in {subscriptionState.DaysLeft.Days} days)"));
            }

            var renderPanel = new PageRender.Models.LlmUsagePanelModel
            {
                Title = "Metadata Agent Inquiry Usage",
                CircleClass = circleClass,
                HeaderMsg = headerMsg,
                UsageContent = usage,
                FooterMsg = footerMsg
            };

            var renderedHtml = CyviRel.SynenixMetadataBulk.PageRender.DashboardRender.RenderSubscriptionPanel(renderPanel);

            return new DashboardCustomContent(renderedHtml);
        }

        /// <summary>
        /// Formats the scenario's item count for the summary row, falling back to the last
        /// auto-refresh cycle's retrieved count when the current count is 0.
        /// </summary>
        private static string GetProcessedCount(AmbInstanceModel discoveryInstanceModel)
        {
            var count = discoveryInstanceModel.State.ScenarioState.Count;

            var discoveryState = discoveryInstanceModel.AmbState.AmbScenarioState;

            // Unlike the scenario panel, this fallback does not check the auto-refresh setting or
            // whether the run is finished.
            if (count == 0 && discoveryState.LastAutoRefreshItemsRetrieved > 0)
            {
                count = discoveryState.LastAutoRefreshItemsRetrieved;
            }

            return FormatHelper.ToSimpleLocalNumberFormat(count) + (count == 1 ? " item " : " items ");
        }

        /// <summary>
        /// Joins the three IDs in "N" format (32 hex digits, no hyphens) with dots; Guid.Parse
        /// throws a FormatException when instanceId is not a GUID.
        /// </summary>
        internal static string GetDomainId(Guid applicationGuid, Guid serviceGuid, string instanceId)
        {
            return applicationGuid.ToString("N") + "." + serviceGuid.ToString("N") + "." + Guid.Parse(instanceId).ToString("N");
        }

        #endregion Internal Implementation
    }
}
