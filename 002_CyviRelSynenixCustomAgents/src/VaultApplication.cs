/*
 * Runs configured prompt-based actions against single vault objects on a single-threaded task
 * queue, and manages the credentials those runs need. TriggerAgentForObject enqueues a task for a
 * matched action. ProcessAgenticAction then checks the license and checkout state and expands the
 * prompt while tracking the files, property definitions and object types it references. It calls
 * the agent service, filters the reply down to those references, and applies property values and
 * new objects inside one commit delegate. CredentialData, AgentToken and AgentServiceClient are
 * shared across tasks and handlers. Every credential change (dashboard sign-in, broadcast or
 * logout) nulls the token and client, so the next task fetches a fresh token and builds a new
 * client.
 */
using CyviRel.Synenix.Custom.Agents.Analytics;
using CyviRel.Synenix.Custom.Agents.Authorization;
using CyviRel.Synenix.Custom.Agents.Configuration;
using CyviRel.Synenix.Custom.Agents.Helpers;
using CyviRel.Synenix.Custom.Agents.Models;
using CyviRel.Synenix.Custom.Agents.Placeholders;
using CyviRel.Synenix.Custom.Agents.TaskQueues;
using CyviRel.VAF;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Common;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.VAF.Configuration.Domain.ClientDirective;
using CyviRel.VAF.Configuration.Domain.Dashboards;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.Core;
using CyviRel.VAF.Extensions;
using CyviRel.VAF.Placeholders;
using CyviRelAPI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace CyviRel.Synenix.Custom.Agents
{
    /// <summary>
    /// Vault application that runs the configured agentic actions on vault objects.
    /// </summary>
    [ExcludeFromUnitCoverage]
    public class VaultApplication : CyviRel.VAF.Extensions.ConfigurableVaultApplicationBase<Configuration.Configuration>
    {
        /// <summary>
        /// Processing is single-threaded, so tasks on this queue are handled one at a time. The
        /// queue ID and the task type below must match both the TaskProcessor attribute and the
        /// AddTask call in TriggerAgentForObject, or enqueued tasks will not reach the processor.
        /// </summary>
        [TaskQueue(Behavior = MFTaskQueueProcessingBehavior.MFTaskQueueProcessingBehaviorSingleThreaded)]
        public const string QueueId = "SynenixAgent.VaultApplication";
        public const string ProcessAgenticActionTaskType = "ProcessAgenticAction";

        /// <summary>
        /// Caps the requeues for a checked-out object. Directive requeue counts 0 and 1 are
        /// requeued and count 2 gives up, so there are 3 attempts in total, which is the
        /// MaxCheckoutRequeues + 1 figure used in the log and error texts.
        /// </summary>
        private const int MaxCheckoutRequeues = 2;

        /// <summary>
        /// Cached between tasks and rebuilt only when it is null or a reset is requested. Each
        /// credential handler sets it to null so that the next task builds a client with current
        /// options.
        /// </summary>
        internal IAgentServiceClient AgentServiceClient { get; set; }

        /// <summary>
        /// Each exit that makes an empty commit completes the task without changes. Each
        /// AppTaskException with Fatal marks it failed, after a failure notification has been tried
        /// where recipients are configured.
        /// </summary>
        [TaskProcessor(QueueId, ProcessAgenticActionTaskType)]
        public void ProcessAgenticAction(ITaskProcessingJob<AgenticActionTaskDirective> job)
        {
            FileTrackingResult fileTrackingResult;
            ReferenceTrackingResult refTrackingResult;
            // The ObjID is read before the logging context opens so that every log line gets a
            // "[type-id] " prefix. For example, type 0 and ID 123 give "[0-123] ", and a missing
            // ObjID gives an empty prefix.
            var hasObjID = job.Directive.TryGetObjID(out var objID);
            var contextPrefix = hasObjID ? string.Format("[{0}-{1}] ", objID.Type, objID.ID) : "";
            using (var context = Logger?.BeginLoggingContext($"{contextPrefix}ProcessAgenticAction Task"))
            {
                // A missing ObjID or action GUID ends the task by returning; unlike the later
                // exits, no empty commit is made on these two paths.
                if (!hasObjID)
                {
                    context?.Error($"Failed to extract ObjID from directive.");
                    return;
                }

                if (
                    !job.Directive.TryGetGUID(out var actionGuid))
                {
                    context?.Error($"Failed to extract action GUID from directive.");
                    return;
                }

                // Check license before doing any work.
                License.Evaluate(job.Vault, true);
                // Evaluate runs before the status is read so the status reflects the job's vault.
                // A refused license commits an empty transaction, so the task is closed without
                // any agent call.
                var licenseStatus = GetApplicationLicenseStatus(false, null);
                if (!LicenseValidator.IsExecutionAllowed(licenseStatus))
                {
                    context?.Info($"License check failed ({licenseStatus}). Task completed without processing.");
                    job.Commit(_ => { });
                    return;
                }

                // The action is resolved from the current configuration at run time, so an action
                // renamed, removed or emptied after enqueueing is reported as not found. A null
                // prompt makes the length test null, which is not greater than 0, so such actions
                // are excluded. A malformed Guid string in the configuration makes new Guid throw
                // here.
                var action = Configuration.Actions?.FirstOrDefault(a => a.Guid != null && new Guid(a.Guid).Equals(actionGuid) && (a.Prompt?.Value.Length > 0));

                if (action == null)
                {
                    context?.Info($"Action not found: {objID} - {actionGuid}");
                    job.Commit(_ => { });
                    return;
                }

                context?.Info($"Start: {objID} - {actionGuid}");

                var objVerEx = new ObjVerEx(job.Vault, objID.Type, objID.ID, -1);

                AgenticActionNotificationContext notificationContext = null;
                // The notification context is built only when recipients are configured. Otherwise
                // it stays null, and every later notificationContext?. call is skipped.
                if (!string.IsNullOrWhiteSpace(Configuration.NotificationRecipients))
                {
                    var workflowName = NotificationHelper.TryGetWorkflowName(objVerEx);
                    var bodyContext = new NotificationBodyContext(
                        job.Vault.Name,
                        objVerEx.Title,
                        objID,
                        workflowName,
                        action.Name ?? actionGuid.ToString(),
                        NotificationHelper.TryGetObjectLink(objVerEx));
                    notificationContext = new AgenticActionNotificationContext(
                        job.Vault,
                        Configuration.NotificationRecipients,
                        bodyContext,
                        context);
                }

                // The checkout check comes before prompt expansion and the agent call, so no
                // request is sent for an object that cannot be written. For early attempts the
                // helper throws Requeue itself; it returns true only once the limit is reached,
                // which turns into a fatal failure here.
                if (RequeueIfCheckedOut(job.Vault, objID, context, job.Directive.RequeueCount))
                {
                    var reason = string.Format("Object {0}-{1} is still checked out after {2} attempt(s).", objID.Type, objID.ID, MaxCheckoutRequeues + 1);
                    context?.Error($"{reason}");
                    notificationContext?.TrySendCompleteFailure(reason);
                    throw new AppTaskException(TaskProcessingJobResult.Fatal, reason);
                }

                // Tracking must be active while ExpandText runs so that placeholder expansion
                // records the files it touched and the property definitions and object types it
                // referenced. The finally block ends both trackers even when expansion throws. The
                // file results become the request attachments, and the reference results become
                // the response filter.
                FileExpansionContext.BeginTracking();
                ReferenceExpansionContext.BeginTracking();
                string expandedPrompt;
                try
                {
                    expandedPrompt = action.Prompt.ExpandText(objVerEx);
                    context?.Debug($"Expanded Prompt:\n{expandedPrompt}");
                }
                finally
                {
                    fileTrackingResult = FileExpansionContext.EndTracking();
                    refTrackingResult = ReferenceExpansionContext.EndTracking();
                }
                var trackedFiles = fileTrackingResult.TrackedFiles;
                // CheckAgentServiceTokenValidity returns true only when it has just fetched a new
                // token, which forces a new client below. With ReadAgentServiceOptionsFromFile
                // set, the || short-circuits and no token is requested at all. The token call runs
                // outside the try below, so its HttpRequestException is not wrapped into an
                // AppTaskException here.
                bool resetAgentService = Configuration.Authentication.ReadAgentServiceOptionsFromFile || CheckAgentServiceTokenValidity();

                IAgentServiceClient agentServiceClient;
                try
                {
                    AgentServiceOptions agentServiceOptions = new AgentServiceOptions();
                    // An empty NetworkAddress falls back to a host derived from the vault's web
                    // access base URL.
                    var agentHost = Configuration.Authentication.NetworkAddress;
                    if (string.IsNullOrWhiteSpace(agentHost))
                    {
                        agentHost = AgentServiceHostHelper.BuildAgentServiceHostFromVaultAddress(
                            CyviRel.VAF.Common.UrlHelper.GetBaseUrlForWebAccess(this.PermanentVault));
                        context?.Info($"Agent Service host built from vault address: {agentHost}");
                    }
                    agentServiceOptions.Host = agentHost;
                    // An empty configured SubscriptionId falls back to the vault session's serial
                    // number. HandleManagementApiAuthentication applies the same rule.
                    if (string.IsNullOrWhiteSpace(Configuration.Authentication.SubscriptionId))
                    {
                        agentServiceOptions.SubscriptionId = this.PermanentVault.SessionInfo.SerialNumber;
                        context?.Info($"Using session serial number as subscription ID: {agentServiceOptions.SubscriptionId}");
                    }
                    else
                    {
                        agentServiceOptions.SubscriptionId = Configuration.Authentication.SubscriptionId;
                        context?.Info($"Using configured subscription ID: {agentServiceOptions.SubscriptionId}");
                    }
                    // Loading from file replaces the whole options object, so the Host and
                    // SubscriptionId set above are discarded on this path. Otherwise the cached
                    // token supplies the JWT. The token is absent when
                    // CheckAgentServiceTokenValidity found no credentials, and that case ends here
                    // as a fatal failure.
                    if (Configuration.Authentication.ReadAgentServiceOptionsFromFile)
                    {
                        context?.Info($"Agent Service options from file.");
                        agentServiceOptions = ConfigurationLoader.LoadAgentServiceOptions();
                    }
                    else
                    {
                        if (AgentToken == null || string.IsNullOrWhiteSpace(AgentToken.AccessToken))
                            throw new InvalidOperationException("Agent service authentication token is not available.");
                        agentServiceOptions.Jwt = AgentToken.AccessToken;
                    }
                    // The JWT travels inside the options given to the constructor, so a cached
                    // client keeps the token it was built with. That is why a fresh token, a
                    // file-based configuration or a null client all lead to a new client.
                    if (AgentServiceClient == null || resetAgentService)
                        AgentServiceClient = new AgentServiceClient(agentServiceOptions);
                    agentServiceClient = AgentServiceClient;
                    context?.Info($"Agent Service client configured.");
                }
                catch (Exception ex)
                {
                    context?.Error($"[Agent Service] Failed to set up agent service client: {ex}");
                    throw new AppTaskException(TaskProcessingJobResult.Fatal, ex.Message);
                }

                int inputTokens = 0;
                int outputTokens = 0;
                Stopwatch sw;
                string responseText;
                try
                {
                    // The stopwatch covers both conversation creation and the model request.
                    // GetAwaiter().GetResult() blocks on the async calls and rethrows their
                    // original exception rather than an AggregateException, so ex.Message in the
                    // catch is the service's own message.
                    sw = Stopwatch.StartNew();
                    var conversationId = agentServiceClient.CreateConversationAsync().GetAwaiter().GetResult();
                    context?.Info($"Conversation created: {conversationId}");
                    context?.Info($"Sending model request with prompt and {trackedFiles.Count} tracked files.");
                    context?.Debug($"Files included in request: {string.Join(", ", trackedFiles.ConvertAll(f => FileFilterHelper.FormatFileEntry(f.FileName, f.FileId, f.Extension)))}");
                    // The counts come from the file tracking done during expansion: files dropped
                    // by the extension whitelist or by the maximum file count are not sent, and
                    // only their counts are reported.
                    if (fileTrackingResult.IgnoredByWhitelist.Count > 0 || fileTrackingResult.IgnoredByMaxCount.Count > 0)
                        context?.Warn($"{fileTrackingResult.IgnoredByWhitelist.Count} file(s) ignored due to whitelist filtering, {fileTrackingResult.IgnoredByMaxCount.Count} file(s) ignored due to max count limit.");
                    var request = agentServiceClient.BuildAgentRequest(job.Vault, conversationId, expandedPrompt, trackedFiles);
                    var callResult = agentServiceClient.GetResponseAsync(request).GetAwaiter().GetResult();
                    responseText = callResult.ResponseText;
                    inputTokens = callResult.InputTokenCount;
                    outputTokens = callResult.OutputTokenCount;
                }
                catch (Exception ex)
                {
                    context?.Error($"[Agent] {ex}");
                    notificationContext?.TrySendCompleteFailure(ex.Message);
                    throw new AppTaskException(TaskProcessingJobResult.Fatal, ex.Message);
                }
                // sw is definitely assigned here because the catch above always throws.
                sw.Stop();
                context?.Info($"[Agent] Prompt executed in {sw.ElapsedMilliseconds}ms.");
                string responseJson;
                try
                {
                    // The indented form is used only for the debug log. A reply that is not JSON
                    // is logged as received, and parsing below always uses the raw text.
                    responseJson = JToken.Parse(responseText).ToString(Formatting.Indented);
                }
                catch
                {
                    responseJson = responseText;
                }
                context?.Debug($"[Agent] Response:\n{responseJson}");
                // TryParse returns null on failure and reports a reason. When the reason is null,
                // a generic message is used for both the notification and the fatal error.
                var agenticResponse = AgentResponseParser.TryParse(responseText, out var parseFailure);
                if (agenticResponse == null)
                {
                    context?.Error($"[Agent] Failed to deserialize agent response: {parseFailure}");
                    var failureReason = parseFailure ?? "Failed to deserialize agent response.";
                    notificationContext?.TrySendCompleteFailure(failureReason);
                    throw new AppTaskException(TaskProcessingJobResult.Fatal, failureReason);
                }
                if (!string.IsNullOrWhiteSpace(agenticResponse.ChainOfThought))
                    context?.Info($"[Agent] Chain of thought: {agenticResponse.ChainOfThought}");

                // Only property definitions and object types that the prompt's placeholders
                // referenced are allowed through. For example, a prompt that expanded only
                // property 1025 leaves any suggested value for property 1030 as a rejection, which
                // is logged as a warning.
                var allowedPropertyDefs = refTrackingResult.PropertyDefIds;
                var allowedObjectTypes = refTrackingResult.ObjectTypeIds;
                context?.Debug($"Allowed property defs: [{string.Join(", ", allowedPropertyDefs)}]");
                context?.Debug($"Allowed object types: [{string.Join(", ", allowedObjectTypes)}]");
                var filterResult = AgenticResponseFilter.FilterResponse(
                    agenticResponse,
                    allowedPropertyDefs,
                    allowedObjectTypes);
                if (filterResult.HasRejections)
                    LogFilterRejections(context, filterResult);

                // These checks read agenticResponse after the filter call. Null lists count as
                // empty through the ?. and > 0 comparison.
                var hasPropertyValues = agenticResponse.PropertyValues?.Count > 0;
                var hasNewObjects = agenticResponse.NewObjects?.Count > 0;

                // With nothing left to apply, an empty commit closes the task successfully, and no
                // notification or analytics event is sent.
                if (!hasPropertyValues && !hasNewObjects)
                {
                    context?.Info($"[Agent] No changes to apply.");
                    job.Commit(_ => { });
                    return;
                }

                // result is assigned inside the commit delegate; the ?. checks after the commit
                // cover the case where it is still null.
                ApplyResult result = null;
                var sw2 = Stopwatch.StartNew();
                // Property updates and new objects are both written through the transactional
                // vault passed to the commit delegate. Skipped properties are collected in result
                // rather than thrown, so the commit can still go through with a partial set.
                job.Commit(transactionalVault =>
                {
                    result = new ApplyResult();
                    if (hasPropertyValues)
                    {
                        AgenticResponseApplicator.ApplySuggestedValues(
                            transactionalVault,
                            objVerEx.ObjVer,
                            agenticResponse.PropertyValues,
                            result);
                        LogApplyResults(context, result, objID);
                    }

                    if (hasNewObjects)
                    {
                        AgenticResponseApplicator.CreateNewObjects(
                            transactionalVault,
                            agenticResponse.NewObjects,
                            result,
                            context);
                        context?.Info($"[Agent] Created {result.CreatedObjects} new object(s).");
                    }
                });
                sw2.Stop();
                context?.Info($"[Agent] Changes applied in {sw2.ElapsedMilliseconds}ms.");

                // Skipped properties do not fail the task. They only trigger a partial-failure
                // notification after the commit.
                if (result?.Skipped.Count > 0)
                    notificationContext?.TrySendPartialFailure(result.Skipped);

                // Analytics runs after the commit inside its own try, so any failure is only
                // debug-logged and cannot fail a task whose changes are already saved. An event is
                // sent only when something changed, and it is skipped when no analytics service
                // was initialised.
                try
                {
                    if (result?.Applied.Count > 0 || result?.CreatedObjects > 0)
                    {
                        AnalyticsServiceInstance?.CreateEvent(AnalyticsEvents.AgenticActionExecuted)
                            .WithMetric(AnalyticsMetrics.ChangedPropertiesCount, result.Applied.Count)
                            .WithMetric(AnalyticsMetrics.NewObjectsCreatedCount, result.CreatedObjects)
                            .WithMetric(AnalyticsMetrics.PromptDurationMs, sw.ElapsedMilliseconds)
                            .WithMetric(AnalyticsMetrics.ApplyDurationMs, sw2.ElapsedMilliseconds)
                            .WithMetric(AnalyticsMetrics.FilesSentCount, trackedFiles.Count)
                            .WithMetric(AnalyticsMetrics.FilesSentSizeBytes, trackedFiles.Sum(f => f.FileSizeBytes))
                            .WithMetric(AnalyticsMetrics.InputTokenCount, inputTokens)
                            .WithMetric(AnalyticsMetrics.OutputTokenCount, outputTokens)
                            .Send();
                    }
                }
                catch (Exception analyticsException)
                {
                    context?.Debug($"[Analytics] Failed to record analytics event: {analyticsException.ToString()}");
                }

                context?.Info($"End: {objID} - {actionGuid}");
            }
        }


        /// <summary>
        /// There are three outcomes. An object that is not checked out returns false. Below the
        /// limit the method throws a Requeue exception, so the caller never continues. At the limit
        /// it returns true. For example, requeueCount 0 logs "attempt 1 of 3" and throws, 1 logs
        /// "attempt 2 of 3" and throws, and 2 returns true.
        /// </summary>
        private static bool RequeueIfCheckedOut(
            IVault vault,
            ObjID objID,
            ILoggingContext context,
            int requeueCount)
        {
            if (!vault.ObjectOperations.IsObjectCheckedOut(objID, false))
                return false;

            if (requeueCount < MaxCheckoutRequeues)
            {
                context?.Info($"Object {objID.Type}-{objID.ID} is checked out. Requeueing task (attempt {requeueCount + 1} of {MaxCheckoutRequeues + 1}).");
                throw new AppTaskException(
                    TaskProcessingJobResult.Requeue,
                    string.Format("Object {0}-{1} is checked out.", objID.Type, objID.ID));
            }

            context?.Info($"Object {objID.Type}-{objID.ID} is still checked out after {MaxCheckoutRequeues + 1} attempt(s). Requeue limit reached.");
            return true;
        }

        /// <summary>
        /// Called inside the commit delegate. Applied entries are logged as info and skipped
        /// entries as errors, before the final completion line.
        /// </summary>
        private static void LogApplyResults(ILoggingContext context, ApplyResult result, ObjID objID)
        {
            foreach (var applied in result.Applied)
                context?.Info($"[Agent] Applied: {applied}");

            foreach (var skipped in result.Skipped)
                context?.Error($"[Agent] Skipped: {skipped}");

            context?.Info($"[Agent] Property update complete for {objID.Type}-{objID.ID}.");
        }

        /// <summary>
        /// Writes one warning per rejection across the three lists the filter fills: top-level
        /// property values, new-object types, and property values inside new objects.
        /// </summary>
        private static void LogFilterRejections(ILoggingContext context, FilterResult filterResult)
        {
            foreach (var rejected in filterResult.RejectedPropertyValues)
                context?.Warn($"[Agent] Filtered out property {rejected.PropertyDef}: not referenced in prompt.");

            foreach (var rejected in filterResult.RejectedNewObjects)
                context?.Warn($"[Agent] Filtered out new object type {rejected.ObjectType}: not referenced in prompt.");

            foreach (var rejected in filterResult.RejectedNewObjectPropertyValues)
                context?.Warn($"[Agent] Filtered out property {rejected.PropertyDef} in new object: not referenced in prompt.");
        }

        /// <summary>
        /// Holds the client ID and secret used to request tokens. It is set by the custom and
        /// management-API sign-in paths and by credential broadcasts, cleared on logout, and shown
        /// in the dashboard authentication panel.
        /// </summary>
        public AuthenticationData CredentialData { get; set; }

        /// <summary>
        /// The cached token. Its ExpirationTime is already moved 300 seconds earlier than the
        /// server's lifetime, so a plain comparison with UtcNow is enough to decide on renewal.
        /// </summary>
        private AgentServiceToken AgentToken { get; set; }

        /// <summary>
        /// These command instances are created once. They get their IDs and handlers in
        /// StartApplication, are returned by GetCommands, and are referenced by ID from the
        /// dashboard panel, so all three places share the same objects.
        /// </summary>
        private readonly CustomDomainCommand cmdHeaderButtonCommandAuthenticate = new CustomDomainCommand();
        private readonly CustomDomainCommand cmdHeaderButtonCommandLogout = new CustomDomainCommand();

        /// <summary>
        /// Both the senders and the BroadcastProcessor attribute use this constant, so they always
        /// agree on the broadcast type.
        /// </summary>
        private const string CredentialsChangedBroadcastType = "CustomAgent.CredentialsChanged";
        private readonly string synenixCustomAgentsClientAppName = "SynenixCustomAgents";

        /// <summary>
        /// Stays null until SetAnalyticsConnectionString succeeds, which is why every use goes
        /// through ?..
        /// </summary>
        internal AnalyticsService AnalyticsServiceInstance => analyticsService;

        private AnalyticsService analyticsService;


        /// <summary>
        /// The license manager is built in the constructor, so it exists before any task processor
        /// or extension method calls Evaluate on it.
        /// </summary>
        public VaultApplication()
        {
            var (mainKey, altKey) = LoadLicenseKeys();
            var decoder = new LicenseDecoder(LicenseDecoder.EncMode.PrivateFirst_PublicAlt) { MainKey = mainKey, AltKey = altKey };
            License = new CyviRel.VAF.LicenseManagerBase<LicenseContentBase>(decoder);
        }

        /// <summary>
        /// Reads two embedded resources as text. A missing resource yields an empty string rather
        /// than an exception, so a build without a resource still constructs.
        /// </summary>
        private static (string publicKey, string privateKey) LoadLicenseKeys()
        {
            var publicKey = string.Empty;
            using (var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("CyviRel.Synenix.Custom.Agents.CyviRelSynenixAgentsMainLicensePublic.xml"))
            {
                if (stream != null)
                {
                    using (var reader = new StreamReader(stream))
                    {
                        publicKey = reader.ReadToEnd();
                    }
                }
            }

            var privateKey = string.Empty;
            using (var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("CyviRel.Synenix.Custom.Agents.CyviRelSynenixAgents2ndLicensePrivate.xml"))
            {
                if (stream != null)
                {
                    using (var reader = new StreamReader(stream))
                    {
                        privateKey = reader.ReadToEnd();
                    }
                }
            }

            return (publicKey ?? string.Empty, privateKey ?? string.Empty);
        }

        /// <summary>
        /// Takes a JSON TriggerInput and always returns a serialized TriggerOutput, even on
        /// refusal. Callers need metadata write access. The license is checked first so that no
        /// task is queued when execution is not allowed.
        /// </summary>
        [VaultExtensionMethod("SynenixAgent.TriggerAgentForObject", RequiredVaultAccess = MFVaultAccess.MFVaultAccessMetadataWrite)]
        private string TriggerAgentForObject(EventHandlerEnvironment env)
        {
            var output = new TriggerOutput();

            // Refuse to enqueue agentic tasks if the licence does not allow execution.
            License.Evaluate(env.Vault, true);
            var licenseStatus = GetApplicationLicenseStatus(false, null);
            if (!LicenseValidator.IsExecutionAllowed(licenseStatus))
            {
                output.Message = "No valid license. Agentic action was not executed.";
                Logger?.Info($"TriggerAgentForObject: license check failed ({licenseStatus}). No task enqueued.");
                return JsonConvert.SerializeObject(output);
            }

            Logger.Info($"TriggerPromptForObject input: {env.Input}");
            var input = JsonConvert.DeserializeObject<TriggerInput>(env.Input);
            var foundAction = false;
            if (string.IsNullOrEmpty(input.Action))
            {
                output.Message = "Action is not provided.";
                Logger.Info($"{output.Message}");
                return JsonConvert.SerializeObject(output);
            }
            var objVerEx = new ObjVerEx(env.Vault, input.ObjectType, input.ObjectID, -1);
            using (var loggingContext = Logger?.BeginLoggingContext($"[{input.ObjectType}-{input.ObjectID}] TriggerPromptForObject"))
            {
                // An action matches by GUID or by name. When the input is a name, TryParse leaves
                // guid empty, so only the name comparison can match. Actions without a Guid are
                // skipped even when their name matches. The break after the first enqueue means at
                // most one task is queued per call.
                foreach (var action in Configuration.Actions)
                {
                    Guid.TryParse(input.Action, out Guid guid);
                    if (action.Guid != null && (new Guid(action.Guid).Equals(guid) || action.Name == input.Action))
                        if (action.Prompt?.Value.Length != 0)
                        {
                            // The directive carries only the ObjID and the action GUID.
                            // ProcessAgenticAction resolves the action again from the
                            // configuration at run time.
                            var taskId = TaskManager.AddTask(
                                env.Vault,
                                QueueId,
                                ProcessAgenticActionTaskType,
                                new AgenticActionTaskDirective(objVerEx.ObjID, new Guid(action.Guid)));
                            loggingContext?.Info($"Action is added to task queue. TaskID: {taskId}, ObjID: {objVerEx.ObjID}, Action: {action.Name}");
                            output.Message = $"Action is added to task queue: {taskId}";
                            foundAction = true;
                            break;
                        }
                }

                if (!foundAction)
                {
                    loggingContext?.Info($"Cannot find provided action: {input.Action}");
                    output.Message = $"Cannot find provided action: {input.Action}";
                }
            }

            return JsonConvert.SerializeObject(output);
        }


        /// <summary>
        /// The new service replaces the field only after Initialize succeeds. A failed
        /// initialisation is logged and leaves the previous instance, or null, in place.
        /// </summary>
        public void SetAnalyticsConnectionString(string globalProperties, string advancedConfig, string connectionString)
        {
            try
            {
                var analytics = new AnalyticsService(this);
                analytics.Initialize(
                    connectionString,
                    advancedConfig,
                    globalProperties);

                this.analyticsService = analytics;
            }
            catch (Exception ex)
            {
                Logger?.Error(ex, $"Analytics initialization failed.");
            }
        }


        /// <summary>
        /// Lists only actions that have both a name and non-empty prompt text. When Actions is null
        /// the result is an empty list, and no count is logged.
        /// </summary>
        [VaultExtensionMethod("SynenixAgent.GetConfiguredAgents", RequiredVaultAccess = MFVaultAccess.MFVaultAccessMetadataWrite)]
        private string GetConfiguredAgents(EventHandlerEnvironment env)
        {
            var configurationOutput = new ConfigurationOutput { ConfigurationItems = new List<ConfigurationItem>() };
            using (var loggingContext = Logger?.BeginLoggingContext($"GetConfiguredAgents"))
            {
                if (Configuration.Actions != null)
                {
                    foreach (AgentAction action in Configuration.Actions)
                    {
                        if (action.Name?.HasValue() == true && action.Prompt?.Value?.HasValue() == true)
                            configurationOutput.ConfigurationItems.Add(new ConfigurationItem
                            {
                                Name = action.Name,
                                Guid = action.Guid,
                                Description = action.Description
                            });
                    }
                    loggingContext?.Info($"Configurations found: {configurationOutput.ConfigurationItems.Count}");
                }
            }

            return JsonConvert.SerializeObject(configurationOutput);
        }

        public override IEnumerable<CustomDomainCommand> GetCommands(IConfigurationRequestContext context)
        {
            // Keeps every base command and appends the two authentication header commands.
            var commands = new List<CustomDomainCommand>(base.GetCommands(context))
            {
                cmdHeaderButtonCommandAuthenticate,
                cmdHeaderButtonCommandLogout
            };
            return commands;
        }

        protected override void StartApplication()
        {
            // The handlers are bound here because a field initialiser cannot refer to instance
            // methods through this. The IDs must match the ones DashboardHelper is given in
            // GetStatusDashboardRootItems.
            cmdHeaderButtonCommandAuthenticate.ID = "cmdButtonCommand__Authenticate";
            cmdHeaderButtonCommandAuthenticate.Execute = this.Authenticate;
            cmdHeaderButtonCommandLogout.ID = "cmdButtonCommand__Logout";
            cmdHeaderButtonCommandLogout.Execute = this.LogOut;
            base.StartApplication();
        }

        /// <summary>
        /// Gets the content of custom status dashboard.
        /// </summary>
        /// <param name="context">Information about the client.</param>
        /// <returns>The content.</returns>
        public override IEnumerable<IDashboardContent> GetStatusDashboardRootItems(IConfigurationRequestContext context)
        {
            // Auth panel
            yield return DashboardHelper.CreateAuthenticationPanel(CredentialData, cmdHeaderButtonCommandAuthenticate.ID, cmdHeaderButtonCommandLogout.ID);

            // Application overview
            yield return GetApplicationOverviewDashboardContent(context);

            // Agent actions overview panel
            yield return DashboardHelper.CreateAgentActionsPanel(Configuration.Actions);

            // Asynchronous operation queue panel.
            yield return GetAsynchronousOperationDashboardContent(context);

            // Logging panel
            yield return GetLoggingDashboardContent(context);
        }

        /// <summary>
        /// Exactly two output entries are read as a client ID and secret. Any other count, when a
        /// permanent vault exists, is handled as a management-API sign-in that uses the first entry
        /// as a bearer token. Exceptions are logged and rethrown.
        /// </summary>
        public override void SetAuthenticationData(string authenticationData)
        {
            try
            {
                var resultData = JsonConvert.DeserializeObject<AuthenticationData>(authenticationData);
                Logger?.Debug($"Received authentication data.");
                if (resultData.output.Count == 2)
                {
                    HandleCustomAuthentication(resultData);
                }
                else if (this.PermanentVault != null)
                {
                    HandleManagementApiAuthentication(resultData);
                }
            }
            catch (Exception ex)
            {
                Logger?.Error($"Error: {ex.Message}");
                throw;
            }
        }

        /// <summary>
        /// Entry 0 becomes the client ID and entry 1 the secret, and a null value leaves that field
        /// unset. Clearing the token and client forces a fresh token on the next task. Other nodes
        /// learn of the change through the broadcast. This path does not call
        /// StoreClientCredentials.
        /// </summary>
        private void HandleCustomAuthentication(AuthenticationData authData)
        {
            CredentialData = new AuthenticationData();
            if (authData.output[0].value.value != null)
            {
                CredentialData.clientId = authData.output[0].value.value.text;
            }
            if (authData.output[1].value.value != null)
            {
                CredentialData.clientSecret = authData.output[1].value.value.text;
            }
            AgentToken = null;
            AgentServiceClient = null;
            if (this.PermanentVault != null)
                TaskManager.SendBroadcast(
                    this.PermanentVault,
                    CredentialsChangedBroadcastType,
                    new CredentialsBroadcastDirective
                    {
                        ClientId = CredentialData.clientId,
                        ClientSecret = CredentialData.clientSecret
                    });
        }

        /// <summary>
        /// Posts a request to create a client app for the subscription, authorised by the bearer
        /// token from the first output entry. On success it replaces the credentials, clears the
        /// token and client, then stores and broadcasts them. Failures inside the try are only
        /// logged, so the previous credentials stay in place.
        /// </summary>
        private void HandleManagementApiAuthentication(AuthenticationData authData)
        {
            var client = new HttpClient();
            var subscriptionId = string.IsNullOrEmpty(Configuration.Authentication.SubscriptionId)
                ? this.PermanentVault.SessionInfo.SerialNumber
                : Configuration.Authentication.SubscriptionId;
            var uri = new Uri($"{Configuration.Authentication.ManagementApiUri}/self-service/subscriptions/{subscriptionId}/clientapp");
            Logger?.Info($"Using authentication subscription ID: {subscriptionId}");
            var requestBody = new ClientAppPayloadConfiguration
            {
                ValidityPeriodDays = null,
                Name = synenixCustomAgentsClientAppName,
                RedirectUri = Configuration.Authentication.RedirectUri,
                SubscriptionRoleBits = 1
            };
            var request = new HttpRequestMessage(HttpMethod.Post, uri);
            request.Content = new StringContent(JsonConvert.SerializeObject(requestBody), Encoding.UTF8, "application/json");

            request.Headers.Add("ocp-apim-subscription-key", Configuration.Authentication.ManagementApiIdentifier);
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", authData.output[0].value.value.text);

            try
            {
                // Blocks on the async calls. A non-success status, or a reply without both
                // ClientId and Secret, throws into the catch below, and the status and body are
                // included in the log.
                var response = client.SendAsync(request).Result;
                var clientAppResponse = response.Content.ReadAsStringAsync().Result;

                if (!response.IsSuccessStatusCode)
                {
                    throw new InvalidOperationException($"Management API returned status code {(int)response.StatusCode} ({response.StatusCode}) when requesting client app. Response body: {clientAppResponse}");
                }

                var clientApp = JsonConvert.DeserializeObject<ClientAppResponseConfiguration>(clientAppResponse);

                if (clientApp == null || string.IsNullOrWhiteSpace(clientApp.ClientId) || string.IsNullOrWhiteSpace(clientApp.Secret))
                {
                    throw new InvalidOperationException("Management API response did not contain valid client app credentials.");
                }

                CredentialData = new AuthenticationData();
                CredentialData.clientId = clientApp.ClientId;
                CredentialData.clientSecret = clientApp.Secret;
                AgentToken = null;
                AgentServiceClient = null;
                StoreClientCredentials(clientApp.ClientId, clientApp.Secret);
            }
            catch (Exception ex)
            {
                Logger.Error($"Failed to get client app credentials: {ex.Message}");
            }
        }

        private void StoreClientCredentials(string clientId, string clientSecret)
        {
            // The credentials are stored for the common user under the application GUID, with its
            // braces kept, and then broadcast so other nodes update their in-memory copies.
            var namedValues = new NamedValues();
            namedValues.set_Value("ClientId", clientId);
            namedValues.set_Value("ClientSecret", clientSecret);

            var extensionAuthenticationResponse = new ExtensionAuthenticationResponse();
            extensionAuthenticationResponse.ConfigurationName = "Synenix.Custom.Agents.Authentication";
            extensionAuthenticationResponse.AuthenticationData = namedValues;

            var guid = CyviRel.VAF.Common.ApplicationDefinition.Guid.ToString();
            this.PermanentVault.ExtensionAuthenticationOperations
                .StoreExtensionAuthenticationSpecialCredentials(
                    MFExtensionAuthenticationSpecialUserType.MFExtensionAuthenticationSpecialUserTypeCommonUser,
                    guid,
                    extensionAuthenticationResponse);

            TaskManager.SendBroadcast(
                this.PermanentVault,
                CredentialsChangedBroadcastType,
                new CredentialsBroadcastDirective
                {
                    ClientId = clientId,
                    ClientSecret = clientSecret
                });
        }

        /// <summary>
        /// When several messages arrive together, only the last directive is applied. A broadcast
        /// with an empty ID or secret is ignored and leaves the current credentials untouched.
        /// </summary>
        [BroadcastProcessor(CredentialsChangedBroadcastType)]
        public void OnCredentialsChanged(IBroadcastProcessingJob<CredentialsBroadcastDirective> job)
        {
            CredentialsBroadcastDirective latest = null;
            foreach (var message in job.Messages)
            {
                latest = message.Directive;
            }

            if (latest == null || string.IsNullOrWhiteSpace(latest.ClientId) || string.IsNullOrWhiteSpace(latest.ClientSecret))
            {
                Logger?.Debug($"Received credentials broadcast without valid credentials. Ignoring.");
                return;
            }

            CredentialData = new AuthenticationData
            {
                clientId = latest.ClientId,
                clientSecret = latest.ClientSecret
            };
            // Dropping the token and client makes the next task on this node fetch a token with
            // the new credentials and build a new client.
            AgentToken = null;
            AgentServiceClient = null;
            Logger?.Info($"Applied broadcast credential update on this node.");
        }

        /// <summary>
        /// The return value signals that a new token was fetched, not that one is valid. It returns
        /// false when the cached token has not expired or when no credentials are set. It returns
        /// true after a successful client-credentials request, and it throws HttpRequestException
        /// on a non-success status.
        /// </summary>
        public bool CheckAgentServiceTokenValidity()
        {
            if (AgentToken != null && AgentToken.ExpirationTime > DateTime.UtcNow)
            {
                Logger?.Debug($"Agent Service authentication data is still valid.");
                return false;
            }

            if (CredentialData == null || string.IsNullOrWhiteSpace(CredentialData.clientId) || string.IsNullOrWhiteSpace(CredentialData.clientSecret))
            {
                Logger?.Error($"Authentication data is not set. Cannot generate token for Agent Service.");
                return false;
            }

            var clientId = CredentialData.clientId;
            var clientSecret = CredentialData.clientSecret;

            var tokenEndpoint = $"{Configuration.Authentication.TokenEndpoint}/connect/token";

            var requestParams = new Dictionary<string, string>
            {
                { "client_id", clientId },
                { "client_secret", clientSecret },
                { "grant_type", "client_credentials" },
                { "scope", "mfagentservice" }
            };

            using (var client = new HttpClient())
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, tokenEndpoint);
                request.Content = new FormUrlEncodedContent(requestParams);

                Logger?.Info($"Requesting access token for Agent Service with client: {clientId}");

                var response = client.SendAsync(request).Result;

                if (!response.IsSuccessStatusCode)
                {
                    var error = response.Content.ReadAsStringAsync().Result;
                    Logger?.Error($"Token request failed: {response.StatusCode} - {error}");
                    throw new HttpRequestException($"Failed to obtain access token: {response.StatusCode}");
                }

                var tokenResponse = JsonConvert.DeserializeObject<dynamic>(response.Content.ReadAsStringAsync().Result);
                var expires_in = 300; // Renew the token 5 minutes before it expires
                // The expiry is pulled 300 seconds before the server's lifetime. For example,
                // expires_in 3600 gives UtcNow plus 3300 seconds. A lifetime under 300 seconds
                // lands in the past, so the next task requests a token again.
                DateTime expirationTime = DateTime.UtcNow.AddSeconds(tokenResponse.expires_in.Value - expires_in);
                var agentServiceToken = new AgentServiceToken();
                agentServiceToken.AccessToken = tokenResponse.access_token;
                agentServiceToken.ExpirationTime = expirationTime;
                AgentToken = agentServiceToken;
                Logger?.Info($"Access token for Agent Service obtained successfully");
                return true;
            }
        }

        /// <summary>
        /// Logout is done by overwriting the stored common-user credentials with empty strings
        /// under the application GUID with its braces stripped. The method either returns true or
        /// rethrows.
        /// </summary>
        private bool RemoveAuthenticationDataFromCache()
        {
            try
            {
                string guid = CyviRel.VAF.Common.ApplicationDefinition.Guid.ToString();
                guid = guid.Replace("{", "");
                guid = guid.Replace("}", "");

                // Remove credentials for a common user
                NamedValues credentials = new NamedValues();
                credentials.set_Value("ClientId", "");
                credentials.set_Value("ClientSecret", "");
                ExtensionAuthenticationResponse extensionAuthenticationResponse = new ExtensionAuthenticationResponse();
                extensionAuthenticationResponse.ConfigurationName = "Synenix.Custom.Agents.Authentication";
                extensionAuthenticationResponse.AuthenticationData = credentials;
                PermanentVault.ExtensionAuthenticationOperations.StoreExtensionAuthenticationSpecialCredentials(
                    MFExtensionAuthenticationSpecialUserType.MFExtensionAuthenticationSpecialUserTypeCommonUser,
                    guid,
                    extensionAuthenticationResponse);

                Logger?.Info($"Agent Service authentication data removed successfully.");
                return true;
            }
            catch (Exception ex)
            {
                Logger?.Error($"Removing authentication data failed: \n\n{ex.ToString()}");
                throw;
            }
        }


        private void Authenticate(IConfigurationRequestContext context, ClientOperations clientOps)
        {
            try
            {
                // Adds an AuthenticateUser directive whose single default option runs an OAuth
                // authorization-code flow with PKCE against the configured token endpoint for the
                // common account. Errors are logged and not rethrown, so the command simply shows
                // no sign-in.
                var authenticationDirective = new AuthenticateUser();
                clientOps.Directives.Add(authenticationDirective);

                var credentialAuthentication = new CyviRel.VAF.Configuration.Domain.AuthenticationRequest();
                credentialAuthentication.AccountIdentifier = "common";
                credentialAuthentication.RepositoryId = CyviRel.VAF.Common.ApplicationDefinition.Guid.ToString();
                credentialAuthentication.Name = "Synenix.Custom.Agents.Authentication";
                credentialAuthentication.AssemblyName = "CyviRel.AuthenticationProviders.OAuth";
                credentialAuthentication.IsDefault = true;
                credentialAuthentication.IsScopeIndependent = false;
                credentialAuthentication.Configuration = new Dictionary<string, string> {
                    { "AuthorizationEndpoint", $"{Configuration.Authentication.TokenEndpoint}/connect/authorize?prompt=select_account" },
                    { "TokenEndpoint", $"{Configuration.Authentication.TokenEndpoint}/connect/token" },
                    { "ClientID", $"mfmanage,{Configuration.Authentication.ClientId}" },
                    { "RedirectUri", Configuration.Authentication.RedirectUri },
                    { "UsePkceWithAuthorizationCode", "true" },
                    { "Scope", "openid mfmanagementapi" }
                };

                authenticationDirective.AuthenticationOptions.Add(credentialAuthentication);
            }
            catch (Exception ex)
            {
                Logger?.Error($"The authentication directive failed: \n\n{ex}");
            }
        }

        private void LogOut(IConfigurationRequestContext context, ClientOperations clientOps)
        {
            // Only this node's in-memory state is cleared and no broadcast is sent. The dashboard
            // is refreshed so that the authentication panel reflects the logout.
            bool logOut = RemoveAuthenticationDataFromCache();
            if (logOut)
            {
                CredentialData = null;
                AgentToken = null;
                AgentServiceClient = null;
                clientOps.ShowMessage("The common user was logged out.");
                clientOps.RefreshDashboard(null);
            }
        }
    }
}
