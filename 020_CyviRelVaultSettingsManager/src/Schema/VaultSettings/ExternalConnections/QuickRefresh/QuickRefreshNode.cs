namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections.QuickRefresh
{
    /// <summary>
    /// You can specify individual external object types from which quick refreshes to use a different SELECT statement.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [CyviRel.VAF.Configuration.JsonConfEditor(NameMember = "objectType", HelpText = "Individual external object types for which to use a separately defined SELECT statement.")]
    public class QuickRefreshNode
    {
        /// <summary>
        /// The object type with which to use a different SELECT statement for quick refreshes.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "objectType", EmitDefaultValue = false, Order = 1)]
        [CyviRel.VAF.Configuration.MFObjType]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_QuickRefresh_ObjectType")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.QuickRefreshSelects[*].ObjectTypeID")]
        public CyviRel.VAF.Configuration.MFIdentifier ObjectType { get; set; }

        /// <summary>
        /// The SQL SELECT statement to use for quick refreshes.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "sql", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_QuickRefresh_Sql")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.QuickRefreshSelects[*].SQL")]
        public string Sql { get; set; }

        /// <summary>
        /// Internal identifier for the quick refresh entry.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(TypeEditor = "guid", Hidden = true, IsRequired = true, ClearOnCopy = true)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.QuickRefreshSelects[*].ArrayElementGuid")]
        [JsonValueMapper(typeof(ArrayElementGuidMapper), "ServerJson")]
        public string ArrayElementGuid { get; set; } = System.Guid.NewGuid().ToString();
    }
}
