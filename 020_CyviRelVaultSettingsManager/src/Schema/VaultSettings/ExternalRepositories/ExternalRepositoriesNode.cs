/*
 * Defines vault settings for external repositories: a group-creation flag and two integer limits.
 * Each is nullable, so unset values are left out, and each is tied to a path under $.MFServer.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain.ConfigurationStorage;
using CyviRel.VaultSettingsManager.Domain.VaultSettings;
using CyviRel.VAF.Configuration.JsonEditor.ValueEditors.Reference;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalRepositories
{
    [DataContract]
    public class ExternalRepositoriesNode
    {
        /// <summary>
        /// Uses the same self-referencing ShowWhen test as refreshLog, so it appears only when the
        /// key already holds a value. The editor default is true.
        /// </summary>
        [DataMember(Name = "createGroupsBasedOnExternalSubjects", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalRepositories_CreateGroupsBasedOnExternalSubjects", DefaultValue = true, ShowWhen = ".parent._children{.key == 'createGroupsBasedOnExternalSubjects' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
        [JsonMapping("ServerJson", "$.MFServer.Options.CreateGroupsBasedOnExternalSubjects")]
        public bool? CreateGroupsBasedOnExternalSubjects { get; set; }

        /// <summary>
        /// An explicit 0 is written because the default of int? is null. No Min is set here, unlike
        /// the connection count.
        /// </summary>
        [DataMember(Name = "fixedMaxResultsCountForExternalFolders", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalRepositories_FixedMaxResultsCountForExternalFolders", DefaultValue = 10000)]
        [JsonMapping("ServerJson", "$.MFServer.FixedMaxResultsCountForExternalFolders")]
        public int? FixedMaxResultsCountForExternalFolders { get; set; }

        /// <summary>
        /// Min = 0 sets the lowest value for the integer editor, and the editor default is 5.
        /// Changes are at the SystemAdmin level.
        /// </summary>
        [DataMember(Name = "maxNumberOfConnections", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalRepositories_MaxNumberOfConnections", Min = 0, DefaultValue = 5)]
        [JsonMapping("ServerJson", "$.MFServer.ExternalRepositories.MaxNumberOfConnections")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public int? MaxNumberOfConnections { get; set; }
    }
}
