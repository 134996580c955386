/*
 * Runs the bulk metadata scenario against the in-process servers from Servers. Each test starts
 * CloudServices and the vault server with a subscription and optional configuration overrides,
 * then waits for the value lists to synchronize where a run needs them. It sends commands through
 * the admin extension method and polls the instance model or the documents' properties. After a
 * restart the model is fetched again, because the restarted server builds a new one.
 */
using System;
using System.Threading.Tasks;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components;
using CyviRel.BatchProcessor.Components.State;

namespace SynenixMetadataBulk.Tests
{
	public class ScenarioTests
	{
		/// <summary>
		/// Goes through the process-wide Application on each call, so after RestartAsync it returns
		/// the new server's model; the cast throws if the instance model is of another type.
		/// </summary>
		private static AmbInstanceModel Model(Servers s) => (AmbInstanceModel)s.Application.BatchProcessor.InstanceModelManager.GetInstanceModel(Servers.InstanceId);

		[Fact]
		public async Task StartWritesTheSuggestedValuesOntoTheObjectsWithAPaidSubscription()
		{
			await using var s = await Servers.StartAsync(Servers.PaidSubscription,
				@"{ ""autoRefreshScheduler"": { ""processOnlyModifiedDocuments"": true, ""autoRefreshIntervalDays"": 0, ""autoRefreshIntervalMinutes"": 5 } }");
			// Start is refused while the value lists are unsynchronized, so this first command
			// must throw; the same command is expected to succeed once LastOperationCompleted
			// moves past DateTime.MinValue.
			var refused = Assert.ThrowsAny<Exception>(() => s.Command("Start"));
			Assert.Contains("Value list properties are not yet synchronized", refused.Message);
			Assert.True(await s.WaitAsync(() => s.Application.ValueListSynchronizer.State.LastOperationCompleted > DateTime.MinValue, TimeSpan.FromSeconds(60)), "value lists synced\n" + Servers.Log());

			s.Command("Start");

			// From the seed, document 1's text names Invoice (item 2 of list 201) and document 2's
			// names Contract (item 1); ValueOf returns lookups as their item ID in text.
			Assert.True(await s.WaitAsync(() => s.ValueOf(1, 1008) == "2" && s.ValueOf(2, 1008) == "1", TimeSpan.FromSeconds(60)),
				"document types written\n" + Servers.Log(120));
			Assert.Equal("250.75", s.ValueOf(1, 1004));
			// Document 3's text has no fields, so nothing is written to its document type.
			Assert.Null(s.ValueOf(3, 1008));
			var model = Model(s);
			Assert.True(await s.WaitAsync(() => model.State.ScenarioState.CompletionTime > DateTime.MinValue, TimeSpan.FromSeconds(30)), "scenario finished\n" + Servers.Log(120));
			// With no jobsPerBatch override, all three documents' jobs land in a single batch.
			Assert.Equal(1, model.AmbState.AmbScenarioState.MetadataBatches.BatchesLocal.Count);
			Assert.Equal(3u, model.AmbState.AmbScenarioState.MetadataBatches.JobsActual);

			// The next run of the auto-refresh schedule starts once the interval since the last run has passed.
			Assert.True(await s.WaitAsync(() => model.State.RunState == RunStateEnum.Idle, TimeSpan.FromSeconds(10)));
			// Moving the last successful run ten minutes back makes the 5-minute interval (0 days)
			// already elapsed, so the scheduler should trigger a run marked AutoRefresh without
			// the test waiting in real time.
			model.AmbState.AmbScenarioState.LastSuccessfulRunTimestampUtc = DateTime.UtcNow.AddMinutes(-10);
			Assert.True(await s.WaitAsync(() => model.AmbState.AmbScenarioState.TriggerSource == "AutoRefresh", TimeSpan.FromSeconds(10)), Servers.Log(60));
		}

		// Jobs beyond JobsPerBatch go into a new batch.
		[Fact]
		public async Task StartPutsTheJobsIntoBatchesOfJobsPerBatch()
		{
			await using var s = await Servers.StartAsync(Servers.PaidSubscription, @"{ ""jobsPerBatch"": 2 }");
			Assert.True(await s.WaitAsync(() => s.Application.ValueListSynchronizer.State.LastOperationCompleted > DateTime.MinValue, TimeSpan.FromSeconds(60)), "value lists synced\n" + Servers.Log());

			s.Command("Start");

			var model = Model(s);
			Assert.True(await s.WaitAsync(() => model.AmbState.AmbScenarioState.MetadataBatches.JobsActual == 3u, TimeSpan.FromSeconds(30)), Servers.Log(120));
			// With jobsPerBatch 2 the three jobs split 2 + 1, giving two batches.
			Assert.Equal(2, model.AmbState.AmbScenarioState.MetadataBatches.BatchesLocal.Count);
		}

		// A run the server was doing when it stopped is resumed when it starts again.
		[Fact]
		public async Task ARunningScenarioIsResumedAfterARestart()
		{
			await using var s = await Servers.StartAsync(Servers.UnpaidSubscription);
			var model = Model(s);
			// The model is marked Running with a start time by hand and not by command, so only
			// the restart's resume logic can carry this run on.
			model.State.RunState = RunStateEnum.Running;
			model.State.ScenarioState.StartTime = DateTime.UtcNow;

			await s.RestartAsync();

			var resumed = Model(s);
			// NotSame shows the restart built a new model rather than keeping the old object.
			Assert.NotSame(model, resumed);
			Assert.True(await s.WaitAsync(() => resumed.State.ScenarioState.ManagedRetrievalCompletionTime > DateTime.MinValue, TimeSpan.FromSeconds(20)), Servers.Log());
			// The count of 3 matches the three seeded documents.
			Assert.Equal(3, resumed.State.ScenarioState.Count);
		}

		// A stored configuration that cannot be read is passed over at start; the summary shows it as an error.
		[Fact]
		public async Task AnUnreadableConfigurationDoesNotStopTheOthersFromStarting()
		{
			await using var s = await Servers.StartAsync(Servers.UnpaidSubscription);
			const string configurations = "8C102048-FC28-4D17-A795-39F9F85AF8A4.Configurations";
			var values = s.Vault.NamedValueStorageOperations.GetNamedValues(CyviRelAPI.MFNamedValueType.MFConfigurationValue, configurations);
			// "{" is not valid JSON, so reading this entry fails, while the seeded configuration
			// beside it stays readable.
			values["0-Unreadable"] = "{";
			s.Vault.NamedValueStorageOperations.SetNamedValues(CyviRelAPI.MFNamedValueType.MFConfigurationValue, configurations, values);

			await s.RestartAsync();

			// Startup is expected to complete despite the broken entry, and the dashboard is
			// expected to list the readable Invoices configuration next to the error text.
			Assert.True(((AmbService)s.Application.BatchProcessor).IsStartupComplete, Servers.Log());
			var summary = s.Admin(new { action = "dashboard" });
			Assert.Contains("Invoices", summary);
			Assert.Contains("There was an issue getting the instance data.", summary);
		}
	}
}
