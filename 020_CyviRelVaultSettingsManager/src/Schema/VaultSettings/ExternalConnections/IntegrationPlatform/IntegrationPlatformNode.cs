namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections.IntegrationPlatform
{
    /// <summary>
    /// Integration Platform settings
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class IntegrationPlatformNode
    {
        /// <summary>
        /// The Uniform Resource Identifier (URI) of the Integration platform API.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "apiUri", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Integration_Host")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.IntegrationPlatform.ApiUri")]
        public string ApiUri { get; set; }

        /// <summary>
        /// The endpoint on the API server that receives notifications.
        /// For example, notifications/messages/vaults
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "apiEndpoint", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Integration_Endpoint")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.IntegrationPlatform.ApiEndpoint")]
        public string ApiEndpoint { get; set; }

        /// <summary>
        /// The Uniform Resource Identifier (URI) of the Identity Server for Integration Platform.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "uiUri", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Integration_UiUri")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.IntegrationPlatform.UiUri")]
        public string UiUri { get; set; }

        /// <summary>
        /// The Uniform Resource Identifier (URI) of the IP Static Application/Agent, which is used to obtain commands to run.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "staticUri", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Integration_StaticUri")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.IntegrationPlatform.StaticUri")]
        public string StaticUri { get; set; }

        /// <summary>
        /// The workspace GUID of the IP application.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "workspace", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Integration_Workspace")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.IntegrationPlatform.Workspace")]
        public string Workspace { get; set; }

        /// <summary>
        /// The datasource alias
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "datasource", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Integration_Datasource")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.IntegrationPlatform.Datasource")]
        public string Datasource { get; set; }

        /// <summary>
        /// The field mapping of the V3 CLR structure : POST http://SERVER/REST/con/DS/conInt/IntPlat/conIntPlat-GetScheduleSV3/DATASOURCE/Document.xml.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "fieldMapping", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_Integration_FieldMapping")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.IntegrationPlatform.FieldMapping")]
        public string FieldMapping { get; set; }

        /// <summary>
        /// Debug: Skip token retrieval. Uses given authentication token for registration and notifications.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "skipAuth", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "Skip Authentication", HelpText = "Debug purpose override: Skip token retrieve and use directly the given authentication token.", DefaultValue = false)]
        [CyviRel.VAF.Configuration.Security(ChangeBy = CyviRel.VAF.Configuration.SecurityAttribute.UserLevel.DEBUG)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.IntegrationPlatform.SkipAuth")]
        public bool SkipAuth { get; set; }

        /// <summary>
        /// Debug: With skip auth enabled this token is used for authenticating send messages.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "authToken", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "Authentication Token", HelpText = "Debug purpose override: Authentication token value. Include the Bearer-prefix.", Hidden = true, ShowWhen = ".parent._children{.key == 'skipAuth' && .value == true }")]
        [CyviRel.VAF.Configuration.Security(ChangeBy = CyviRel.VAF.Configuration.SecurityAttribute.UserLevel.DEBUG, ViewBy = CyviRel.VAF.Configuration.SecurityAttribute.UserLevel.DEBUG, IsPassword = true)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.IntegrationPlatform.AuthToken")]
        public string BearerToken { get; set; }

        /// <summary>
        /// Allow call to fail. In case of error, don't block vault actions.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "allowFail", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "Allow Fail", HelpText = "Debug purpose override: Set true to allow notification failures, and not block vault actions.", DefaultValue = false, ShowWhen = ".parent._children{.key == 'allowFail' }")]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.IntegrationPlatform.AllowFail")]
        public bool AllowFail { get; set; }
    }
}
