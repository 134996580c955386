using System;
using System.Collections.Generic;
using System.Text;
using CyviRel.SynenixMetadata.Configuration;
using CyviRel.VAF;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.MultiserverMode;
using Newtonsoft.Json;

namespace CyviRel.SynenixMetadata.AutoMetadata
{
	/// <summary>
	/// Processes one queued post-check-in task: extracts metadata with the configured
	/// provider and writes it back without checking the object out again.
	/// </summary>
	public class AutoMetadataProcessor
	{
		/// <summary>
		/// Minimum time before the same object may be enqueued again, unless the enqueue is forced.
		/// </summary>
		internal static readonly TimeSpan ReactivateAfter = TimeSpan.FromHours( 1 );

		/// <summary>Maximum attempts for an object with transient (retryable) failures.</summary>
		private const int MaxAttempts = 3;

		private readonly SynenixMetadataApplication application;
		private readonly AutoMetadataStateStore stateStore;
		private readonly ILogger logger;
		private readonly MetadataAgentAttribution attribution;

		/// <summary>The task-queue processor.</summary>
		public AutoMetadataTaskBatchProcessor BatchProcessor { get; set; }

		public AutoMetadataProcessor( SynenixMetadataApplication application, AutoMetadataStateStore stateStore )
		{
			this.application = application;
			this.stateStore = stateStore;
			this.logger = LogManager.GetLogger<AutoMetadataProcessor>();
			attribution = new MetadataAgentAttribution();
		}

		/// <summary>
		/// Enqueues an automatic-metadata task. Returns false if nothing was enqueued.
		/// </summary>
		/// <param name="force">Bypass the delay before the same object may be enqueued again (used for retries).</param>
		public bool EnqueueSafe( CyviRelAPI.ObjVer objVer, bool force = false )
		{
			try
			{
				if( BatchProcessor == null )
					return false;

				// Key has the form "Type-ID", the same shape RecoverStrandedCheckouts splits on
				// '-'. A null objVer or ObjID yields "-" and is tracked like any other key.
				string objectKey = $"{objVer?.ObjID?.Type}-{objVer?.ObjID?.ID}";
				TimeSpan minAge = force ? TimeSpan.Zero : ReactivateAfter;

				// The state store is the only de-dupe gate. When it refuses, the object was
				// enqueued too recently or is already tracked, and no task is created.
				if( !stateStore.TryEnqueue( objectKey, DateTime.UtcNow, minAge ) )
					return false;

				try
				{
					var directive = new AutoMetadataDirective( objVer );
					byte[] data = Encoding.UTF8.GetBytes( JsonConvert.SerializeObject( directive ) );

					BatchProcessor.CreateApplicationTaskSafe(
						true,
						AutoMetadataTaskBatchProcessor.QueueId,
						AutoMetadataTaskBatchProcessor.TaskType,
						data,
						default(DateTime),   // due immediately
						1,                   // first attempt
						null );
				}
				catch
				{
					// Task creation failed and no task exists to ever clear the mark, so
					// remove it now or this object would be stuck "already in progress".
					stateStore.ClearObjectTracking( objectKey );
					throw;
				}

				return true;
			}
			catch( Exception e )
			{
				logger.Warn( e, $"Failed to enqueue automatic post-checkin task for {objVer?.ObjID?.ID}." );
				return false;
			}
		}

		/// <summary>
		/// Clears the automatic-metadata task queue by cancelling each pending or active task
		/// the queue returns. Returns the number of cancelled tasks. Caller must already
		/// have disabled automation.
		/// </summary>
		public int ClearQueue( CyviRelAPI.Vault vault )
		{
			if( vault == null )
				return 0;

			int cancelled = 0;
			int count = 0;

			try
			{
				var phaseIds = new CyviRelAPI.IDs();
				// Phase IDs 0 and 1 select the pending and active phases. Tasks in other phases
				// are left untouched.
				phaseIds.Add( -1, 0 );
				phaseIds.Add( -1, 1 );

				CyviRelAPI.Strings taskIds = vault.ApplicationTaskOperations
					.GetTaskIDsFromQueue( AutoMetadataTaskBatchProcessor.QueueId, phaseIds );
				count = taskIds.Count;
				logger.Info( $"Queue clear: cancelling {count} pending task(s) on queue " +
					$"'{AutoMetadataTaskBatchProcessor.QueueId}'." );

				// The COM Strings collection is 1-based, so the loop runs from 1 to Count
				// inclusive.
				for( int i = 1; i <= count; i++ )
				{
					try
					{
						// A failure to cancel one task is logged and the loop moves on. The return
						// value counts only tasks that were actually cancelled.
						vault.ApplicationTaskOperations.UpdateTask( taskIds[ i ], CyviRelAPI.MFTaskState.MFTaskStateCanceled, string.Empty );
						cancelled++;
					}
					catch( Exception e )
					{
						logger.Debug( e, $"Queue clear: could not cancel task {taskIds[ i ]}." );
					}

					// Progress is logged every 5000 cancellations to keep large queues visible
					// without logging each task.
					if( cancelled > 0 && cancelled % 5000 == 0 )
						logger.Info( $"Queue clear: cancelled {cancelled}/{count} so far." );
				}

				logger.Info( $"Queue clear: cancelled {cancelled}/{count} pending task(s)." );
				return cancelled;
			}
			catch( Exception e )
			{
				logger.Warn( e, $"Queue clear: failed while cancelling the automatic post-checkin task queue " +
					$"(cancelled {cancelled}/{count})." );
				// If the listing itself throws, count stays 0 and cancelled stays 0, so the caller
				// sees 0.
				return cancelled;
			}
		}

		/// <summary>
		/// Bulk variant of <see cref="ClearQueue"/>:
		/// <c>ClearAndDestroyTaskQueue</c> then <c>OpenTaskQueue</c>. Returns whether the
		/// bulk clear succeeded. Caller must already have disabled automation.
		/// </summary>
		public bool ClearQueueBulk( CyviRelAPI.Vault vault )
		{
			if( vault == null )
				return false;

			try
			{
				// A result of -1 only means the count was unavailable. The bulk clear still
				// proceeds.
				int before = CountQueuedTasks( vault );
				logger.Info( $"Startup queue clear: {before} pending task(s) before bulk clear on queue " +
					$"'{AutoMetadataTaskBatchProcessor.QueueId}'." );

				// Destroying the queue unregisters it. OpenTaskQueue must follow immediately, or
				// later enqueues target a queue that no longer exists.
				vault.ApplicationTaskOperations.ClearAndDestroyTaskQueue( AutoMetadataTaskBatchProcessor.QueueId );
				vault.ApplicationTaskOperations.OpenTaskQueue(
					AutoMetadataTaskBatchProcessor.QueueId,
					CyviRelAPI.MFTaskQueueProcessingBehavior.MFProcessingBehaviorConcurrent );

				logger.Info( $"Startup queue clear: bulk clear succeeded (was {before})." );
				return true;
			}
			catch( Exception e )
			{
				logger.Warn( e, "Startup queue clear: bulk clear failed (queue left as-is)." );
				return false;
			}
		}

		/// <summary>
		/// Task count for the diagnostics message only. Returns -1 if the listing is unavailable.
		/// </summary>
		private int CountQueuedTasks( CyviRelAPI.Vault vault )
		{
			try
			{
				var phaseIds = new CyviRelAPI.IDs();
				phaseIds.Add( -1, 0 );
				phaseIds.Add( -1, 1 );
				return vault.ApplicationTaskOperations
					.GetTaskIDsFromQueue( AutoMetadataTaskBatchProcessor.QueueId, phaseIds ).Count;
			}
			catch( Exception e )
			{
				logger.Debug( e, "Queue clear: could not count queued tasks." );
				return -1;
			}
		}

		/// <summary>Processes the queued directive. Throws <see cref="AppTaskException"/> to retry.</summary>
		public void ProcessTask( TaskProcessorJob job )
		{
			AutoMetadataDirective directive;
			try
			{
				directive = JsonConvert.DeserializeObject<AutoMetadataDirective>(
					Encoding.UTF8.GetString( job.AppTaskData ) );
			}
			catch( Exception e )
			{
				// A directive that cannot be parsed will never parse, so it fails with no retry
				// and no state entry is recorded.
				throw new AppTaskException( TaskProcessingJobResult.Fail, "Invalid directive.", e );
			}

			string objectKey = directive.GetObjectKey();

			using( ILoggingContext contextLogger = logger.BeginLoggingContext(
				   $"AutoPostCheckin ({objectKey})" ) )
			{
				var provider = application.service?.ActiveProvider;
				if( provider == null )
					throw new AppTaskException( TaskProcessingJobResult.NoConnection, "Provider not ready." );

				// Defensive: disabling cancels already-queued tasks, but one could be in
				// flight. Exit quietly rather than doing work the operator asked to stop.
				if( !application.IsAutoPostCheckinAvailable()
					|| provider.CustomConfiguration?.AutomaticMetadataForNewDocuments != true )
				{
					contextLogger.Debug( "Feature disabled; skipping." );
					stateStore.RecordSkippedTerminal( objectKey, DateTime.UtcNow );
					return;
				}

				// De-dupe: a task can be created more than once for the same object;
				// once a terminal state is recorded, skip the rest.
				if( stateStore.IsDoNotReprocess( objectKey ) )
				{
					contextLogger.Debug( "Object previously reached a terminal state; skipping." );
					stateStore.RecordSkippedTerminal( objectKey, DateTime.UtcNow );
					return;
				}

				CyviRelAPI.Vault vault = job.Vault;
				CyviRelAPI.ObjID objId = directive.ToObjId();

				CyviRelAPI.ObjectVersionAndProperties ovap;
				try
				{
					ovap = vault.ObjectOperations.GetLatestObjectVersionAndProperties( objId, true, false );
				}
				catch( Exception loadEx )
				{
					// A load failure is treated as terminal, unlike a write failure, which is
					// retried.
					contextLogger.Info( loadEx, "Could not load object; skipping." );
					stateStore.RecordSkippedTerminal( objectKey, DateTime.UtcNow );
					return;
				}

				// Only the first version is filled. Any later version means a user or an earlier
				// run has already touched the object, so this skip is recorded as terminal.
				if( ovap.ObjVer.Version != 1 )
				{
					contextLogger.Debug( $"Object is at version {ovap.ObjVer.Version}; skipping (not v1)." );
					stateStore.RecordSkippedTerminal( objectKey, DateTime.UtcNow );
					return;
				}

				if( ovap.VersionData.Files.Count == 0 )
				{
					contextLogger.Debug( "Object has no files; skipping." );
					stateStore.RecordSkippedTerminal( objectKey, DateTime.UtcNow );
					return;
				}

				// Skip objects that predate the last enablement (pre-existing populated data).
				// Documents checked in while automation is enabled are never skipped.
				DateTime enabledAt = stateStore.Read().EnabledAtUtc;
				// CreatedUtc is compared with the time of the last enablement. A document created
				// at 09:59 with enablement at 10:00 is skipped permanently.
				if( ovap.VersionData.CreatedUtc < enabledAt )
				{
					contextLogger.Debug(
						$"Object created {ovap.VersionData.CreatedUtc:o} before enablement " +
						$"{enabledAt:o}; skipping." );
					stateStore.RecordSkippedTerminal( objectKey, DateTime.UtcNow );
					return;
				}

				// Recover stranded checkouts (a prior run checked the object out but was
				// terminated before undo). Skip if another session holds it.
				if( !TryRecoverStaleCheckout( vault, objId, ovap, objectKey, contextLogger ) )
					return;

				AutoMetadataExtractionResult result = provider.ExtractForAutoPostCheckin( vault, ovap );

				// The service answered, so any waiting-on-service deferrals from an
				// earlier outage can retry now.
				ClearStaleDeferredMarkers( result.Status, contextLogger );

				switch( result.Status )
				{
					case AutoExtractionStatus.RateLimited:
					case AutoExtractionStatus.ServiceUnavailable:
						contextLogger.Debug(
							$"Deferred ({result.Status}); will retry on next scan. {result.Message}" );
						// Deferrals are not counted as attempts, so an outage never uses up
						// MaxAttempts. The object waits for the next scan instead of being
						// re-enqueued here.
						stateStore.MarkDeferred( objectKey );
						break;

					case AutoExtractionStatus.TransientError:
						HandleRetryableFailure( objectKey, ovap.ObjVer, "Transient error: " + result.Message, contextLogger );
						break;

					case AutoExtractionStatus.NoContent:
						contextLogger.Info( $"No analyzable content; skipping permanently. {result.Message}" );
						stateStore.RecordSkippedNoContent( objectKey, DateTime.UtcNow );
						break;

					case AutoExtractionStatus.PermanentError:
						contextLogger.Warn( $"Permanent error: {result.Message}" );
						stateStore.RecordPermanentFailure( objectKey, result.Message, DateTime.UtcNow );
						break;

					case AutoExtractionStatus.Ran:
					default:
						// Ran and any unrecognised status share this path. Zero values is recorded
						// as processed with the flag false, and nothing is written.
						if( result.ValuesToWrite.Count == 0 )
						{
							contextLogger.Info( "Extraction produced no values to write; nothing to fill." );
							stateStore.RecordProcessed( false, objectKey, DateTime.UtcNow );
						}
						else
						{
							FinalizeObject( vault, objId, ovap, result.ValuesToWrite, objectKey, contextLogger );
						}
						break;
				}
			}
		}

		/// <summary>
		/// Forgets pending waiting-on-service deferrals once the service has responded.
		/// </summary>
		private void ClearStaleDeferredMarkers( AutoExtractionStatus status, ILoggingContext contextLogger )
		{
			if( status == AutoExtractionStatus.RateLimited
				|| status == AutoExtractionStatus.ServiceUnavailable )
				return;

			int cleared = stateStore.ClearAllDeferred();
			if( cleared > 0 )
				contextLogger.Info( $"Service available again; cleared {cleared} " +
					"waiting-on-service marker(s)." );
		}

		/// <summary>
		/// If the object is checked out, takes it over: when our own in-flight entry owns
		/// it, undoes the checkout and clears the entry (prior run died before completing)
		/// and returns true to continue; when another session holds it, records a skip
		/// and returns false.
		/// </summary>
		private bool TryRecoverStaleCheckout( CyviRelAPI.Vault vault, CyviRelAPI.ObjID objId,
			CyviRelAPI.ObjectVersionAndProperties ovap, string objectKey,
			ILoggingContext contextLogger )
		{
			if( !vault.ObjectOperations.IsObjectCheckedOut( objId, true ) )
				return true;

			// An InProgress entry for this key means a run of ours owned the checkout. With no
			// entry, the checkout belongs to someone else and must not be undone.
			if( stateStore.Read().InProgress.ContainsKey( objectKey ) )
			{
				try
				{
					vault.ObjectOperations.UndoCheckout( ovap.ObjVer );
				}
				catch( Exception undoEx )
				{
					// The entry is cleared even when the undo fails. The retry then finds the
					// checkout without our entry, treats it as foreign and skips it instead of
					// looping on a failing undo.
					stateStore.ClearInProgress( objectKey );
					throw new AppTaskException( TaskProcessingJobResult.NoConnection,
						"Undo of stale checkout failed.", undoEx );
				}

				// Clear only after a successful undo, so a crash in between leaves the entry for
				// RecoverStrandedCheckouts to pick up.
				stateStore.ClearInProgress( objectKey );
				return true;
			}

			contextLogger.Debug( "Object is checked out by another session; skipping (will retry " +
				"after check-in)." );
			stateStore.RecordSkippedTerminal( objectKey, DateTime.UtcNow );
			return false;
		}

		/// <summary>
		/// Writes the extracted values onto the still-v1 object without a persistent
		/// check-out and records the outcome.
		/// </summary>
		private void FinalizeObject( CyviRelAPI.Vault vault, CyviRelAPI.ObjID objId,
			CyviRelAPI.ObjectVersionAndProperties ovap, List<AutoWriteValue> values,
			string objectKey, ILoggingContext contextLogger )
		{
			// This is checked again because a user may check the object out while extraction is
			// running.
			if( vault.ObjectOperations.IsObjectCheckedOut( objId, true ) )
			{
				contextLogger.Debug( "Object is checked out; skipping write (will retry after check-in)." );
				stateStore.RecordSkippedTerminal( objectKey, DateTime.UtcNow );
				return;
			}

			// Concurrency guard: re-query the latest version; if it is no longer v1, the
			// object was processed concurrently => skip this write.
			CyviRelAPI.ObjVer latest = vault.ObjectOperations.GetLatestObjVer( objId, true, true );
			// The object is re-read here because another task for the same object may have written
			// between the load in ProcessTask and this point. Writing again would create a second
			// version carrying the same values.
			if( IsAlreadyWritten( latest.Version ) )
			{
				contextLogger.Debug( $"Already at v{latest.Version} (processed concurrently); skipping " +
					$"duplicate write." );
				stateStore.RecordSkippedTerminal( objectKey, DateTime.UtcNow );
				return;
			}

			CyviRelAPI.PropertyValueWithMetadataArray propertyValues =
				BuildPropertyValueWithMetadataArray( values );

			try
			{
				CyviRelAPI.ObjectVersionAndPropertiesWithMetadata newObjectVersion =
					attribution.Write( vault, ovap.ObjVer, propertyValues );

				int modifierRaw = MetadataAgentAttribution.GetRecordedModifier( newObjectVersion );
				contextLogger.Info( $"No-checkout write: {values.Count} field(s); now " +
					$"v{newObjectVersion.ObjVer.Version}; " +
					$"modified by {MetadataAgentAttribution.DescribeModifier( modifierRaw )}." );
				// The modifier is recorded even when the version check below warns, so the
				// attribution outcome stays visible.
				stateStore.RecordAttributedModifier( modifierRaw );

				// A write that leaves the object at v1 would break already-written
				// detection. Surface it so it can never stay silent.
				if( newObjectVersion.ObjVer.Version <= 1 )
				{
					contextLogger.Warn( $"No-checkout write: no new version (still v{newObjectVersion.ObjVer.Version})." );
				}
			}
			catch( Exception writeEx )
			{
				if( IsObjectRemoved( writeEx ) )
				{
					// Errors carrying 0x8004006D or "has been removed" are how the vault
					// reports the object was removed while queued. The object is gone;
					// retrying just repeats the failure. Skip permanently.
					contextLogger.Info( "Object was removed while queued; skipping." );
					stateStore.RecordSkippedTerminal( objectKey, DateTime.UtcNow );
					return;
				}

				contextLogger.Error( writeEx, "No-checkout write failed." );
				HandleRetryableFailure( objectKey, ovap.ObjVer, "No-checkout write failed", contextLogger );
				return;
			}

			// This is reached only after a successful write. The removed-object and retry paths
			// return before it.
			stateStore.RecordProcessed( true, objectKey, DateTime.UtcNow );
		}

		/// <summary>
		/// True when the object's latest version has advanced past the v1 we analyzed,
		/// meaning another run already wrote its values. Our own no-checkout write lands
		/// at v2, so v2 or later marks already-written.
		/// </summary>
		public static bool IsAlreadyWritten( int latestVersion )
		{
			// Example: v1 returns false and the write proceeds. v2 or later returns true and the
			// write is skipped.
			return latestVersion >= 2;
		}

		/// <summary>
		/// True when an exception indicates the object was removed while a check-out was in
		/// flight (matched along the exception chain).
		/// </summary>
		public static bool IsObjectRemoved( Exception e )
		{
			for( Exception current = e; current != null; current = current.InnerException )
			{
				// Tolerate a null Message — IndexOf would throw NRE on it, which would
				// replace the original exception with the broken detection path.
				string message = current.Message ?? string.Empty;
				if( message.IndexOf( "0x8004006D", StringComparison.OrdinalIgnoreCase ) >= 0
					|| message.IndexOf( "has been removed", StringComparison.OrdinalIgnoreCase ) >= 0 )
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>Builds the values array used by SetObjectProperties*.</summary>
		public static CyviRelAPI.PropertyValueWithMetadataArray BuildPropertyValueWithMetadataArray(
			List<AutoWriteValue> values )
		{
			var array = new CyviRelAPI.PropertyValueWithMetadataArrayClass();

			foreach( AutoWriteValue autoValue in values )
			{
				CyviRelAPI.PropertyValue pv = autoValue.PropertyValue;
				CyviRelAPI.MFDataType dataType = pv.TypedValue.DataType;

				var typedValue = new CyviRelAPI.TypedValueWithMetadataClass();

				if( dataType == CyviRelAPI.MFDataType.MFDatatypeLookup )
				{
					CyviRelAPI.Lookup lookup = pv.TypedValue.GetValueAsLookup();
					typedValue.SetValueToLookup( BuildLookupWithMetadata( lookup, autoValue ) );
				}
				else if( dataType == CyviRelAPI.MFDataType.MFDatatypeMultiSelectLookup )
				{
					var withMetadata = new CyviRelAPI.LookupsWithMetadataClass();
					foreach( CyviRelAPI.Lookup lookup in pv.TypedValue.GetValueAsLookups() )
					{
						// Every lookup in the set receives the same reasoning and confidence,
						// because they all come from one AutoWriteValue.
						withMetadata.Add( -1, BuildLookupWithMetadata( lookup, autoValue ) );
					}

					typedValue.SetValueToMultiSelectLookup( withMetadata );
				}
				else
				{
					// Non-lookup values are copied as-is by data type. Only lookups need per-item
					// metadata.
					typedValue.SetValue( dataType, pv.TypedValue.Value );
					typedValue.Metadata = BuildTypedValueMetadata( autoValue );
				}

				var propertyValue = new CyviRelAPI.PropertyValueWithMetadataClass();
				propertyValue.PropertyDef = pv.PropertyDef;
				propertyValue.Value = typedValue;

				array.Add( -1, propertyValue );
			}

			return array;
		}

		/// <summary>Stamps provenance: set-by type, reasoning and confidence.</summary>
		public static CyviRelAPI.TypedValueMetadata BuildTypedValueMetadata( AutoWriteValue autoValue )
		{
			var metadata = new CyviRelAPI.TypedValueMetadataClass();
			metadata.SetByType = CyviRelAPI.MFPropertySetByType.MFPropertySetByTypeExtension;
			metadata.Reason = autoValue.Reasoning ?? string.Empty;
			// The cast assumes Confidence converts to decimal. A value outside the decimal range
			// would throw OverflowException for double or float.
			metadata.Confidence = ( decimal )autoValue.Confidence;
			return metadata;
		}

		/// <summary>
		/// Builds a LookupWithMetadata from an existing Lookup, carrying its item and
		/// version over.
		/// </summary>
		public static CyviRelAPI.LookupWithMetadata BuildLookupWithMetadata( CyviRelAPI.Lookup source,
			AutoWriteValue autoValue )
		{
			var lookupWithMetadata = new CyviRelAPI.LookupWithMetadataClass();
			lookupWithMetadata.Item = source.Item;
			lookupWithMetadata.Version = source.Version;
			lookupWithMetadata.Metadata = BuildTypedValueMetadata( autoValue );
			return lookupWithMetadata;
		}

		private void HandleRetryableFailure( string objectKey, CyviRelAPI.ObjVer objVer, string message,
			ILoggingContext contextLogger )
		{
			// RecordFailedAttempt returns the running count, including this failure. With
			// MaxAttempts = 3, the first two failures re-enqueue and the third records a permanent
			// failure.
			int attempts = stateStore.RecordFailedAttempt( objectKey );

			if( attempts >= MaxAttempts )
			{
				contextLogger.Warn( $"Giving up after {attempts} attempt(s): {message}" );
				stateStore.RecordPermanentFailure( objectKey, $"{message} (after {attempts} attempts)", DateTime.UtcNow );
				return;
			}

			contextLogger.Info( $"Retrying (attempt {attempts}/{MaxAttempts}): {message}" );

			// Recreate the task so the retry actually happens; force bypasses the
			// re-enqueue delay.
			EnqueueSafe( objVer, force: true );
		}

		/// <summary>
		/// Undoes checkouts left by a run that was terminated mid-flight, so objects are
		/// not left stuck checked out.
		/// </summary>
		public void RecoverStrandedCheckouts( CyviRelAPI.Vault vault )
		{
			try
			{
				IReadOnlyDictionary<string, DateTime> stranded = stateStore.Read().InProgress;
				foreach( KeyValuePair<string, DateTime> entry in stranded )
				{
					string[] parts = entry.Key.Split( '-' );
					// Malformed keys cannot identify an object, so they are dropped rather than
					// retried forever.
					if( parts.Length != 2
						|| !int.TryParse( parts[ 0 ], out int objType )
						|| !int.TryParse( parts[ 1 ], out int objId ) )
					{
						stateStore.ClearInProgress( entry.Key );
						continue;
					}

					var objectId = new CyviRelAPI.ObjID();
					objectId.SetIDs( objType, objId );

					try
					{
						// Not checked out means the earlier run already finished or undid its
						// checkout, so only the entry needs clearing.
						if( vault.ObjectOperations.IsObjectCheckedOut( objectId, true ) )
						{
							CyviRelAPI.ObjectVersionAndProperties ovap =
								vault.ObjectOperations.GetLatestObjectVersionAndProperties( objectId, true, false );
							vault.ObjectOperations.UndoCheckout( ovap.ObjVer );
							logger.Info( $"Recovered stranded checkout for {entry.Key}." );
						}
					}
					catch( Exception e )
					{
						logger.Warn( e, $"Failed to recover stranded checkout for {entry.Key}." );
					}

					// The entry is cleared even after a failed undo, so one bad object cannot
					// block recovery on every start.
					stateStore.ClearInProgress( entry.Key );
				}
			}
			catch( Exception e )
			{
				// An outer failure ends recovery early. Entries not yet visited stay for the next
				// run.
				logger.Warn( e, "Stranded checkout recovery failed." );
			}
		}
	}
}
