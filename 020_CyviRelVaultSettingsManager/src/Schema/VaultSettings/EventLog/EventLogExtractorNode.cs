namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog
{
    /// <summary>
    /// Settings for event log backup creation. The event log backups are extracted periodically, and the extracted event log backups are processed to generate CSV files containing vault statistic audit data.
    /// The process is controlled through four key parameters: export batch size, delete batch size, export time window, and delete time window.
    /// The export and delete batch size option allows you to configure the number of Event Log entries that the server retrieves and exports within a single batch operation, efficiently managing system resources and performance during export and delete operations.

    /// The export and delete time window option permits you to define specific time intervals during which the event log export and delete batch operations are permitted.
    /// During these designated time windows, the server processes and exports Event Log entries, ensuring controlled and systematic data extraction and removal based on the configured batch size.

    /// Export and delete batch size configuration
    /// Use the export batch size configuration to optimize the Event Log backup process by selecting an appropriate batch size for event export.
    /// The server exports vault event log entries in batches and deletes them one by one.
    
    /// Set the export and delete batch size to 0 to disable batch processing entirely, retrieving and processing all entries at once.
    /// Allow batch processing by specifying a batch size greater than 0.
    /// The recommended batch size is in between 5000 and 100000.
    /// By default, the maximum batch size is 30000 entries.
    /// The batch size must align with the memory resources of the server running the Event Log extractor.
    
    /// Configure export and delete time window
    /// Define export and delete time windows using UTC starting and ending hours to schedule checking and export or delete of pending event log batches.
    /// The extractor performs export and delete batch operations only during these specified hours, allowing for controlled processing during designated time periods.
    /// For instances, restrict processing to off-peak hours to minimize impact on server performance during peak usage periods.
    /// Specify both start and end hours for processing window control.
    /// Important:
    /// Ensure that end hours extend beyond 00:00 UTC for effective 24-hour time window configurations.
    /// Significantly increased number of vault event log entries in a steady state, caused by peak usage periods, might require a longer time period for batch processing and include the peak usage period in the export and delete time windows.
    
    /// By default, the export and delete time windows start and end hours are set to 0 (UTC midnight).
    /// With these default times, the server exports or deletes event log entries only once during day, beginning at 00:00 UTC.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class EventLogExtractorNode
    {
        /// <summary>
        /// A maximum number of the Event Log entries to be retrieved in a single batch.
        /// This controls the number of entries extracted from the database to a memory and then exported to a CSV parquet file by the event log export batch operation.
        /// By default maximum number of entries is 30000.
        /// Do not modify this option unless you are experiencing performance issues.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "exportBatchSize", EmitDefaultValue = false, Order = 98)]
        [CyviRel.VAF.Configuration.JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventLog_Extractor_ExportBatchSize", DefaultValue = 30000, Min = 0, Max = 100000)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.EventLogExtractor.ExportBatchSize")]
        public int? ExportBatchSize { get; set; }

        /// <summary>
        /// A maximum number of the Event Log entries to be retrieved and deleted in a single batch.
        /// This controls the number of entries extracted from the database to a memory and then deleted by the event log delete batch operation.
        /// By default maximum number of entries is 30000.
        /// Do not modify this option unless you are experiencing performance issues.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "deleteBatchSize", EmitDefaultValue = false, Order = 100)]
        [CyviRel.VAF.Configuration.JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventLog_Extractor_DeleteBatchSize", DefaultValue = 30000, Min = 0, Max = 100000)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.EventLogExtractor.DeleteBatchSize")]
        public int? DeleteBatchSize { get; set; }

        /// <summary>
        /// The starting hour of the daily UTC time window within which the Event Log extraction tasks begin.
        /// For instance, set this parameter to '1' to commence the Event Log export at 1:00 UTC daily, 
        /// ensuring that this task is initiated within a window set by 'ExportStartingHour' and "ExportEndingHour" along with any regular time drift.
        /// The export begins at the "starting hour" and lasts at least until Ending hour, but possibly until midnight (UTC).
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "exportStartingHourUtcTime", EmitDefaultValue = false, Order = 101)]
        [CyviRel.VAF.Configuration.JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventLog_Extractor_ExportStartingHourUtcTime", DefaultValue = 0, Min = 0, Max = 23)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.EventLogExtractor.ExportStartingHourUtcTime")]
        public int? ExportStartingHourUtcTime { get; set; }

        /// <summary>
        /// The ending hour of the daily UTC time window within which the Event Log export tasks are allowed to run.
        /// For instance, if set to '2', the export tasks are able to run until 2:00 UTC daily, ensuring that this task is initiated
        /// within a window set by 'ExportStartingHour' and "ExportEndingHour" along with any regular time drift.
        /// The export begins at the "starting hour" and lasts at least until "ending hour, but possibly until midnight (UTC).
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "exportEndingHourUtcTime", EmitDefaultValue = false, Order = 102)]
        [CyviRel.VAF.Configuration.JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventLog_Extractor_ExportEndingHourUtcTime", DefaultValue = 0, Min = 0, Max = 23)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.EventLogExtractor.ExportEndingHourUtcTime")]
        public int? ExportEndingHourUtcTime { get; set; }

        /// <summary>
        /// The starting hour of the daily UTC hour range within which Event Log delete tasks are permitted to start.
        /// For instance, setting this value to '1' allows the Event Log Extractor to perform export and delete batch operations 
        /// only in the UTC-hour range from 1:00 to the "ending hour" beyond midnight, preventing the execution of these operations during off-peak hours.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "deleteStartingHourUtcTime", EmitDefaultValue = false, Order = 103)]
        [CyviRel.VAF.Configuration.JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventLog_Extractor_DeleteStartingHourUtcTime", DefaultValue = 0, Min = 0, Max = 23)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.EventLogExtractor.DeleteStartingHourUtcTime")]
        public int? DeleteStartingHourUtcTime { get; set; }

        /// <summary>
        /// The ending hour of the daily UTC hour range within which the Event Log Extractor performs export and delete batch operations.
        /// For instance, setting this value to, '1' allows the Event Log delete task to be processed
        /// only in the UTC-hour range from 0:00 (midnight) until 1:00, preventing the execution of these operations outside this window.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "deleteEndingHourUtcTime", EmitDefaultValue = false, Order = 104)]
        [CyviRel.VAF.Configuration.JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventLog_Extractor_DeleteEndingHourUtcTime", DefaultValue = 0, Min = 0, Max = 23)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.EventLogExtractor.DeleteEndingHourUtcTime")]
        public int? DeleteEndingHourUtcTime { get; set; }
    }
}
