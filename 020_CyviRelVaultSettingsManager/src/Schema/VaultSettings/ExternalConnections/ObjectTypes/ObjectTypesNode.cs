namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections.ObjectTypes
{
    /// <summary>
    /// Describes how and when certain external object types are refreshed toward the vault.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [CyviRel.VAF.Configuration.JsonConfEditor(NameMember = "objType")]
    public class ObjectTypesNode
    {
        /// <summary>
        /// The object type that is affected by this node. Each object type can only be listed once.
        /// If an object type is attached to multiple external databases, it can only synchronize one external database.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "objType", EmitDefaultValue = false, Order = 1)]
        [CyviRel.VAF.Configuration.MFObjType]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes_ObjType", IsRequired = true)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalOTs[*].ObjTypeID")]
        public CyviRel.VAF.Configuration.MFIdentifier ObjType { get; set; }

        /// <summary>
        /// The maximum number of failures in object state updates that are permissible during external object type refresh.
        /// If the chosen number is exceeded, the refresh is aborted. Default: 10.
        /// Overriding this value is not recommended, as it could mask larger configuration issues.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "NumOfFailedObjectsAllowed", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes_NumOfFailedObjectsAllowed", DefaultValue = 10)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalOTs[*].NumOfFailedObjectsAllowed")]
        public int? NumOfFailedObjectsAllowed { get; set; }

        /// <summary>
        /// Sets the settings for refresh time filtering. When enabled, the server fetches, for an object, only data that has been changed after its last refresh time (plus the defined safety window).
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "refreshTimeFiltering", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes_RefreshTimeFiltering")]
        public RefreshTimeFiltering.RefreshTimeFilteringNode RefreshTimeFiltering { get; set; }

        /// <summary>
        /// Time limit, measured in seconds, for a full external object type refresh cycle.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "timeoutFullRefresh", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes_TimeoutForFullRefreshInSeconds")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalOTs[*].TimeoutForFullRefreshOfExternalObjectType")]
        [CyviRel.VAF.Configuration.Security(ChangeBy = CyviRel.VAF.Configuration.SecurityAttribute.UserLevel.MFSysAdmin)]
        public int TimeoutForFullRefreshInSeconds { get; set; }

        /// <summary>
        /// The time limit, in seconds, for a single quick refresh cycle.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "timeoutQuickRefresh", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes_TimeoutForQuickRefreshInSeconds")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalOTs[*].TimeoutForQuickRefreshOfExternalObjectType")]
        [CyviRel.VAF.Configuration.Security(ChangeBy = CyviRel.VAF.Configuration.SecurityAttribute.UserLevel.MFSysAdmin)]
        public int TimeoutForQuickRefreshInSeconds { get; set; }

        /// <summary>
        /// If the external database writes properties to many objects at uneven rates, this might be needed to ensure that property values are not mixed in a single refresh.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "extDbReadLocalPropertyValuesWithSeparateQuery", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes_ExtDbReadLocalPropertyValuesWithSeparateQuery", ShowWhen = ".parent._children{.key == 'extDbReadLocalPropertyValuesWithSeparateQuery' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalOTs[*].ExtDBReadLocalPropertyValuesWithSeparateQuery")]
        public bool? ExtDbReadLocalPropertyValuesWithSeparateQuery { get; set; }

        /// <summary>
        /// Defines whether deleted objects, added objects, or objects whose archival status has changed are force"d into fully refreshed (quick-refreshed) status.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "extDbForcedRefreshType", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_ObjectTypes_ExtDbForcedRefreshType", DefaultValue = "Do not force")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalOTs[*].ExtDBForcedRefreshType")]
        public ForcedRefreshMode ExtDbForcedRefreshType { get; set; } = ForcedRefreshMode.DoNotForce;

        /// <summary>
        /// Internal identifier for the refresh entry.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(TypeEditor = "guid", Hidden = true, IsRequired = true, ClearOnCopy = true)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.Options.ExternalOTs[*].ArrayElementGuid")]
        [JsonValueMapper(typeof(ArrayElementGuidMapper), "ServerJson")]
        public string ArrayElementGuid { get; set; } = System.Guid.NewGuid().ToString();
    }
}
