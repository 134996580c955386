/*
 * Groups the vault's event log settings into one node: the advanced event log, the basic event log
 * block, the log extractor, a request data size limit and the user action log. Properties that
 * carry JsonMapping are written to the ServerJson mapping under $.MFServer. The user action log
 * appears twice, as a License property and a NoLicense property for the same Title21CFRPart11
 * feature. Validate reads the vault's properties through the request context and checks them
 * against the event log flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog
{
    [DataContract]
    public class EventLogNode
    {
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_AdvancedEventLog"
            )]
        [JsonMapping(
            mappingName: "ServerJson",
            path: "$.MFServer.AdvancedEventLog",
            jsonListMappingMode: JsonListMappingMode.Items
            )]
        [DataMember(Name = "advancedEventLog", EmitDefaultValue = false, Order = 80)]
        public AdvancedEventLogNode AdvancedEventLog {  get; set; }

        /// <summary>
        /// This property has no JsonMapping of its own. The children of EventLogEventLogNode carry
        /// their own ServerJson paths.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_EventLog"
            )]
        [DataMember(Name = "eventLog", EmitDefaultValue = false, Order = 97)]
        public EventLogEventLogNode EventLog { get; set; }

        /// <summary>
        /// Also carries a Feature attribute naming a feature identifier. Apart from that, it is
        /// mapped like the other server settings.
        /// </summary>
        [Feature("ADI702_ExtractLogsFromVaultDatabase")]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_EventLogExtractor"
            )]
        [JsonMapping(
            mappingName: "ServerJson",
            path: "$.MFServer.EventLogExtractor",
            jsonListMappingMode: JsonListMappingMode.Items
            )]
        [DataMember(Name = "eventLogExtractor", EmitDefaultValue = false, Order = 99)]
        public EventLogExtractorNode EventLogExtractor { get; set; }

        /// <summary>
        /// Default 524288, which is 512 × 1024. Its Security attribute sets ChangeBy to
        /// Administrator level.
        /// </summary>
        [JsonConfIntegerEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_MaxEventRequestDataSize",
            DefaultValue = 524288
            )]
        [JsonMapping(
            mappingName: "ServerJson",
            path: "$.MFServer.MaxEventRequestDataSize",
            jsonListMappingMode: JsonListMappingMode.Items
            )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Administrator)]
        [DataMember(Name = "maxEventRequestDataSize", EmitDefaultValue = false, Order = 101)]
        public int? MaxEventRequestDataSize { get; set; }

        /// <summary>
        /// Paired with UserActionLogNodeEmpty below: this property carries License for
        /// Title21CFRPart11, and the other carries NoLicense for the same feature. It serializes as
        /// "userActionLogSettings".
        /// </summary>
        [License(ProductFeature.Title21CFRPart11)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Administrator)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogSettings"
            )]
        [DataMember(Name = "userActionLogSettings", EmitDefaultValue = false, Order = 102)]
        public UserActionLogNode UserActionLogNode { get; set; }

        /// <summary>
        /// The DataMember has no Name, so it serializes under the property name. EmitDefaultValue
        /// keeps its default of true, so a null value is still written.
        /// </summary>
        [NoLicense(ProductFeature.Title21CFRPart11)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Administrator)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogSettingsNoLicense",
            TypeEditor = "unknown"
        )]
        [DataMember(Order = 103)]
        public UserActionLogNodeEmpty UserActionLogNodeEmpty { get; set; }
       
        /// <summary>
        /// Returns a list that is either empty or holds a single warning.
        /// </summary>
        public IEnumerable<ValidationFinding> Validate(CyviRel.VAF.Configuration.AdminConfigurations.IConfigurationRequestContext context)
        {
            List<ValidationFinding> validationFindings = new List<ValidationFinding>();

            // A null EventLog block or a null flag counts as enabled. Only an explicit false can
            // produce the warning.
            var eventLogEnabled = this.EventLog?.EventLogEnabled ?? true;

            // Example: if the vault has AdvancedEventLog true and EventLogEnabled is false, one
            // Warning is added. If EventLogEnabled is null, nothing is added.
            if (context.Vault.ManagementOperationsAccess.GetVaultProperties().AdvancedEventLog && !eventLogEnabled)
            {
                ValidationFinding validationFinding = new ValidationFinding(ValidationFindingType.Warning, Resources.TextResources.EventLog_Reference, Resources.TextResources.EventLogWarning_disabled);
                validationFindings.Add(validationFinding);
            }

            return validationFindings;

        }
    }
}
