/*
 * Describes one search index as an entry of the Indices array in the IndexJson target. It holds
 * identity and engine fields, enable switches, engine-specific option nodes and two helpers. Each
 * mapped path uses [*], so each list entry reads and writes its own array element.
 * GetIndexedDataType derives the effective kind of indexed data from ServiceType. Validate checks
 * this entry against every index in a full VaultSettingsSchema and returns findings, where an
 * empty list means no error.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing
{
	/// <summary>
	/// One search index, stored by the IndexJson target under $.Indices[*].
	/// </summary>
	[DataContract]
	[JsonConfEditor(NameMember = "name")]
	public class IndexingNode
	{
		/// <summary>
		/// The editor names each entry by this member, and Validate treats it as required and
		/// unique.
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_Name")]
		[JsonMapping("IndexJson", "$.Indices[*].Name")]
		public string Name { get; set; }
		/// <summary>
		/// The value passes through EnumNameToNameMapper for IndexJson; both GetIndexedDataType and
		/// Validate branch on whether it is DtSearch.
		/// </summary>
		[DataMember(Name = "serviceType", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_ServiceType")]
		[JsonMapping("IndexJson", "$.Indices[*].ServiceType")]
		[JsonValueMapper(typeof(EnumNameToNameMapper), "IndexJson")]
		public SearchEngine ServiceType { get; set; }
		/// <summary>
		/// Matters only for DtSearch: other engines ignore it in GetIndexedDataType, and Validate
		/// checks it only for DtSearch.
		/// </summary>
		[DataMember(Name = "indexedData", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_IndexedData")]
		[JsonMapping("IndexJson", "$.Indices[*].IndexedData")]
		public IndexedDataType IndexedData { get; set; }
		[DataMember(Name = "configurationType", EmitDefaultValue = false, Order = 4)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_ConfigurationType", Hidden = true)]
		[JsonMapping("IndexJson", "$.Indices[*].ConfigurationType")]
		public string ConfigurationType { get; set; }
		/// <summary>
		/// Edited with the guid type editor, hidden, flagged ClearOnCopy, and passed through
		/// ArrayElementGuidMapper when mapped to IndexJson.
		/// </summary>
		[DataMember(Name = "arrayElementGuid", EmitDefaultValue = false, Order = 5)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_ArrayElementGuid", TypeEditor = "guid", Hidden = true, ClearOnCopy = true)]
		[JsonMapping("IndexJson", "$.Indices[*].ArrayElementGuid")]
		[JsonValueMapper(typeof(ArrayElementGuidMapper), "IndexJson")]
		public string ArrayElementGuid { get; set; }
		/// <summary>
		/// DefaultValue true is an editor setting; the property itself starts null, and null is
		/// omitted on write.
		/// </summary>
		[DataMember(Name = "enabled", EmitDefaultValue = false, Order = 6)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_Enabled", DefaultValue = true)]
		[JsonMapping("IndexJson", "$.Indices[*].Enabled")]
		public bool? Enabled { get; set; }
		/// <summary>
		/// Hidden, like EnabledForSearching below; both are separate from Enabled, and nothing in
		/// this class ties the three together.
		/// </summary>
		[DataMember(Name = "enabledForIndexing", EmitDefaultValue = false, Order = 7)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_EnabledForIndexing", Hidden = true)]
		[JsonMapping("IndexJson", "$.Indices[*].EnabledForIndexing")]
		public bool? EnabledForIndexing { get; set; }
		[DataMember(Name = "enabledForSearching", EmitDefaultValue = false, Order = 8)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_EnabledForSearching", Hidden = true)]
		[JsonMapping("IndexJson", "$.Indices[*].EnabledForSearching")]
		public bool? EnabledForSearching { get; set; }
		/// <summary>
		/// Validate inspects only Name, ServiceType and IndexedData, so this and the other strings
		/// such as CredentialsReference and Analyzer pass unchecked.
		/// </summary>
		[DataMember(Name = "externalRepository", EmitDefaultValue = false, Order = 9)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_ExternalRepository")]
		[JsonMapping("IndexJson", "$.Indices[*].ExternalRepository")]
		public string ExternalRepository { get; set; }
		[DataMember(Name = "siIndexingEnabled", EmitDefaultValue = false, Order = 10)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SiIndexingEnabled")]
		[JsonMapping("IndexJson", "$.Indices[*].SiIndexingEnabled")]
		public bool? SiIndexingEnabled { get; set; }
		[DataMember(Name = "mfIndexerIndexingEnabled", EmitDefaultValue = false, Order = 11)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_MfIndexerIndexingEnabled")]
		[JsonMapping("IndexJson", "$.Indices[*].MfIndexerIndexingEnabled")]
		public bool? MfIndexerIndexingEnabled { get; set; }
		[DataMember(Name = "useSiIndexForQuery", EmitDefaultValue = false, Order = 12)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_UseSiIndexForQuery")]
		[JsonMapping("IndexJson", "$.Indices[*].UseSiIndexForQuery")]
		public bool? UseSiIndexForQuery { get; set; }
		[DataMember(Name = "siPhysicalIndexName", EmitDefaultValue = false, Order = 13)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SiPhysicalIndexName")]
		[JsonMapping("IndexJson", "$.Indices[*].SiPhysicalIndexName")]
		public string SiPhysicalIndexName { get; set; }
		[DataMember(Name = "credentialsReference", EmitDefaultValue = false, Order = 14)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_CredentialsReference")]
		[JsonMapping("IndexJson", "$.Indices[*].CredentialsReference")]
		public string CredentialsReference { get; set; }
		[DataMember(Name = "analyzer", EmitDefaultValue = false, Order = 15)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_Analyzer")]
		[JsonMapping("IndexJson", "$.Indices[*].Analyzer")]
		public string Analyzer { get; set; }
		[DataMember(Name = "canUseLanguageAnalyzer", EmitDefaultValue = false, Order = 16)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_CanUseLanguageAnalyzer")]
		[JsonMapping("IndexJson", "$.Indices[*].CanUseLanguageAnalyzer")]
		public bool? CanUseLanguageAnalyzer { get; set; }
		[DataMember(Name = "normalizeLanguageDiacritics", EmitDefaultValue = false, Order = 17)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_NormalizeLanguageDiacritics")]
		[JsonMapping("IndexJson", "$.Indices[*].NormalizeLanguageDiacritics")]
		public bool? NormalizeLanguageDiacritics { get; set; }
		/// <summary>
		/// ShowWhen looks among the parent's children for the entry with key serviceType and shows
		/// this node only when its value reads 'Idol'.
		/// </summary>
		[DataMember(Name = "idolOptions", EmitDefaultValue = false, Order = 18)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_IdolOptions", ShowWhen = ".parent._children{.key == 'serviceType' && .value == 'Idol' }")]
		public IdolOptions IdolOptions { get; set; }
		/// <summary>
		/// Nests per-index options whose members map flat onto this same index entry.
		/// </summary>
		[DataMember(Name = "additionalOptions", EmitDefaultValue = false, Order = 19)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_AdditionalOptions")]
		public AdditionalOptions.AdditionalOptionsNode AdditionalOptions { get; set; }
		[DataMember(Name = "smartSearchOptions", EmitDefaultValue = false, Order = 20)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SmartSearchOptions")]
		public SmartSearchOptions.SmartSearchOptionsNode SmartSearchOptions { get; set; }
		[DataMember(Name = "synenixIndexOptions", EmitDefaultValue = false, Order = 21)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Search_Indexes_SynenixIndexOptions")]
		public SynenixIndexOptions.SynenixIndexOptionsNode SynenixIndexOptions { get; set; }

		/// <summary>
		/// The kind of data the index holds: DtSearch indexes hold what IndexedData says, every
		/// other engine holds metadata and file data together.
		/// </summary>
		public IndexedDataType GetIndexedDataType()
		{
			// Example: DtSearch with IndexedData Metadata returns Metadata, while any other engine
			// returns Combined even if IndexedData says FileData.
			if (this.ServiceType == SearchEngine.DtSearch)
				return this.IndexedData;
			return IndexedDataType.Combined;
		}

		/// <summary>
		/// Checks this index against the whole configuration: a name is required and unique, and a
		/// DtSearch index holds either metadata or file data.
		/// </summary>
		public IEnumerable<ValidationFinding> Validate(VaultSettingsSchema conf)
		{
			// Findings are collected rather than thrown, so one call can report both the
			// duplicate-name and the DtSearch error.
			var findings = new List<ValidationFinding>();
			// A null, empty or whitespace name gives a single error and returns at once, because
			// the duplicate check below compares names and the DtSearch message quotes the name.
			if (string.IsNullOrWhiteSpace(this.Name))
			{
				findings.Add(new ValidationFinding(ValidationFindingType.Error, nameof(this.Name), "An index has no name."));
				return findings;
			}

			// This index counts itself when it is in conf's list, so one match is normal and only
			// two or more mean a duplicate.
			int sameName = 0;
			// A null conf, Search or Indexes falls back to an empty list, giving a count of 0 and
			// no duplicate error. Equals is ordinal and case-sensitive, so Main and main do not
			// clash, and a null entry or null name never matches.
			foreach (var index in conf?.Search?.Indexes ?? new List<IndexingNode>())
				if (this.Name.Equals(index?.Name))
					sameName++;
			// Example: with names Main, Main and Docs, validating a Main entry gives sameName 2
			// and one error; each Main entry reports its own error when validated.
			if (sameName > 1)
				findings.Add(new ValidationFinding(ValidationFindingType.Error, nameof(this.Name), $"The index name \"{this.Name}\" is used more than once."));

			// Example: a DtSearch index with IndexedData Combined gets this error, while a
			// non-DtSearch index with Combined passes, since GetIndexedDataType makes it Combined
			// anyway.
			if (this.ServiceType == SearchEngine.DtSearch && this.IndexedData != IndexedDataType.Metadata && this.IndexedData != IndexedDataType.FileData)
				findings.Add(new ValidationFinding(ValidationFindingType.Error, nameof(this.IndexedData), $"The DtSearch index \"{this.Name}\" must index either metadata or file data."));

			// An empty list means this index passed every check.
			return findings;
		}
	}
}
