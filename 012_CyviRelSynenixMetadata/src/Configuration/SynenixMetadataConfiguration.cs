/*
 * Defines the module's serialized configuration: the editor metadata, defaults and access rules
 * for each setting, plus small helpers that check or replace values at read time. Property
 * initializers give a new instance the same defaults the editor shows. Most settings are hidden,
 * and every one is changeable only by system administrators. The built-in default configuration is
 * read as UTF-8 text from an embedded resource, and ConfigurationResolver combines Endpoint,
 * ApiKey and DocumentParsing with vault-level settings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.SynenixMetadata.Properties;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging.NLog.Configuration;

#pragma warning disable IDE1006 // Naming Styles

namespace CyviRel.SynenixMetadata.Configuration
{
    [DataContract]
    [JsonConfEditor]
    public class SynenixMetadataConfiguration
    {
        /// <summary>
        /// Serves both as the initializer and as the editor's upper bound, so the default
        /// instruction limit is also the largest the editor allows.
        /// </summary>
        public const int DefaultMaxInstructionLengthInChars = 10000;

        /// <summary>
        /// Together these bound MaxNewPropertiesToSuggest to 0 through 10 inclusive, with 5 as both
        /// the default and the value ResolveMaxNewPropertiesToSuggest returns for anything out of
        /// range.
        /// </summary>
        public const int DefaultNewPropertiesToSuggest = 5;
        public const int MinNewPropertiesToSuggest = 0;
        public const int MaxAllowedNewPropertiesToSuggest = 10;

        /// <summary>
        /// Returns the embedded default configuration decoded as UTF-8; any failure while reading
        /// or decoding it is rethrown as a plain Exception whose message carries the service
        /// display name.
        /// </summary>
        internal static string GetDefaultConfiguration()
        {
            try
            {
                var defaultConfigurationBytes = Resources.default_config;
                return System.Text.Encoding.UTF8.GetString(defaultConfigurationBytes);
            }
            catch (Exception ex)
            {
                // The original exception is folded into the message text through ToString() rather
                // than kept as InnerException.
                throw new Exception($"{SynenixMetadataService.ServiceDisplayName}: Could not load the default configuration. {ex.ToString()}");
            }
        }

        /// <summary>
        /// Included in the schema only when the AI_AutoPostCheckin flag is on for the vault,
        /// through FeatureFlagAttribute; the editor limits it to 1 through 32.
        /// </summary>
        [DataMember(Name = "automaticMaxConcurrentJobs")]
        [FeatureFlag("AI_AutoPostCheckin")]
        [JsonConfIntegerEditor(
            Label = "Automatic Post-Checkin Max Concurrent Jobs",
            HelpText = "Throttle for background automatic metadata processing.",
            DefaultValue = 4,
            Hidden = true,
            Min = 1,
            Max = 32,
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public int AutomaticMaxConcurrentJobs { get; set; } = 4;

        /// <summary>
        /// The editor bounds of 0 and 1 match the confidence scale the help text describes; the
        /// initializer and the editor default agree at 0.8.
        /// </summary>
        [DataMember(Name = "factThreshold")]
        [JsonConfFloatEditor(
            Label = "Fact Threshold",
            HelpText = "Threshold between 0 and 1.0, suggestions with confidence score higher than this threshold will be considered facts.",
            DefaultValue = 0.8,
            Hidden = true,
            Min = 0,
            Max = 1,
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public double FactThreshold { get; set; } = 0.8;

        /// <summary>
        /// The editor range is 200 to 10000 characters. IsInstructionTooLong reads this value
        /// unchecked, so a stored value outside that range still takes effect there.
        /// </summary>
        [DataMember(Name = "maxInstructionLengthInChars")]
        [JsonConfFloatEditor(
            Label = "Property Instruction Max Length",
            HelpText = "The maximum length of the text in the instructions field.",
            DefaultValue = DefaultMaxInstructionLengthInChars,
            Hidden = true,
            Min = 200,
            Max = DefaultMaxInstructionLengthInChars,
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public int MaxInstructionLengthInChars { get; set; } = DefaultMaxInstructionLengthInChars;

        /// <summary>
        /// Timeout for cloud service calls, kept apart from DocumentParsing.HttpTimeout; both
        /// default to 600 and, being uint, cannot hold negative values.
        /// </summary>
        [DataMember(Name = "httpTimeout")]
        [JsonConfIntegerEditor(
            Label = "HTTP Timeout",
            HelpText = "HTTP Timeout for calls to the cloud service.",
            DefaultValue = 600,
            Hidden = true,
            Min = 0,
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint HttpTimeout { get; set; } = 600;

        /// <summary>
        /// Starts as an empty MFIdentifier, and AllowEmpty lets it stay unset, so readers must
        /// allow for no group being chosen.
        /// </summary>
        [DataMember(Name = "userGroup")]
        [JsonConfEditor(
            Label = "Testing User Group",
            IsRequired = false,
            HelpText = "The user group selected here sees the metadata suggestions that are available only to the \"Test Users\" (selected in \"User Availability\").\r\n\r\nYou can use this option to test the configuration with smaller group before general availability to all users."

        )]
        [MFUserGroup(Required = false, AllowEmpty = true)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public MFIdentifier UserGroupData { get; set; } = new MFIdentifier();

        /// <summary>
        /// Left out of the schema unless AI_AutoPostCheckin is enabled, yet its initializer still
        /// makes it true on every new instance.
        /// </summary>
        [DataMember(Name = "automaticAMForNewDoc")]
        [FeatureFlag("AI_AutoPostCheckin")]
        [JsonConfEditor(
            Label = "Auto-Extract & Save Metadata Suggestions (First Check-in)",
            HelpText = "When set to \"Yes\", the CyviRel Metadata Agent automatically extracts and saves metadata suggestions for newly uploaded or created document objects (version 1 only) in the background after the document is checked in for the first time. Only empty property fields are updated, and only with high-confidence values - pre-existing metadata is never changed. Applies only to documents uploaded or created after this setting is set to \"Yes\".",
            DefaultValue = true
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool AutomaticMetadataForNewDocuments { get; set; } = true;

        /// <summary>
        /// The editor default is a GUID string, while the initializer builds the identifier from an
        /// integer; the placeholder text is what the editor shows while the field is empty.
        /// </summary>
        [DataMember(Name = "allowedUserGroupForAdditionalPropertySuggestions")]
        [JsonConfEditor(
            Label = "Additional Property Suggestions User Group",
            IsRequired = false,
            Hidden = true,
            DefaultValue = "{9E126FBA-9FE2-4867-A1DF-B256436893AB}",
            Options = "{ \"defaultPlaceholder\": \"All internal users\" }",
            HelpText = "Limits additional property suggestions to the members of this user group. Defaults to \"All internal users\". To include external users, select \"All internal and external users\". This setting has no effect unless \"Enable Additional Property Suggestions\" is turned on."
        )]
        [MFUserGroup(Required = false, AllowEmpty = true)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public MFIdentifier AllowedUserGroupForAdditionalPropertySuggestions { get; set; } = new MFIdentifier(1);

        /// <summary>
        /// Editor bounds come from the constants above, but a stored value can still fall outside
        /// them, and ResolveMaxNewPropertiesToSuggest checks the range again at read time.
        /// </summary>
        [DataMember(Name = "maxNewPropertiesToSuggest")]
        [JsonConfIntegerEditor(
            Label = "Max New Properties To Suggest",
            HelpText = "The maximum number of new properties the language model is asked to suggest in a single request. Caps what is suggested, never what is saved: a property you accept is always written. Set to 0 to stop suggesting new properties. Accepts 0-10; the default is 5, which is also used if the stored value is outside that range.",
            DefaultValue = DefaultNewPropertiesToSuggest,
            Hidden = true,
            Min = MinNewPropertiesToSuggest,
            Max = MaxAllowedNewPropertiesToSuggest,
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public int MaxNewPropertiesToSuggest { get; set; } = DefaultNewPropertiesToSuggest;

        /// <summary>
        /// Both similarity thresholds are kept in 0 to 1 by the editor; the alias threshold
        /// defaults higher, at 0.95 against 0.85 for names.
        /// </summary>
        [DataMember(Name = "duplicateNameSimilarityThreshold")]
        [JsonConfFloatEditor(
            Label = "Duplicate Name Similarity Threshold",
            HelpText = "Threshold between 0 and 1.0. A discovered property whose name is more similar than this to an existing property is treated as a duplicate. Not applied yet - reserved for a future release.",
            DefaultValue = 0.85,
            Hidden = true,
            Min = 0,
            Max = 1,
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public double DuplicateNameSimilarityThreshold { get; set; } = 0.85;

        [DataMember(Name = "duplicateAliasSimilarityThreshold")]
        [JsonConfFloatEditor(
            Label = "Duplicate Alias Similarity Threshold",
            HelpText = "Threshold between 0 and 1.0. A discovered property whose name is more similar than this to an existing property's semantic alias is treated as a duplicate. Not applied yet - reserved for a future release.",
            DefaultValue = 0.95,
            Hidden = true,
            Min = 0,
            Max = 1,
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public double DuplicateAliasSimilarityThreshold { get; set; } = 0.95;

        /// <summary>
        /// Starts as an empty list, so a new instance can be enumerated without a null check; each
        /// entry is an AbbreviationMapping with optional fields.
        /// </summary>
        [DataMember(Name = "abbreviationMap", IsRequired = false)]
        [JsonConfEditor(
            Label = "Abbreviation Map",
            ChildName = "Abbreviation",
            HelpText = "Abbreviations and their expansions, used when matching discovered property names against existing properties. Not applied yet - reserved for a future release.",
            Hidden = true,
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public List<AbbreviationMapping> AbbreviationMap { get; set; } = new List<AbbreviationMapping>();

        /// <summary>
        /// Serialized as propertyConfigurations but exposed as AdditionalPropertyConfigurations;
        /// the list starts empty and holds items of the type PropertyConfigurationHasher accepts.
        /// </summary>
        [DataMember(Name = "propertyConfigurations", IsRequired = false)]
        [JsonConfEditor(
            Label = "Property Configurations",
            ChildName = "Property Configuration",
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public List<PropertyConfiguration> AdditionalPropertyConfigurations { get; set; } = new List<PropertyConfiguration>();

        /// <summary>
        /// Used only as a fallback: ConfigurationResolver takes it when vault settings give neither
        /// a custom URI nor a known region, and trims its trailing slashes.
        /// </summary>
        [DataMember(Name = "endpoint")]
        [JsonConfEditor(
            Label = "CyviRel Synenix URI",
            HelpText = "The URI for the CyviRel Synenix Cloud Service.",
            IsRequired = false,
            Hidden = true
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string Endpoint { get; set; }

        /// <summary>
        /// Used only when Advanced Vault Settings hold no Synenix API key.
        /// </summary>
        [DataMember(Name = "apiKey")]
        [JsonConfEditor(
            Label = "API Key",
            IsRequired = false,
            HelpText = "The API key for the CyviRel Synenix Cloud Service.",
            Hidden = true
        )]
        [Security(IsPassword = true, ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string ApiKey { get; set; }

        /// <summary>
        /// No initializer, so a new instance starts at Default, the enum's zero value, which also
        /// matches the editor default.
        /// </summary>
        [DataMember(Name = "processingMode")]
        [JsonConfEditor(
            Label = "Processing Mode",
            IsRequired = false,
            Hidden = true,
            DefaultValue = ProcessingMode.Default
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public ProcessingMode ContentProcessingMode { get; set; }
        public enum ProcessingMode
        {
            Default,
            Text,
            Images
        }

        /// <summary>
        /// Defaults to true both in the editor and on construction, so a new instance uses the
        /// subscription-based quota path unless an administrator turns it off.
        /// </summary>
        [DataMember(Name = "useNewRateLimiting")]
        [JsonConfEditor(
            Label = "Use new rate limiting system",
            HelpText = "When enabled, quota is enforced via the CyviRel Subscription Service instead of the legacy LLM rate limiter. Authentication uses the Synenix API key from Advanced Vault Settings. Vaults not enrolled in any subscription receive a default quota automatically.",
            Hidden = true,
            DefaultValue = true
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool UseNewRateLimiting { get; set; } = true;

        /// <summary>
        /// The default value ends in a slash, so callers joining paths onto it must account for
        /// that.
        /// </summary>
        [DataMember(Name = "subscriptionServiceBaseUrl")]
        [JsonConfEditor(
            Label = "Subscription Service Base URL",
            HelpText = "Base URL of the CyviRel Subscription Service REST API. Default is the production endpoint. Override only for non-production environments — contact the Subscription Service team for the correct URL.",
            Hidden = true,
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string SubscriptionServiceBaseUrl { get; set; } = "https://subscriptions.api.service.example/";

        /// <summary>
        /// Kept as a string rather than a number, so it is sent exactly as stored.
        /// </summary>
        [DataMember(Name = "subscriptionFeatureId")]
        [JsonConfEditor(
            Label = "Subscription Feature ID",
            HelpText = "Feature identifier registered in the Subscription Service for this application. Sent in quota checks and usage reports. Defaults to the SynenixMetadata DeliverableId (\"137\") so recorded usage binds to the subscribed Deliverable. Change only if instructed by the CyviRel platform team.",
            Hidden = true,
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string SubscriptionFeatureId { get; set; } = "137";

        /// <summary>
        /// The only setting whose viewing, and not just its changing, is limited to system
        /// administrators.
        /// </summary>
        [DataMember(Name = "logConfig")]
        [JsonConfEditor(
            Label = "Logging",
            HelpText = "The configuration to use for logging.",
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin, ViewBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public NLogLoggingConfiguration LoggingConfiguration { get; set; } = new NLogLoggingConfiguration();

        /// <summary>
        /// Required, and limited by MFPropertyDef to lookup-type properties on the document object
        /// type; with no initializer, a new instance holds null until configured.
        /// </summary>
        [DataMember(Name = "classProperty")]
        [MFPropertyDef(
            AllowEmpty = false,
            Datatypes = new[] { CyviRelAPI.MFDataType.MFDatatypeLookup },
            ObjectType = CyviRelAPI.MFBuiltInObjectType.MFBuiltInObjectTypeDocument
        )]
        [JsonConfEditor(
            Label = "Classification Property",
            TypeEditor = "MFPropertyDefReference",
            IsRequired = true,
            Hidden = false,
            HelpText = "Select the property to use to configure \"Class Restrictions\". The value selected here must match the classification property that is set in the CyviRel Smart Classifier."
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public MFIdentifier ClassificationProperty { get; set; }

        /// <summary>
        /// The default 10 * 1024 * 1024 is 10,485,760 bytes; the editor maximum is 52,428,800
        /// bytes, and no minimum is set.
        /// </summary>
        [DataMember(Name = "imagesModeMaxSizeInBytes")]
        [JsonConfIntegerEditor(
            Label = "Images Mode Max Size (Bytes)",
            IsRequired = false,
            Hidden = true,
            DefaultValue = 10 * 1024 * 1024, // 10MB
            Max = 50 * 1024 * 1024 // 50MB
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public int ImagesModeMaxSizeInBytes { get; set; } = 10 * 1024 * 1024; // 10MB


        /// <summary>
        /// Constructed eagerly, so DocumentParsing is non-null on a new instance;
        /// ConfigurationResolver still reads it with ?. and so tolerates null.
        /// </summary>
        [DataMember(Name = "documentParsing")]
        [JsonConfEditor(
            Label = "Enhanced Mode",
            HelpText = "Sends eligible documents to the LLM service as native PDF files for metadata suggestions. Applies to PDF documents only; other file types use standard processing. The service automatically falls back to standard processing if a document is ineligible or the Enhanced Mode request fails. Disabled by default.",
            Hidden = true
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public DocumentParsingConfiguration DocumentParsing { get; set; } = new DocumentParsingConfiguration();

        /// <summary>
        /// Null, empty and whitespace-only text is never too long; otherwise the raw length,
        /// whitespace included, is compared. With the default limit of 10000, a 10000-character
        /// text passes and a 10001-character text fails.
        /// </summary>
        public bool IsInstructionTooLong(string instruction)
        {
            if (string.IsNullOrWhiteSpace(instruction))
            {
                return false;
            }
            var questionText = instruction;
            return questionText.Length > MaxInstructionLengthInChars;
        }

        /// <summary>
        /// Off by default both in the editor and on construction.
        /// </summary>
        [DataMember(Name = "enableAdditionalPropertySuggestions")]
        [JsonConfEditor(
            Label = "Enable Additional Property Suggestions",
            HelpText = "When enabled, metadata suggestions may include properties that are not configured for extraction, discovered from the vault's existing property structure. Disabled by default; while disabled, suggestions are unchanged.",
            Hidden = true,
            DefaultValue = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool EnableAdditionalPropertySuggestions { get; set; } = false;

        /// <summary>
        /// Out-of-range values are replaced, not clamped: -1 and 11 both give 5, while 0 and 10
        /// pass through unchanged, with 0 meaning no new properties are requested, per the help
        /// text.
        /// </summary>
        public int ResolveMaxNewPropertiesToSuggest()
        {
            if (MaxNewPropertiesToSuggest < MinNewPropertiesToSuggest || MaxNewPropertiesToSuggest > MaxAllowedNewPropertiesToSuggest)
            {
                return DefaultNewPropertiesToSuggest;
            }

            return MaxNewPropertiesToSuggest;
        }
    }
}
