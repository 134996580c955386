/*
 * Forms the root of the vault settings tree with one member per settings branch. Each member is
 * typed as that branch's node, written under a camel-case key and shown in the editor under a
 * ResourceIdPrefix equal to the branch name. Only Search is created with the root; every other
 * branch stays null until assigned. Because EmitDefaultValue = false drops nulls, a serialized
 * root holds search plus the branches that were set. Resource IDs grow by path segments below this
 * level, for example Search, then Search_Indexes, then
 * Search_Indexes_SmartSearchOptions_GlobalSorting_Enabled.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings
{
	/// <summary>
	/// Root of the vault settings: the editor and every JSON target map from this tree. Each branch is its own node; members are read by the domain node (Client, Search, Synenix...).
	/// </summary>
	[DataContract]
	public class VaultSettingsSchema
	{
		/// <summary>
		/// Every member here uses Order 99. With equal Order values, Order does not rank the
		/// branches against one another, so the written sequence comes from the serializer's rule
		/// for ties and not from declaration order.
		/// </summary>
		[DataMember(Name = "client", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.ClientNode Client { get; set; }
		/// <summary>
		/// Type names are written with global::, so they resolve from the root namespace. They do
		/// not depend on what a segment such as Server or Security might bind to nearer the class.
		/// </summary>
		[DataMember(Name = "server", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Server")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Server.ServerNode Server { get; set; }
		[DataMember(Name = "security", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Security")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Security.SecurityNode Security { get; set; }
		[DataMember(Name = "database", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.DatabaseNode Database { get; set; }
		/// <summary>
		/// This is the only branch with an initializer. A new root always holds a SearchNode, which
		/// starts with an empty Indexes list, so both are written even when nothing else was
		/// configured.
		/// </summary>
		[DataMember(Name = "search", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.SearchNode Search { get; set; } = new global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.SearchNode();
		/// <summary>
		/// SynenixNode's members map under MFServer.AIServices in the server JSON, so this branch
		/// writes server settings rather than index settings.
		/// </summary>
		[DataMember(Name = "synenix", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Synenix")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Synenix.SynenixNode Synenix { get; set; }
		/// <summary>
		/// This is the only branch whose type name does not end in Node, and its key is singular
		/// while the namespace is plural. Only the DataMember Name sets the key.
		/// </summary>
		[DataMember(Name = "copilotColumnMapping", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "CopilotColumnMapping")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.CopilotColumnMappings.ColumnMappings CopilotColumnMapping { get; set; }
		[DataMember(Name = "eventLog", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventLog")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.EventLogNode EventLog { get; set; }
		[DataMember(Name = "notifications", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Notifications")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications.NotificationsNode Notifications { get; set; }
		[DataMember(Name = "multiFileDocuments", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "MultiFileDocuments")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.MultiFileDocuments.MultiFileDocumentsNode MultiFileDocuments { get; set; }
		[DataMember(Name = "realObjectTypeHierarchies", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "RealObjectTypeHierarchies")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.RealObjectTypeHierarchies.RealObjectTypeHierarchiesNode RealObjectTypeHierarchies { get; set; }
		[DataMember(Name = "pdfConversion", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.PdfConversionNode PdfConversion { get; set; }
		[DataMember(Name = "externalConnections", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections.ExternalConnectionsNode ExternalConnections { get; set; }
		[DataMember(Name = "externalRepositories", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalRepositories")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalRepositories.ExternalRepositoriesNode ExternalRepositories { get; set; }
		[DataMember(Name = "externalSharing", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalSharing")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalSharing.ExternalSharingNode ExternalSharing { get; set; }
		[DataMember(Name = "groundLink", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "GroundLink")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.GroundLink.GroundLinkNode GroundLink { get; set; }
		[DataMember(Name = "markdownExtraction", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "MarkdownExtraction")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.MarkdownExtraction.MarkdownExtractionNode MarkdownExtraction { get; set; }
		/// <summary>
		/// IntelligenceServices and Synenix are separate branches with separate keys, and nothing
		/// in this class links their values.
		/// </summary>
		[DataMember(Name = "intelligenceServices", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "IntelligenceServices")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.IntelligenceServices.IntelligenceServicesNode IntelligenceServices { get; set; }
		[DataMember(Name = "columns", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Columns")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Columns.ColumnsNode Columns { get; set; }
		[DataMember(Name = "thumbnails", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Thumbnails")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Thumbnails.ThumbnailsNode Thumbnails { get; set; }
		[DataMember(Name = "filePreviews", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "FilePreviews")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.FilePreviews.FilePreviewsNode FilePreviews { get; set; }
		[DataMember(Name = "scanningAndOcr", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ScanningAndOcr")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.ScanningAndOcr.ScanningAndOcrNode ScanningAndOcr { get; set; }
		[DataMember(Name = "masterStorage", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "MasterStorage")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.MasterStorage.MasterStorageNode MasterStorage { get; set; }
		[DataMember(Name = "metadataStructureCache", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "MetadataStructureCache")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.MetadataStructureCache.MetadataStructureCacheNode MetadataStructureCache { get; set; }
		[DataMember(Name = "replication", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Replication")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Replication.ReplicationNode Replication { get; set; }
		/// <summary>
		/// The plugin configurations under this branch write to
		/// MFServer.SynchronizationPluginSettings and need the TenantSysAdmins level, whereas
		/// Synenix members use VaultAdmin.
		/// </summary>
		[DataMember(Name = "userGroups", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroups")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.UserGroups.UserGroupsNode UserGroups { get; set; }
		[DataMember(Name = "translatableTitles", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "TranslatableTitles")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.TranslatableTitles.TranslatableTitlesNode TranslatableTitles { get; set; }
		/// <summary>
		/// New branches follow the same pattern: a camel-case Name, Order 99, and a
		/// ResourceIdPrefix matching the branch. That prefix starts the resource IDs of every
		/// member beneath it.
		/// </summary>
		[DataMember(Name = "scripting", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Scripting")]
		public global::CyviRel.VaultSettingsManager.Schema.VaultSettings.Scripting.ScriptingNode Scripting { get; set; }
	}
}
