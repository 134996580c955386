namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections.ObjectTypes.RefreshTimeFiltering
{
    /// <summary>
    /// Defines whether to refresh time filtering.
    /// If this filtering is enabled, refreshes use the last refresh time of an individual object to fetch only objects that have been changed after its last refresh time. Consider also using the safety window.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class RefreshTimeFilteringNode
    {
        /// <summary>
        /// Use refresh time in refresh operations. Use the safety window to avoid the risk of out-of-sync, if records are edited right when the refresh begins.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "lastRefreshTimeFilteringEnabled", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes_RefreshTimeFiltering_LastRefreshTimeFilteringEnabled", DefaultValue = false)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalOTs[*].LastRefreshTimeFilteringEnabled")]
        public bool? LastRefreshTimeFilteringEnabled { get; set; }

        /// <summary>
        /// The number of seconds to move the refresh start time before the last refresh time of an object.This value creates a moving window that prevents objects from being missed during the refresh.
        /// When possible, the server refreshes the latest version of the object. Otherwise, the refresh uses the data from an old version of the object.
        /// Default: 10 minutes
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "lastRefreshTimeFilteringSafetyMarginInSeconds", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes_RefreshTimeFiltering_LastRefreshTimeFilteringSafetyMarginInSeconds", DefaultValue = 600)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalOTs[*].LastRefreshTimeFilteringSafetyMarginInSeconds")]
        public int? LastRefreshTimeFilteringSafetyMarginInSeconds { get; set; }

        /// <summary>
        /// Enables using a dedicated select statement for filtering.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "lastRefreshTimeFilteringSelectStatement", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes_RefreshTimeFiltering_LastRefreshTimeFilteringSelectStatement")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalOTs[*].LastRefreshTimeFilteringSelectStatement")]
        public string LastRefreshTimeFilteringSelectStatement { get; set; }

        /// <summary>
        /// Driver property for the `refreshtimes/nightly` endpoint, allows using row version and row update date properties separately for quick and nightly refresh
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "lastRefreshTimeFilteringNightly", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes_RefreshTimeFiltering_LastRefreshTimeFilteringNightly", DefaultValue = false, ShowWhen = ".parent._children{.key == 'lastRefreshTimeFilteringNightly' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalOTs[*].LastRefreshTimeFilteringNightly")]
        public bool? LastRefreshTimeFilteringNightly { get; set; }
    }
}
