/*
 * Supplies the resource keys for editor text as compile-time string constants, grouped in nested
 * static classes that follow the settings path. Each key is "$$$", then the class path joined with
 * single underscores, then a double underscore and a suffix. For example,
 * FilePreviews.ViewerFiles.LabelResourceKey is "$$$FilePreviews_ViewerFiles__Label". Because they
 * are const, the values are copied into each assembly that reads them when that assembly is built,
 * so a changed key reaches that assembly only after it is rebuilt.
 */
namespace CyviRel.VaultSettingsManager.Resources
{
    // Resource keys that editor attributes name through constants ("$$$" marks a key in TextResources).
    public static class FilePreviews
    {
        /// <summary>
        /// A leaf class holds one setting's HelpText and Label keys. The class path and the literal
        /// are kept in step by hand: renaming ViewerFiles changes how callers name the constant but
        /// not the string, which still contains "_ViewerFiles__".
        /// </summary>
        public static class ViewerFiles
        {
            public const string HelpResourceKey = "$$$FilePreviews_ViewerFiles__HelpText";
            public const string LabelResourceKey = "$$$FilePreviews_ViewerFiles__Label";
        }
    }
    public static class GroundLink
    {
        /// <summary>
        /// The schema nodes set Label to only "$$$__Label" and give the path separately as
        /// ResourceIdPrefix. These constants instead spell out the whole key in one literal.
        /// </summary>
        public static class CloudAgent
        {
            public const string HelpResourceKey = "$$$GroundLink_CloudAgent__HelpText";
            public const string LabelResourceKey = "$$$GroundLink_CloudAgent__Label";
        }
    }
    public static class IntelligenceServices
    {
        /// <summary>
        /// Worked key: outer class IntelligenceServices, inner class UseCache, then "__" and the
        /// suffix give "$$$IntelligenceServices_UseCache__Label" and
        /// "$$$IntelligenceServices_UseCache__HelpText".
        /// </summary>
        public static class UseCache
        {
            public const string HelpResourceKey = "$$$IntelligenceServices_UseCache__HelpText";
            public const string LabelResourceKey = "$$$IntelligenceServices_UseCache__Label";
        }
    }
    public static class MarkdownExtraction
    {
        public static class Mode
        {
            public const string HelpResourceKey = "$$$MarkdownExtraction_Mode__HelpText";
            public const string LabelResourceKey = "$$$MarkdownExtraction_Mode__Label";
        }
    }
    /// <summary>
    /// MasterStorage holds fourteen settings, each with the same two keys. Units in names such as
    /// DiscardTimeLimitMinutes or VersionCheckIntervalSeconds appear only in the key text; the
    /// classes carry no values or limits.
    /// </summary>
    public static class MasterStorage
    {
        public static class AllowManualLoginAccountRemapping
        {
            public const string HelpResourceKey = "$$$MasterStorage_AllowManualLoginAccountRemapping__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_AllowManualLoginAccountRemapping__Label";
        }
        public static class AutomaticVersionTimeLimitMinutes
        {
            public const string HelpResourceKey = "$$$MasterStorage_AutomaticVersionTimeLimitMinutes__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_AutomaticVersionTimeLimitMinutes__Label";
        }
        public static class BlockSize
        {
            public const string HelpResourceKey = "$$$MasterStorage_BlockSize__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_BlockSize__Label";
        }
        public static class ConnectTimeout
        {
            public const string HelpResourceKey = "$$$MasterStorage_ConnectTimeout__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_ConnectTimeout__Label";
        }
        public static class DiscardTimeLimitMinutes
        {
            public const string HelpResourceKey = "$$$MasterStorage_DiscardTimeLimitMinutes__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_DiscardTimeLimitMinutes__Label";
        }
        public static class MaxSingleOperationBlobSize
        {
            public const string HelpResourceKey = "$$$MasterStorage_MaxSingleOperationBlobSize__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_MaxSingleOperationBlobSize__Label";
        }
        /// <summary>
        /// The two migration keys share the start "$$$MasterStorage_MigrateObjects" and differ only
        /// after it, so each must be copied whole; a shortened key would match neither resource.
        /// </summary>
        public static class MigrateObjectsAndPermissionsToSpe
        {
            public const string HelpResourceKey = "$$$MasterStorage_MigrateObjectsAndPermissionsToSpe__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_MigrateObjectsAndPermissionsToSpe__Label";
        }
        public static class MigrateObjectsToSpe
        {
            public const string HelpResourceKey = "$$$MasterStorage_MigrateObjectsToSpe__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_MigrateObjectsToSpe__Label";
        }
        public static class ReceiveTimeout
        {
            public const string HelpResourceKey = "$$$MasterStorage_ReceiveTimeout__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_ReceiveTimeout__Label";
        }
        public static class ResolveTimeout
        {
            public const string HelpResourceKey = "$$$MasterStorage_ResolveTimeout__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_ResolveTimeout__Label";
        }
        public static class SendTimeout
        {
            public const string HelpResourceKey = "$$$MasterStorage_SendTimeout__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_SendTimeout__Label";
        }
        public static class SpeDataLocation
        {
            public const string HelpResourceKey = "$$$MasterStorage_SpeDataLocation__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_SpeDataLocation__Label";
        }
        public static class UploadConcurrency
        {
            public const string HelpResourceKey = "$$$MasterStorage_UploadConcurrency__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_UploadConcurrency__Label";
        }
        public static class VersionCheckIntervalSeconds
        {
            public const string HelpResourceKey = "$$$MasterStorage_VersionCheckIntervalSeconds__HelpText";
            public const string LabelResourceKey = "$$$MasterStorage_VersionCheckIntervalSeconds__Label";
        }
    }
    public static class MetadataStructureCache
    {
        public static class CacheTimeoutInSeconds
        {
            public const string HelpResourceKey = "$$$MetadataStructureCache_CacheTimeoutInSeconds__HelpText";
            public const string LabelResourceKey = "$$$MetadataStructureCache_CacheTimeoutInSeconds__Label";
        }
        public static class LogFolder
        {
            public const string HelpResourceKey = "$$$MetadataStructureCache_LogFolder__HelpText";
            public const string LabelResourceKey = "$$$MetadataStructureCache_LogFolder__Label";
        }
    }
    public static class MultiFileDocuments
    {
        /// <summary>
        /// PrimaryFiles has ten keys, the only leaf with more than HelpText and Label. Sub-parts
        /// add a third segment before the double underscore: Class, Filter and Filters give keys
        /// such as "$$$MultiFileDocuments_PrimaryFiles_Filter__Label". ChildLabel is used as a
        /// further suffix.
        /// </summary>
        public static class PrimaryFiles
        {
            public const string ChildLabelResourceKey = "$$$MultiFileDocuments_PrimaryFiles__ChildLabel";
            /// <summary>
            /// The constant names drop the Label suffix: ClassResourceKey and FilterResourceKey
            /// hold __Label keys, while FiltersChildResourceKey holds a __ChildLabel key. The name
            /// alone therefore does not tell which suffix a constant carries.
            /// </summary>
            public const string ClassHelpResourceKey = "$$$MultiFileDocuments_PrimaryFiles_Class__HelpText";
            public const string ClassResourceKey = "$$$MultiFileDocuments_PrimaryFiles_Class__Label";
            public const string FilterHelpResourceKey = "$$$MultiFileDocuments_PrimaryFiles_Filter__HelpText";
            public const string FilterResourceKey = "$$$MultiFileDocuments_PrimaryFiles_Filter__Label";
            public const string FiltersChildResourceKey = "$$$MultiFileDocuments_PrimaryFiles_Filters__ChildLabel";
            public const string FiltersHelpResourceKey = "$$$MultiFileDocuments_PrimaryFiles_Filters__HelpText";
            public const string FiltersResourceKey = "$$$MultiFileDocuments_PrimaryFiles_Filters__Label";
            public const string HelpResourceKey = "$$$MultiFileDocuments_PrimaryFiles__HelpText";
            public const string LabelResourceKey = "$$$MultiFileDocuments_PrimaryFiles__Label";
        }
    }
    public static class Notifications
    {
        /// <summary>
        /// Notifications nests one level deeper, so its keys carry three segments before the
        /// suffix, as in "$$$Notifications_BuiltInRules_BuiltInApprovedByRuleEnabled__Label".
        /// </summary>
        public static class BuiltInRules
        {
            /// <summary>
            /// Each built-in rule flag has its own class, so the four rules yield eight keys under
            /// the BuiltInRules segment.
            /// </summary>
            public static class BuiltInApprovedByRuleEnabled
            {
                public const string HelpResourceKey = "$$$Notifications_BuiltInRules_BuiltInApprovedByRuleEnabled__HelpText";
                public const string LabelResourceKey = "$$$Notifications_BuiltInRules_BuiltInApprovedByRuleEnabled__Label";
            }
            public static class BuiltInAssignedToRuleEnabled
            {
                public const string HelpResourceKey = "$$$Notifications_BuiltInRules_BuiltInAssignedToRuleEnabled__HelpText";
                public const string LabelResourceKey = "$$$Notifications_BuiltInRules_BuiltInAssignedToRuleEnabled__Label";
            }
            public static class BuiltInCompletedByRuleEnabled
            {
                public const string HelpResourceKey = "$$$Notifications_BuiltInRules_BuiltInCompletedByRuleEnabled__HelpText";
                public const string LabelResourceKey = "$$$Notifications_BuiltInRules_BuiltInCompletedByRuleEnabled__Label";
            }
            public static class BuiltInRejectedByRuleEnabled
            {
                public const string HelpResourceKey = "$$$Notifications_BuiltInRules_BuiltInRejectedByRuleEnabled__HelpText";
                public const string LabelResourceKey = "$$$Notifications_BuiltInRules_BuiltInRejectedByRuleEnabled__Label";
            }
        }
    }
}
