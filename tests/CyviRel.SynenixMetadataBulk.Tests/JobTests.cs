/*
 * Tests of the bulk metadata application inside a vault server whose subscription is unpaid, all
 * sharing one UnpaidVaultFixture, which xUnit creates once for the whole class. Each test drives
 * the application through the fixture's Servers helper: vault commands, admin actions, dashboards
 * and broadcasts. Each test then polls the resulting state with WaitAsync, passing the server log
 * as the failure message. Because the fixture is shared, instance and value-list state carries
 * over between tests. Tests that change the run state therefore put it back (StopEvaluation) or
 * only wait for it to settle.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.BatchProcessor.Components.State;
using CyviRel.BatchProcessor.Helpers.Directives;
using CyviRel.BatchProcessor.Models;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.Subscription;
using CyviRel.SynenixMetadataClient;
using CyviRel.VAF.AppTasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SubscriptionClient.Interfaces;
using SubscriptionService.Contracts.Models;

namespace SynenixMetadataBulk.Tests
{
	/// <summary>The jobs of 001 in the vault server, on a vault whose subscription is unpaid.</summary>
	public class JobTests : IClassFixture<UnpaidVaultFixture>
	{
		/// <summary>
		/// Shared helper taken from the fixture, so every test sees the same application, vault and
		/// instance.
		/// </summary>
		private readonly Servers s;
		private readonly UnpaidVaultFixture fixture;

		public JobTests(UnpaidVaultFixture fixture)
		{
			this.fixture = fixture;
			s = fixture.Servers;
		}

		/// <summary>
		/// Looked up on every access rather than cached, so each poll reads the current model; the
		/// cast exposes AmbState, which the base model lacks.
		/// </summary>
		private AmbInstanceModel Model => (AmbInstanceModel)s.Application.BatchProcessor.InstanceModelManager.GetInstanceModel(Servers.InstanceId);

		/// <summary>
		/// Value-list sync counts as done once LastOperationCompleted has moved past
		/// DateTime.MinValue; waits up to 60 s.
		/// </summary>
		private async Task WaitForValueListsAsync()
		{
			Assert.True(await s.WaitAsync(() => s.Application.ValueListSynchronizer.State.LastOperationCompleted > DateTime.MinValue, TimeSpan.FromSeconds(60)), "value lists synced\n" + Servers.Log());
		}

		[Fact]
		public void StartUpRegistersTheQueuesAndRunsTheDeferredTasks()
		{
			var taskManager = s.Application.TaskManager;
			Assert.True(taskManager.IsQueueRegistered(CyviRel.SynenixMetadataBulk.Application.BroadcastQueueId));
			Assert.True(taskManager.IsQueueRegistered(CyviRel.SynenixMetadataBulk.Application.ConcurrentTaskQueueId));
			Assert.True(s.Application.IsQuotaGateActive, "quota client set up from the vault settings and the resolved subscription");
			Assert.Equal("sub-001", s.Application.SubscriptionId);
			// A later activation than the fixture's start time shows the sync was queued during
			// start-up, not left at its default.
			Assert.True(s.Application.ValueListSynchronizer.State.NextTaskActivation > fixture.StartedUtc, "value-list sync queued");
			// The null-conditional lets a null entry in Services simply fail the match instead of
			// throwing.
			Assert.Contains(s.Application.Services, service => service?.GetType() == typeof(CyviRel.SynenixMetadataBulk.Subscription.SubscriptionStatusService));
		}

		// A quota client whose first check answers 30 of 120 used and whose later checks fail.
		private sealed class QuotaOnceClient : IQuotaClient
		{
			/// <summary>
			/// Counts calls so that only the first check succeeds.
			/// </summary>
			private int checks;
			/// <summary>
			/// Post-increment: the call that sees 0 answers 30 of 120, and each later call throws.
			/// </summary>
			public Task<QuotaCheckResult> CheckQuotaAsync(QuotaCheckRequest request, CancellationToken cancellationToken = default)
				=> checks++ == 0 ? Task.FromResult(new QuotaCheckResult { QuotaUsed = 30, QuotaLimit = 120 }) : throw new InvalidOperationException("quota service down");
			public Task ReportUsageAsync(UsageReport usageReport) => Task.CompletedTask;
			public Task<bool> FlushPendingReportsAsync() => Task.FromResult(true);
		}

		// After a failed quota check the status comes from the legacy service (no inquiries allotted): the earlier quota pair must not count.
		[Fact]
		public void StatusAfterAFallbackToTheLegacyServiceIgnoresTheEarlierQuota()
		{
			using var service = new SubscriptionStatusService(s.Vault);
			service.RebuildRouter(true, new QuotaOnceClient(), "sub-001", s.Vault.GetGUID());
			// UpdateIfNeeded is non-public, so it is reached by reflection and passed the
			// CancellationTokenSource itself.
			var update = typeof(SubscriptionStatusService).GetMethod("UpdateIfNeeded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			using var cts = new CancellationTokenSource();
			update.Invoke(service, new object[] { cts });
			// The first update uses the 30-of-120 quota, so inquiries are available.
			Assert.True(service.State.InquiriesAvailable);
			// The second update hits the throwing client, so the status falls back; 30 of 120
			// would have given 25 %, and PercentUsed must read 0.
			update.Invoke(service, new object[] { cts });
			Assert.Equal(0, service.State.RateLimitStats.MaxInquiryCount);
			Assert.True(service.State.RateLimitReached);
			Assert.False(service.State.InquiriesAvailable);
			Assert.Equal(0m, service.State.PercentUsed);
		}

		[Fact]
		public async Task EvaluateCountsTheObjectsTheSearchFindsAndEstimatesTheJobs()
		{
			s.Command("Evaluate");

			// Evaluation has found its objects once ManagedRetrievalCompletionTime is set; the
			// seed yields 3 objects and 3 estimated jobs.
			Assert.True(await s.WaitAsync(() => Model.State.EvaluationState.ManagedRetrievalCompletionTime > DateTime.MinValue, TimeSpan.FromSeconds(20)), Servers.Log());
			Assert.Equal(RunStateEnum.Evaluating, Model.State.RunState);
			Assert.Equal(3, Model.State.EvaluationState.Count);
			Assert.Equal(3u, Model.AmbState.AmbEvaluationState.MetadataBatches.JobsTotal);
			Assert.Contains("Evaluation", s.Dashboard());

			// Stopping is checked at once with no wait, so Idle and a zero count must hold as soon
			// as the command returns.
			s.Command("StopEvaluation");
			Assert.Equal(RunStateEnum.Idle, Model.State.RunState);
			Assert.Equal(0, Model.State.EvaluationState.Count);

			// The stopped instance's configuration is saved again (its authorization check runs).
			var saved = s.Vault.NamedValueStorageOperations.GetNamedValues(CyviRelAPI.MFNamedValueType.MFConfigurationValue, "8C102048-FC28-4D17-A795-39F9F85AF8A4.Configurations")[Servers.InstanceId] as string;
			// Re-saves the stored configuration string unchanged, taken from the named value keyed
			// by the instance id.
			s.Admin(new { action = "save", instanceId = Servers.InstanceId, configuration = saved });
		}

		// No batch without an allowed quota.
		[Fact]
		public async Task StartCreatesNoBatchWhileTheSubscriptionIsUnpaid()
		{
			// The value lists are awaited before Start so the scenario run has them.
			await WaitForValueListsAsync();
			s.Command("Start");

			Assert.True(await s.WaitAsync(() => Model.State.ScenarioState.ManagedRetrievalCompletionTime > DateTime.MinValue, TimeSpan.FromSeconds(20)), Servers.Log());
			// Polls a fresh model until the run leaves Running, whether it ends or stops.
			Assert.True(await s.WaitAsync(() => s.Application.BatchProcessor.InstanceModelManager.GetInstanceModel(Servers.InstanceId).State.RunState != RunStateEnum.Running, TimeSpan.FromSeconds(20)), Servers.Log());
			Assert.Empty(Model.AmbState.AmbScenarioState.MetadataBatches.BatchesLocal);
			// The property on object 1 must stay unset because no batch ran.
			Assert.Null(s.ValueOf(1, 1008));
			Assert.True((await s.GetSubscriptionAsync("sub-001")).GetProperty("quotaChecks").GetInt32() > 0, "quota checked at the subscription service");
			// The denial must also appear in the log entries, not just as an empty batch list.
			Assert.Contains(CyviRel.VAF.Configuration.Logging.LogManager.Entries, e => e.Message.Contains("Quota HardDenied for 150"));
		}

		[Fact]
		public async Task ValueListsAreSentToTheMetadataService()
		{
			await WaitForValueListsAsync();

			// Reads what the in-process metadata service received; names are sorted because
			// arrival order is not fixed.
			var service = SynenixMetadataHttpClient.GetService("http://127.0.0.1/metadata-service/metadata");
			Assert.Equal(new[] { "Contract", "Invoice", "Memo" }, service.ValueLists[Servers.DocumentTypeList].Select(i => i.Name).OrderBy(n => n));
			Assert.Equal(3, s.Application.ValueListSynchronizer.State.ItemsIndexedComplete[Servers.DocumentTypeList]);
			// A bound of 23 h leaves slack for the 24 h interval measured from an earlier moment.
			Assert.True(s.Application.ValueListSynchronizer.State.NextTaskActivation > DateTime.UtcNow.AddHours(23), "next sync in 24 h");
		}

		[Fact]
		public void DashboardsRenderTheSummaryAndTheInstance()
		{
			// The admin summary dashboard, as opposed to the instance dashboard read through
			// s.Dashboard().
			var summary = s.Admin(new { action = "dashboard" });
			Assert.Contains("Invoices", summary);
			Assert.Contains("Value List Synchronization", summary);
			Assert.Contains("Metadata Agent Inquiry Usage", summary);

			var instance = s.Dashboard();
			Assert.Contains("Scenario", instance);
			Assert.Contains("Evaluation", instance);
			Assert.Contains("Invoices", instance);
		}

		[Fact]
		public void ConfigurationIsSavedAndValidated()
		{
			// Starts from a default AmbConfiguration serialized to JSON, so only the changed
			// fields need setting.
			var config = JObject.Parse(JsonConvert.SerializeObject(new AmbConfiguration()));
			config["displayName"] = "Second";
			config["enabled"] = false;
			config["scenarioSynenixMetadataBulkConfiguration"] = JObject.Parse(@"{ ""propertiesAndStrategies"": [ { ""property"": ""PD.Amount"" } ] }");
			// A save without instanceId creates a new instance and returns its id.
			var id = JObject.Parse(s.Admin(new { action = "save", configuration = config.ToString() }))["instanceId"].ToString();
			Assert.Contains(id, JsonConvert.DeserializeObject<string[]>(s.Admin(new { action = "instances" })));

			config["description"] = "Changed.";
			s.Admin(new { action = "save", instanceId = id, configuration = config.ToString() });
			var model = s.Application.BatchProcessor.InstanceModelManager.GetInstanceModel(id);
			Assert.Equal("Changed.", ((AmbConfiguration)model.ConfigCanBeNull).Description);

			config["displayName"] = "Renamed";
			// The display name is fixed after creation; changing it makes the save throw.
			var renamed = Assert.ThrowsAny<Exception>(() => s.Admin(new { action = "save", instanceId = id, configuration = config.ToString() }));
			Assert.Contains("Display name cannot be changed", renamed.Message);

			config["displayName"] = "Second";
			// maxBatches 0 breaks the batch limits, so the save is refused.
			config["maxBatches"] = 0;
			var limits = Assert.ThrowsAny<Exception>(() => s.Admin(new { action = "save", instanceId = id, configuration = config.ToString() }));
			Assert.Contains("MaxBatch, JobsPerBatch, and FilesPerJob", limits.Message);

			// A new instance is validated as a change is: with errors it is refused, not stored.
			var refused = Assert.ThrowsAny<Exception>(() => s.Admin(new { action = "save", instanceId = "Third", configuration = config.ToString() }));
			Assert.Contains("MaxBatch, JobsPerBatch, and FilesPerJob", refused.Message);
			// The refused "Third" save must leave no instance behind in the list.
			Assert.DoesNotContain("Third", JsonConvert.DeserializeObject<string[]>(s.Admin(new { action = "instances" })));
		}

		// The admin client lists an instance's commands with the calls they carry, and runs them through those.
		[Fact]
		public void CommandsAreListedWithTheCallsTheyCarry()
		{
			var commands = JArray.Parse(s.Admin(new { action = "commands", instanceId = Servers.InstanceId }));
			var refresh = commands.Single(c => (string)c["DisplayName"] == "Refresh");
			Assert.Equal("ActionRefreshCmd", (string)refresh["ID"]);
			// The command's read source carries a JSON call naming ActionRefreshCmd as its method.
			Assert.Contains("\"Method\":\"ActionRefreshCmd\"", (string)refresh["ExtensionMethod"]["Source"]["Read"]["Params"][0]);
			// Running the command through that call returns a response that mentions
			// RefreshDashboard.
			Assert.Contains("RefreshDashboard", s.Command("Refresh"));
		}

		// Another node's status request is recorded (by the handler alone).
		[Fact]
		public async Task AnotherNodesStatusRequestIsRecorded()
		{
			// A ServerGuid unlike this server's, so the broadcast stands for another node.
			var other = new NodeStatus { ServerGuid = "{0F1E2D3C-4B5A-4968-8776-A5B4C3D2E1F0}" };
			s.Application.TaskManager.SendBroadcast(s.Vault, "TaskType.StatusRequest", new StatusBroadcastDirective { NodeStatus = other });
			// The status handler records the sender in OtherInstancesStatus, keyed by ServerGuid.
			Assert.True(await s.WaitAsync(() => s.Application.OtherInstancesStatus.ContainsKey(other.ServerGuid), TimeSpan.FromSeconds(10)), Servers.Log());
			// This server's own node status matches the vault's single server attachment.
			Assert.Equal(s.Application.NodeStatus.ServerGuid, s.Vault.GetVaultServerAttachments().Single().ServerID);
		}
	}
}
