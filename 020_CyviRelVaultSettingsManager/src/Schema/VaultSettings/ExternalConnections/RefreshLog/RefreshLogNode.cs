namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections.RefreshLog
{
    /// <summary>
    /// Container for refresh logging settings.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class RefreshLogNode
    {
        /// <summary>Directory for external object type refresh logs.</summary>
        [System.Runtime.Serialization.DataMember(Name = "externalObjectTypeRefreshLogDir", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_RefreshLog_ExternalObjectTypeRefreshLogDir", RegExMask = @"^\S.*\S$")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalObjectTypeRefreshLogDir")]
        public string ExternalObjectTypeRefreshLogDir { get; set; }

        /// <summary>Enable verbose logging for external object types.</summary>
        [System.Runtime.Serialization.DataMember(Name = "enableVerboseLoggingExternalObjectTypes", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_RefreshLog_EnableVerboseLoggingExternalObjectTypes", DefaultValue = false)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.EnableVerboseLoggingExternalObjectTypes")]
        public bool? EnableVerboseLoggingExternalObjectTypes { get; set; }

        /// <summary>Enable logging for specific external object types.</summary>
        [System.Runtime.Serialization.DataMember(Name = "loggingEnabledForExternalObjectTypes", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.MFValueList(AllowEmpty = true, AllowObjTypes = true)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_RefreshLog_LoggingEnabledForExternalObjectTypes")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.LoggingEnabledForExternalObjectTypes")]
        public System.Collections.Generic.List<CyviRel.VAF.Configuration.MFIdentifier> LoggingEnabledForExternalObjectTypes { get; private set; } = new System.Collections.Generic.List<CyviRel.VAF.Configuration.MFIdentifier>();
    }
}
