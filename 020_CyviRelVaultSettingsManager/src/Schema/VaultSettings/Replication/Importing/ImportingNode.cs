using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Replication.Importing;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Replication.Importing.RestorePropertiesWithSpecificUser;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Replication.Importing.StructureMapping;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Replication.Importing
{
	[DataContract]
	public class ImportingNode
	{
		/// <summary>
		/// Restoring from archive - Ignore conflicts
		/// TRUE - Ignore conflicts.
		/// FALSE - Report conflicts as errors.
		/// </summary>
		[DataMember(Name = "archiveIgnoreConflictsUponRestore", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ArchiveIgnoreConflictsUponRestore", DefaultValue = false, ShowWhen = ".parent._children{.key == 'archiveIgnoreConflictsUponRestore' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveIgnoreConflictsUponRestore")]
		public bool? ArchiveIgnoreConflictsUponRestore { get; set; }

		/// <summary>
		/// Restoring from archive - Ignore connection strings from package
		/// TRUE - Ignore connection strings from package
		/// FALSE - Import connection strings from package.
		/// </summary>
		[DataMember(Name = "archiveIgnoreConnectionStringFromPackageUponRestore", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ArchiveIgnoreConnectionStringFromPackageUponRestore", DefaultValue = false, ShowWhen = ".parent._children{.key == 'archiveIgnoreConnectionStringFromPackageUponRestore' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveIgnoreConnectionStringFromPackageUponRestore")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.vaultsettings_administrator)]
		public bool? ArchiveIgnoreConnectionStringFromPackageUponRestore { get; set; }

		/// <summary>
		/// Restoring from archive - Ignore scripts from package
		/// TRUE - Ignore scripts from package
		/// FALSE - Import scripts from package.
		/// </summary>
		[DataMember(Name = "archiveIgnoreScriptsFromPackageUponRestore", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ArchiveIgnoreScriptsFromPackageUponRestore")]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveIgnoreScriptsFromPackageUponRestore")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.vaultsettings_administrator)]
		public bool? ArchiveIgnoreScriptsFromPackageUponRestore { get; set; }
		
		/// <summary>
		/// Restoring from archive with configuration mode - Import with configuration mode for structure
		/// Set this to true to import structure with configuration mode (due to only restoring structure for example)
		/// TRUE - Restore with configuration mode for structure.
		/// FALSE - Restore with regular replication mode for structure.
		/// </summary>
		[DataMember(Name = "archiveImportWithConfigurationModeForStructure",
			EmitDefaultValue = false,
			Order = 99)]
		[JsonConfEditor(Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_ArchiveImportWithConfigurationModeForStructure",
			DefaultValue = false,
			ShowWhen = ".parent._children{.key == 'archiveImportWithConfigurationModeForStructure' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveImportWithConfigurationModeForStructure")]
		public bool? ArchiveImportWithConfigurationModeForStructure { get; set; }

		/// <summary>
		/// Restoring from archive - Keep Summary Report
		/// TRUE - Keep
		/// </summary>
		[DataMember(Name = "archiveKeepSummaryReportUponRestore", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_ArchiveKeepSummaryReportUponRestore",
			DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveKeepSummaryReportUponRestore")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.vaultsettings_administrator)]
		public bool? ArchiveKeepSummaryReportUponRestore { get; set; }

		/// <summary>
		/// Restoring from archive - Write event log
		/// TRUE - Write event log
		/// </summary>
		[DataMember(Name = "archiveRestoreWriteEventLog", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_ArchiveRestoreWriteEventLog",
			DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveRestoreWriteEventLog")]
		public bool? ArchiveRestoreWriteEventLog { get; set; }

		/// <summary>
		/// Restoring from archive - Restore batch size
		/// Force the number of items restored per batch from the archive
		/// This will be used instead of defaults. but only for scripted restore as this is not a command parameter for the UI based restore.
		/// </summary>
		[DataMember(Name = "restoreFromArchiveBatchSize", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_RestoreFromArchiveBatchSize",
			DefaultValue = 100)]
		[JsonMapping("ServerJson", "$.MFServer.RestoreFromArchiveBatchSize")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.vaultsettings_administrator)]
		public int? RestoreFromArchiveBatchSize { get; set; }

		/// <summary>
		/// Restoring from archive - Report lock conflicts to event log
		/// TRUE - Event log
		/// FALSE - Summary file.
		/// </summary>
		[DataMember(Name = "reportLockConflictsToEventLog", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ReportLockConflictsToEventLog", DefaultValue = false, ShowWhen = ".parent._children{.key == 'reportLockConflictsToEventLog' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.ReportLockConflictsToEventLog")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.vaultsettings_administrator)]
		public bool? ReportLockConflictsToEventLog { get; set; }

		/// <summary>
		/// Restoring from archive - Avoid reporting skipped views
		/// TRUE - Avoid reporting skipped views
		/// FALSE - Report skipped views already during the restore operation.
		/// </summary>
		[DataMember(Name = "archiveAvoidReportingSkippedViewsUponRestore", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ArchiveAvoidReportingSkippedViewsUponRestore", DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveAvoidReportingSkippedViewsUponRestore")]
		public bool? ArchiveAvoidReportingSkippedViewsUponRestore { get; set; }

		/// <summary>
		/// Restoring from archive - Require checksums for files
		/// TRUE - Enforce explicitly wanted checksum verification on files during restore.
		/// FALSE - Skip checksum verification on files during restore.
		/// </summary>
		[DataMember(Name = "requireChecksumsForFilesDuringImport", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_RequireChecksumsForFilesDuringImport", DefaultValue = false, ShowWhen = ".parent._children{.key == 'requireChecksumsForFilesDuringImport' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.RequireChecksumsForFilesDuringImport")]
		public bool? RequireChecksumsForFilesDuringImport { get; set; }

		/// <summary>
		/// Restoring from archive - (Actually) restore items from the archive package
		/// TRUE - Actually restore items from the archive package
		/// FALSE - Don't restore items from the archive package, but do everything else.
		/// </summary>
		[DataMember(Name = "archiveActuallyRestored", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ArchiveActuallyRestored", DefaultValue = true, ShowWhen = ".parent._children{.key == 'archiveActuallyRestored' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveActuallyRestored")]
		public bool? ArchiveActuallyRestored { get; set; }

		/// <summary>
		/// Restoring from archive - Skip some objects if needed
		/// TRUE - Skip some objects if needed
		/// FALSE - Make sure that everything will be imported to the target vault (except if ActuallyRestored == false).
		/// </summary>
		[DataMember(Name = "allowSkippingOfObjectsDuringImport", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_AllowSkippingOfObjectsDuringImport", DefaultValue = true, ShowWhen = ".parent._children{.key == 'allowSkippingOfObjectsDuringImport' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.AllowSkippingOfObjectsDuringImport")]
		public bool? AllowSkippingOfObjectsDuringImport { get; set; }
		
		/// <summary>
		/// Restoring from archive - Save Summary Report
		/// TRUE - Save
		/// FALSE - Do not save.
		/// </summary>
		[DataMember(Name = "archiveSkipSummaryReportUponRestore", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_ArchiveSkipSummaryReportUponRestore",
			DefaultValue = false,
			ShowWhen = ".parent._children{.key == 'archiveSkipSummaryReportUponRestore' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveSkipSummaryReportUponRestore")]
		public bool? ArchiveSkipSummaryReportUponRestore { get; set; }

		/// <summary>
		/// These settings are used to determine how to map structures when data is restored from an Archive.
		/// </summary>
		[DataMember(Name = "structureMapping", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_StructureMapping",
			ShowWhen = ".parent._children{.key == 'structureMapping' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		public StructureMappingNode StructureMapping { get; set; }

		/// <summary>
		/// Restoring from archive - Allow updating identities to internal restored item type internal identifiers
		/// TRUE - Allow updating identities
		/// FALSE - Do not allow updating identities.
		/// 
		/// Note:
		/// Not all identity types are supported yet. Currently these are supported:
		/// - Value list alias (external) <-> Value list GUID (internal) in same vault.
		/// - Value list item (external) <-> Value list item GUID (internal) in same vault.
		/// </summary>
		[DataMember(Name = "archiveAllowUpdatingStructureItemIdentitiesUponRestore", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ArchiveAllowUpdatingStructureItemIdentitiesUponRestore", DefaultValue = true, ShowWhen = ".parent._children{.key == 'archiveAllowUpdatingStructureItemIdentitiesUponRestore' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveAllowUpdatingStructureItemIdentitiesUponRestore")]
		public bool? ArchiveAllowUpdatingStructureItemIdentitiesUponRestore { get; set; }

		/// <summary>
		/// Restoring from archive - Allow updating identities to internal restored item type internal identifiers
		/// TRUE - Allow updating identities
		/// FALSE - Do not allow updating identities.
		/// 
		/// Note:
		/// Not all identity types are supported yet. Currently these are supported:
		/// - Object type alias (external) <-> Object type GUID (internal) in same vault.
		/// - Object type item (external) <-> Object type item GUID (internal) in same vault.
		/// </summary>
		[DataMember(Name = "archiveAllowUpdatingVersionIdentitiesUponRestore", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ArchiveAllowUpdatingVersionIdentitiesUponRestore", DefaultValue = false, ShowWhen = ".parent._children{.key == 'archiveAllowUpdatingVersionIdentitiesUponRestore' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveAllowUpdatingVersionIdentitiesUponRestore")]
		public bool? ArchiveAllowUpdatingVersionIdentitiesUponRestore { get; set; }

		/// <summary>
		/// Restoring from archive - Use strict dependency check
		/// TRUE - Use strict dependency checker.
		/// FALSE - Use regular dependency checker.
		/// </summary>
		[DataMember(Name = "archiveUseStrictDependencyCheckUponRestore", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ArchiveUseStrictDependencyCheckUponRestore", DefaultValue = false, ShowWhen = ".parent._children{.key == 'archiveUseStrictDependencyCheckUponRestore' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveUseStrictDependencyCheckUponRestore")]
		public bool? ArchiveUseStrictDependencyCheckUponRestore { get; set; }

		/// <summary>
		/// Restoring from archive - Allow item dropouts in original vault
		/// TRUE - Allow item dropouts in original vault.
		/// FALSE - Item dropouts in original vault are not allowed. If item distributions do not have drop rules, this setting is ignored on import side.
		/// </summary>
		[DataMember(Name = "archiveAllowDropoutsInOriginalVaultUponRestore", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ArchiveAllowDropoutsInOriginalVaultUponRestore", DefaultValue = false, ShowWhen = ".parent._children{.key == 'archiveAllowDropoutsInOriginalVaultUponRestore' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveAllowDropoutsInOriginalVaultUponRestore")]
		public bool? ArchiveAllowDropoutsInOriginalVaultUponRestore { get; set; }

		/// <summary>
		/// Restoring from archive - Allow same vault with same GUID
		/// TRUE - Allow same vault with same GUID.
		/// FALSE - Block same vault with same GUID.
		/// </summary>
		[Feature("ReplicationImportBlockSameVaultGUID")]
		[DataMember(Name = "archiveAllowSameVaultGUIDImportUponRestore", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ArchiveAllowSameVaultGUIDImportUponRestore", DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveAllowSameVaultGUIDImportUponRestore")]
		[Security(ViewBy = SecurityAttribute.UserLevel.vaultsettings_administrator, ChangeBy = SecurityAttribute.UserLevel.vaultsettings_administrator)]
		public bool? ArchiveAllowSameVaultGUIDImportUponRestore { get; set; }

		/// <summary>
		/// Restoring from archive - Allow value list item mapping by name
		/// TRUE - Allow value list item mapping by name (for cross-vault archives).
		/// FALSE - Do not allow value list item mapping by name.
		/// </summary>
		[DataMember(Name = "archiveAllowValueListItemMappingByName", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ArchiveAllowValueListItemMappingByName", DefaultValue = false, Hidden = true)]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveAllowValueListItemMappingByName")]
		public bool? ArchiveAllowValueListItemMappingByName { get; set; }
		
		/// <summary>
		/// Weak conflicts, through the PropertyValueChecker plugin that must be enabled separately.
		/// </summary>
		[DataMember(Name = "reportWeakConflicts", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication_Importing_ReportWeakConflicts", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.ReportWeakConflicts")]
		public bool? ReportWeakConflicts { get; set; }

		/// <summary>
		/// Allow content import to existing objects with external object types
		/// TRUE - (Allow content import to existing objects with external object types, EXPERIMENTAL)
		/// FALSE - (Do not allow content import to existing objects with external object types).
		/// </summary>
		[Feature("CFO1530_VaultSpecificContentImportToEOTSettings")]
		[DataMember(Name = "allowContentImportToExternalObjectType", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_AllowContentImportToExternalObjectType",
			DefaultValue = false)]
		[JsonMapping("ServerJson", "$.MFServer.AllowContentImportToExternalObjectType")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.vaultsettings_readwrite)]
		public bool? AllowContentImportToExternalObjectType { get; set; }

		/// <summary>
		/// Allow content import to existing objects with external object types - Allow adding property values
		/// TRUE - (Allow adding property values while importing content to existing objects with external object types, EXPERIMENTAL)
		/// FALSE - (Only allow replacing all property values when importing content to existing objects with external object types).
		/// </summary>
		[Feature("CFO1530_VaultSpecificContentImportToEOTSettings")]
		[DataMember(Name = "allowAddingPropertyValuesWhenImportingContentToExternalObjectType", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_AllowAddingPropertyValuesWhenImportingContentToExternalObjectType",
			DefaultValue = true,
			ShowWhen = ".parent._children{ .key === 'allowContentImportToExternalObjectType' && .value === true }")]
		[JsonMapping("ServerJson", "$.MFServer.AllowAddingPropertyValuesWhenImportingContentToExternalObjectType")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.vaultsettings_readwrite)]
		public bool? AllowAddingPropertyValuesWhenImportingContentToExternalObjectType { get; set; }

		/// <summary>
		/// Allow content import to existing objects with external object types - Allow removing property values
		/// TRUE - (Allow removing property values while importing content to existing objects with external object types, EXPERIMENTAL)
		/// FALSE - (Only allow setting property values, since no property value removals are allowed).
		/// </summary>
		[Feature("CFO1530_VaultSpecificContentImportToEOTSettings")]
		[DataMember(Name = "allowPropertyValueRemovalWhenImportingContentToExternalObjectType", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_AllowPropertyValueRemovalWhenImportingContentToExternalObjectType",
			DefaultValue = true,
			ShowWhen = ".parent._children{ .key === 'allowContentImportToExternalObjectType' && .value === true }")]
		[JsonMapping("ServerJson", "$.MFServer.AllowPropertyValueRemovalWhenImportingContentToExternalObjectType")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.vaultsettings_readwrite)]
		public bool? AllowPropertyValueRemovalWhenImportingContentToExternalObjectType { get; set; }

		/// <summary>
		/// Allow content import to existing objects with external object types - Allow weak conflicts
		/// TRUE - (Allow weak conflicts while importing content to existing objects with external object types, EXPERIMENTAL)
		/// FALSE - (Do not allow weak conflicts, since we cannot control value identifier equality).
		/// </summary>
		[Feature("CFO1530_VaultSpecificContentImportToEOTSettings")]
		[DataMember(Name = "allowWeakConflictsWhenImportingContentToExternalObjectType", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_AllowWeakConflictsWhenImportingContentToExternalObjectType",
			DefaultValue = true,
			ShowWhen = ".parent._children{ .key === 'allowContentImportToExternalObjectType' && .value === true }")]
		[JsonMapping("ServerJson", "$.MFServer.AllowWeakConflictsWhenImportingContentToExternalObjectType")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.vaultsettings_readwrite)]
		public bool? AllowWeakConflictsWhenImportingContentToExternalObjectType { get; set; }

		/// <summary>
		/// Restoring from archive - Exclude item properties
		/// These settings specify which item properties are to be excluded upon restoring from an archive.
		/// </summary>		
		[DataMember(Name = "archiveExcludePropertiesUponRestore", EmitDefaultValue = false, Order = 99)]
		[MFPropertyDef(AllowEmpty = true)]
		[JsonConfEditor(Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_ArchiveExcludePropertiesUponRestore")]
		[JsonMapping("ServerJson", "$.MFServer.ArchiveExcludePropertiesUponRestore")]
		public List<MFIdentifier> ArchiveExcludePropertiesUponRestore { get; private set; } = new List<MFIdentifier>();

		/// <summary>
		/// Restoring from archive using specific user - Restore item properties
		/// These settings specify which item properties are required to be imported or changed upon restoring from an archive directly or remotely (using content replicator role) with a specific user. 
		/// </summary>		
		[DataMember(Name = "restorePropertiesWithSpecificUser", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Replication_Importing_RestorePropertiesWithSpecificUser")]
		public List<RestorePropertiesWithSpecificUserNode>
			RestorePropertiesWithSpecificUser
		{ get; private set; } = new List<RestorePropertiesWithSpecificUserNode>();
	}

}
