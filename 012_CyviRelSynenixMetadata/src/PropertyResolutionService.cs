using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CyviRel.SynenixMetadata.Configuration;
using CyviRel.SynenixMetadata.Promote;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.Extensibility.Framework.IntelligenceServices;
using CyviRel.ServerBackends.Llm.Client.Extract;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyviRel.SynenixMetadata
{
	/// <summary>
	/// Resolution logic for accepted properties. All data comes in as parameters.
	///
	/// The "class Unclassified" id (0) is the default everywhere a classification must be supplied.
	/// </summary>
	internal class PropertyResolutionService
	{
		/// <summary>Id of the "Unclassified" class (unset/unknown classification).</summary>
		public const int UnclassifiedClassId = 0;
		private const string ActiveConfigurationKey = "active";

		private readonly SynenixMetadataConfiguration configuration;
		private readonly IConfigurationManager configurationManager;
		private readonly IService service;
		private readonly string instance;
		private readonly PropertyNameMatcher matcher;
		private readonly PropertyManagementService propertyManagement;
		private readonly ClassAssociationService classAssociation;
		private readonly CyviRel.VAF.Configuration.Logging.ILogger logger;

		private IReadOnlyList<VaultProperty> cachedCatalog;
		private readonly Dictionary<int, ISet<int>> classAssociationCache = new Dictionary<int, ISet<int>>();

		public PropertyResolutionService(SynenixMetadataConfiguration configuration, IConfigurationManager configurationManager = null,
			IService service = null, string instance = null)
		{
			this.configuration = configuration ?? new SynenixMetadataConfiguration();
			this.configurationManager = configurationManager;
			this.service = service;
			this.instance = instance;
			this.logger = LogManager.GetLogger<PropertyResolutionService>();
			this.matcher = new PropertyNameMatcher(
				this.configuration.DuplicateNameSimilarityThreshold,
				this.configuration.DuplicateAliasSimilarityThreshold,
				this.configuration.AbbreviationMap);
			this.propertyManagement = new PropertyManagementService();
			this.classAssociation = new ClassAssociationService();
		}

		/// <summary>Classifies one accepted property against the vault, the configuration and the class.</summary>
		public PropertyClassification Classify(AcceptedProperty property, IVault vault, int classId)
		{
			// Negative ids fold into Unclassified (0), which never counts as associated with a
			// class.
			var resolvedClassId = classId > 0 ? classId : UnclassifiedClassId;

			// The catalog is read once per service instance and reused for every later call, even
			// with a different vault.
			if (cachedCatalog == null)
			{
				cachedCatalog = BuildVaultProperties(vault);
			}

			var matchResult = matcher.FindBestMatch(property?.Name, cachedCatalog);
			// No name match means a new property; later cases need a matched definition id.
			if (matchResult.Kind == PropertyMatchKind.None)
			{
				return new PropertyClassification(PropertyResolutionCase.NewProperty, null, resolvedClassId, matchResult.Kind);
			}

			var propertyDefId = matchResult.PropertyDefId;
			var configurationEntry = FindConfigurationEntry(propertyDefId)
				?? FindConfigurationEntryByGuid(vault, propertyDefId);
			// Configuration is looked up by id first; entries identified by GUID are then matched
			// against the property's GUID.
			if (configurationEntry == null)
			{
				return new PropertyClassification(CyviRel.SynenixMetadata.PropertyResolutionCase.InVaultNotConfigured, propertyDefId, resolvedClassId, matchResult.Kind);
			}

			// A configured property is split by whether the class already lists it.
			return IsPropertyAssociatedWithClass(vault, resolvedClassId, propertyDefId)
				? new PropertyClassification(CyviRel.SynenixMetadata.PropertyResolutionCase.AlreadyConfiguredForClass, propertyDefId, resolvedClassId, matchResult.Kind)
				: new PropertyClassification(CyviRel.SynenixMetadata.PropertyResolutionCase.ConfiguredNotLinkedToClass, propertyDefId, resolvedClassId, matchResult.Kind);
		}

		/// <summary>
		/// Builds the vault-property catalog the matcher consumes. Virtual so tests can exercise
		/// resolution without real vault access; the default builds it from the vault via the
		/// shared <see cref="PropertyCatalogBuilder"/>.
		/// </summary>
		internal virtual IReadOnlyList<VaultProperty> BuildVaultProperties(IVault vault)
		{
			using (var context = logger.BeginLoggingContext($"PromotePropertyResolution"))
			{
				// A null catalog stops resolution with an exception rather than treating the vault
				// as empty.
				var catalog = PropertyCatalogBuilder.Build(vault, context)
					?? throw new InvalidOperationException("The vault property catalog could not be read; property resolution cannot proceed.");
				var properties = new List<VaultProperty>(catalog.Count);
				foreach (var entry in catalog)
				{
					properties.Add(new VaultProperty(entry.Id, entry.Name, entry.Aliases));
				}
				return properties;
			}
		}

		/// <summary>Class-association lookups; cached per class.</summary>
		internal virtual ISet<int> GetAssociatedPropertyDefIds(IVault vault, int classId)
		{
			// Results are cached per class id for the life of this instance; later changes to
			// class associations are not seen.
			if (classAssociationCache.TryGetValue(classId, out var cached))
			{
				return cached;
			}
			var associated = classAssociation.GetAssociatedPropertyDefIds(vault, classId);
			classAssociationCache[classId] = associated;
			return associated;
		}

		/// <summary>
		/// Creates a property definition for the accepted property; the vault assigns its id and GUID.
		/// </summary>
		internal virtual int CreatePropertyDefinition(IVault vault, AcceptedProperty property)
			=> propertyManagement.CreatePropertyDefinition(vault, property.Name, (MFDataType)property.DataType, null);

		/// <summary>
		/// Persists (or extends) the configuration for a property: sets the instruction, merges the
		/// class restriction and appends the property to the configuration's suggestion declaration.
		/// <paramref name="classId"/> of 0 or below means Unclassified; no class restriction is recorded then.
		/// </summary>
		internal virtual void PersistConfigurationEntry(
			IOperationContext operationContext,
			IVault vault,
			int propertyDefId,
			string instruction,
			int classId)
       {
	       // Without manager, service or instance nothing is saved; this is logged and returns
	       // without throwing.
	       if (configurationManager == null || service == null || string.IsNullOrWhiteSpace(instance))
	       {
		       logger.Warn($"Configuration manager not available; property {propertyDefId} not persisted.");
		       return;
	       }

	       var configurationEntity = configurationManager.LoadConfiguration<IntelligenceServiceConfiguration<SynenixMetadataConfiguration>>(
		       operationContext, service, instance);

	       if (configurationEntity?.CustomConfiguration == null)
	       {
		       logger.Warn($"No active configuration found; property {propertyDefId} not persisted.");
		       return;
	       }

	       var customConfiguration = configurationEntity.CustomConfiguration;
	       // The GUID is the key for the new entry and the suggestion declaration; an existing
	       // entry keeps its own key for the class-restriction snapshot lookup.
	       var propertyGuid = ((IPropertyDef)((IVaultPropertyDefOperations)vault.PropertyDefOperations).GetPropertyDef(propertyDefId)).GUID;
	       if (customConfiguration.AdditionalPropertyConfigurations == null)
	       {
		       customConfiguration.AdditionalPropertyConfigurations = new List<CyviRel.SynenixMetadata.Configuration.PropertyConfiguration>();
	       }

	       // Snapshot the class restrictions and clear them before the save; they are restored
	       // afterwards through the property-configurations subtree of the serialized JSON.
	       var classRestrictionsByPropertyKey = SnapshotAndClearClassRestrictions(customConfiguration.AdditionalPropertyConfigurations);

	       var entry = customConfiguration.AdditionalPropertyConfigurations.FirstOrDefault(
		       e => PropertyConfigurationMatches(e, propertyDefId, propertyGuid));

	       if (entry != null)
	       {
		       // An existing instruction is kept when the new one is blank; a new entry stores
		       // null instead of whitespace.
		       if (!string.IsNullOrWhiteSpace(instruction))
		       {
			       entry.Instruction = instruction;
		       }
	       }
	       else
	       {
		       customConfiguration.AdditionalPropertyConfigurations.Add(new CyviRel.SynenixMetadata.Configuration.PropertyConfiguration
		       {
			       Property = new MFIdentifier(propertyGuid),
			       Instruction = string.IsNullOrWhiteSpace(instruction) ? null : instruction
		       });
	       }

	       var validationFindings = configurationManager.ValidateAndResolveConfiguration(service, instance, configurationEntity);
	       foreach (var finding in validationFindings ?? Enumerable.Empty<ValidationFinding>())
	       {
		       logger.Warn($"Configuration validation finding while persisting property {propertyDefId}: ", $"{finding.Description}");
	       }

	       // Serialize the whole entity, then append the property to the suggestion declaration.
	       var configJson = configurationManager.SerializeConfiguration(service, configurationEntity);
	       configJson = AppendSuggestionDeclaration(configJson, propertyGuid);

	       // A class id of 0 or below means Unclassified, so no GUID is resolved and no
	       // restriction is added. The GUID is null also when the id is not in the class value
	       // list.
	       var classGuid = classId > 0 ? ResolveClassGuid(vault, classId, ResolveClassValueListId(vault, configuration?.ClassificationProperty)) : null;

	       // Restore the class restrictions on top of the saved blob (see the snapshot above), merging
	       // the class this property is being associated with into whatever it already had.
	       MergeClassRestriction(classRestrictionsByPropertyKey, entry?.Property?.ToString() ?? propertyGuid, classGuid);
	       // This must run after serialization and after AppendSuggestionDeclaration, because it
	       // rewrites the final JSON text; running it earlier would be overwritten by
	       // SerializeConfiguration.
	       configJson = RestoreClassRestrictions(configJson, classRestrictionsByPropertyKey);

	       configurationManager.SaveConfigurationData(
		       operationContext,
		       service,
		       instance,
		       configJson);
	       }

		/// <summary>
		/// Snapshots every property configuration's class restrictions (as strings) and clears them on
		/// the deserialised objects. The dictionary is keyed by the same property key
		/// <see cref="RestoreClassRestrictions"/> looks up on the JSON side.
		/// </summary>
		private static Dictionary<string, List<string>> SnapshotAndClearClassRestrictions(IEnumerable<CyviRel.SynenixMetadata.Configuration.PropertyConfiguration> entries)
		{
			var snapshot = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
			foreach (var entry in entries)
			{
				// Entries without a property key are neither snapshotted nor cleared, so their
				// restrictions pass through the save untouched.
				var key = entry.Property?.ToString();
				if (string.IsNullOrEmpty(key))
				{
					continue;
				}
				// Null identifiers and empty texts are dropped; a later duplicate key overwrites
				// an earlier one, compared case-insensitively.
				snapshot[key] = (entry.ClassRestrictions ?? Enumerable.Empty<MFIdentifier>())
					.Where(id => id != null)
					.Select(id => id.ToString())
					.Where(text => !string.IsNullOrEmpty(text))
					.ToList();
				entry.ClassRestrictions = new List<MFIdentifier>();
			}
			return snapshot;
		}

		/// <summary>
		/// Adds the target class to a property's restriction list when a class GUID is given
		/// and not already present (compared case-insensitively).
		/// </summary>
		private static void MergeClassRestriction(Dictionary<string, List<string>> classRestrictionsByPropertyKey, string propertyKey, string classGuid)
		{
			if (!classRestrictionsByPropertyKey.TryGetValue(propertyKey, out var restrictions))
			{
				restrictions = new List<string>();
			}
			if (classGuid != null && !restrictions.Exists(guid => string.Equals(guid, classGuid, StringComparison.OrdinalIgnoreCase)))
			{
				// Builds a new list rather than adding in place, leaving the snapshot's original
				// list unchanged until it is reassigned below.
				restrictions = restrictions.Concat(new[] { classGuid }).ToList();
			}
			classRestrictionsByPropertyKey[propertyKey] = restrictions;
		}

		/// <summary>
		/// Resolves the value list backing the configured classification property (defaults to the
		/// class property, id 100).
		/// </summary>
		internal static int ResolveClassValueListId(IVault vault, MFIdentifier classificationProperty)
		{
			// Without a configured classification property, id 100 is used.
			var classPropertyId = classificationProperty?.ID ?? 100;
			return ((IPropertyDef)((IVaultPropertyDefOperations)vault.PropertyDefOperations).GetPropertyDef(classPropertyId)).ValueList;
		}

		/// <summary>
		/// Resolves a class value-list item id to its GUID — the form a configuration's class
		/// restriction takes. Null when the item cannot be found.
		/// </summary>
		internal static string ResolveClassGuid(IVault vault, int classId, int classValueListId)
		{
			var items = ((IVaultValueListItemOperations)vault.ValueListItemOperations).GetValueListItems(classValueListId, false, MFExternalDBRefreshType.MFExternalDBRefreshTypeNone);
			foreach (ValueListItem item in items)
			{
				if (item.ID == classId)
				{
					return item.ItemGUID;
				}
			}
			return null;
		}

		/// <summary>Snapshots the class value list: GUID → item id (GUIDs compared case-insensitively).</summary>
		internal static Dictionary<string, int> GetClassIdsByGuid(IVault vault, int classValueListId)
		{
			var classIdsByGuid = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
			var items = ((IVaultValueListItemOperations)vault.ValueListItemOperations).GetValueListItems(classValueListId, false, MFExternalDBRefreshType.MFExternalDBRefreshTypeNone);
			foreach (ValueListItem item in items)
			{
				// Empty GUIDs are skipped and the first item wins for duplicate GUIDs.
				if (!string.IsNullOrEmpty(item.ItemGUID) && !classIdsByGuid.ContainsKey(item.ItemGUID))
				{
					classIdsByGuid[item.ItemGUID] = item.ID;
				}
			}
			return classIdsByGuid;
		}

		private static bool PropertyConfigurationMatches(CyviRel.SynenixMetadata.Configuration.PropertyConfiguration entry, int propertyDefId, string propertyGuid)
		{
			var entryProperty = entry?.Property;
			if (entryProperty == null)
			{
				return false;
			}
			// An identifier set by id is compared by id, otherwise by GUID, so one entry matches
			// whichever form it was stored in.
			return entryProperty.SetAsID()
				? entryProperty.ID == propertyDefId
				: string.Equals(entryProperty.Guid, propertyGuid, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Adds a property to the suggestion declaration inside the configuration JSON:
		/// <c>declaration.suggestions[]</c> on the root object. The entry carries <c>term</c> = the
		/// property's GUID, <c>mode</c> <c>SpecificPropertyMode</c>, a <c>property</c> field and
		/// <c>instanceTerms</c>. Idempotent.
		/// </summary>
		internal static string AppendSuggestionDeclaration(string configJson, string propertyGuid)
		{
			var root = JObject.Parse(configJson);

			// A missing or non-object "declaration" (or "suggestions" below) is replaced,
			// discarding any non-object value that was there.
			if (!(root["declaration"] is JObject declaration))
			{
				declaration = new JObject();
				root["declaration"] = declaration;
			}

			if (!(declaration["suggestions"] is JArray suggestions))
			{
				suggestions = new JArray();
				declaration["suggestions"] = suggestions;
			}

			// Only suggestions whose "property" is a JSON string are compared; an entry holding an
			// integer id does not count, so the GUID entry is still added.
			var alreadyDeclared = suggestions.OfType<JObject>().Any(
				suggestion => suggestion["property"]?.Type == JTokenType.String
					&& string.Equals(suggestion["property"].Value<string>(), propertyGuid, StringComparison.OrdinalIgnoreCase));

			if (!alreadyDeclared)
			{
				suggestions.Add(new JObject
				{
					["term"] = propertyGuid,
					["mode"] = "SpecificPropertyMode",
					["instanceTerms"] = new JArray(),
					["property"] = propertyGuid
				});
			}

			return root.ToString();
		}

		/// <summary>
		/// Re-writes the class restrictions under <c>customConfiguration.propertyConfigurations</c>
		/// (see <see cref="SnapshotAndClearClassRestrictions"/>). References that parse as integers
		/// are written as integers, the rest as strings.
		/// </summary>
		internal static string RestoreClassRestrictions(string configJson, IReadOnlyDictionary<string, List<string>> classRestrictionsByPropertyKey)
		{
			var root = JObject.Parse(configJson);
			if (!(root["customConfiguration"]?["propertyConfigurations"] is JArray entries))
			{
				return configJson;
			}

			foreach (var entry in entries.OfType<JObject>())
			{
				var property = entry["property"];
				if (property == null || (property.Type != JTokenType.Integer && property.Type != JTokenType.String))
				{
					continue;
				}
				// The JSON key must equal MFIdentifier.ToString() used when snapshotting; an
				// integer property 12 is looked up as "12", a GUID as its text. Entries with no
				// snapshot keep whatever the serializer wrote.
				if (!classRestrictionsByPropertyKey.TryGetValue(property.ToString(), out var classReferences))
				{
					continue;
				}
				entry["classRestrictions"] = new JArray(classReferences.Select(ToClassRestrictionToken));
			}

			return root.ToString();
		}

		private static JToken ToClassRestrictionToken(string classReference)
			=> int.TryParse(classReference, NumberStyles.None, CultureInfo.InvariantCulture, out var id)
				? (JToken)new JValue((long)id)
		: new JValue(classReference);

		/// <summary>
		/// Ensures the extracted value exists in the lookup property's value list, adding it when
		/// the value list permits adding.
		/// </summary>
		internal virtual void ResolveValueListValue(IVault vault, int propertyDefId, string value)
		{
			// Blank values are ignored so no empty item is ever added.
			if (string.IsNullOrWhiteSpace(value))
			{
				return;
			}

			var valueListId = GetValueListForLookupProperty(vault, propertyDefId);
			// A non-lookup property yields 0 and is skipped.
			if (valueListId <= 0)
			{
				return;
			}

			if (ValueListItemExists(vault, valueListId, value))
			{
				return;
			}

			if (ValueListAllowsAdding(vault, valueListId))
			{
				AddValueListItem(vault, valueListId, value);
				return;
			}

			logger.Info($"Value list {valueListId} does not permit adding; value left unresolved.");
		}

		internal virtual int GetValueListForLookupProperty(IVault vault, int propertyDefId)
		{
			var propertyDef = ((IVaultPropertyDefOperations)vault.PropertyDefOperations).GetPropertyDef(propertyDefId);
			return propertyDef.DataType == MFDataType.MFDatatypeLookup || propertyDef.DataType == MFDataType.MFDatatypeMultiSelectLookup
				? propertyDef.ValueList
			: 0;
		}

		internal virtual bool ValueListItemExists(IVault vault, int valueListId, string name)
		{
			var items = ((IVaultValueListItemOperations)vault.ValueListItemOperations).GetValueListItems(valueListId, false, MFExternalDBRefreshType.MFExternalDBRefreshTypeNone);
			foreach (ValueListItem item in items)
			{
				// Names compare case-insensitively, so "acme" matches an existing "ACME" and no
				// item is added.
				if (string.Equals(item.Name, name, StringComparison.OrdinalIgnoreCase))
				{
					return true;
				}
			}
			return false;
		}

		internal virtual bool ValueListAllowsAdding(IVault vault, int valueListId)
			=> ((IVaultValueListOperations)vault.ValueListOperations).GetValueList(valueListId).AllowAdding;

		internal virtual void AddValueListItem(IVault vault, int valueListId, string name)
		{
			var newItem = new ValueListItemClass();
			newItem.ValueListID = valueListId;
			newItem.Name = name;
			((IVaultValueListItemOperations)vault.ValueListItemOperations).AddValueListItem(valueListId, newItem, false);
		}

		// ----- class-association helper ---------------------------------

		private bool IsPropertyAssociatedWithClass(IVault vault, int classId, int propertyDefId)
		{
			// Unclassified and negative ids are never associated, so they classify as configured
			// but not linked.
			if (classId <= 0)
			{
				return false;
			}
			var associated = GetAssociatedPropertyDefIds(vault, classId);
			return associated.Contains(propertyDefId);
		}

		// ----- configuration-entry helpers ------------------------------

		private CyviRel.SynenixMetadata.Configuration.PropertyConfiguration FindConfigurationEntry(int propertyDefId)
		{
			var additional = configuration.AdditionalPropertyConfigurations;
			if (additional == null)
			{
				return null;
			}
			foreach (var entry in additional)
			{
				if (IdOf(entry.Property) == propertyDefId)
				{
					return entry;
				}
			}
			return null;
		}

		private CyviRel.SynenixMetadata.Configuration.PropertyConfiguration FindConfigurationEntryByGuid(IVault vault, int propertyDefId)
		{
			var guidEntries = configuration.AdditionalPropertyConfigurations?
				.Where(e => e?.Property != null && !e.Property.SetAsID())
				.ToList();
			if (guidEntries == null || guidEntries.Count == 0)
			{
				return null;
			}
			var propertyGuid = ((IPropertyDef)((IVaultPropertyDefOperations)vault.PropertyDefOperations).GetPropertyDef(propertyDefId)).GUID;
			return guidEntries.FirstOrDefault(e => PropertyConfigurationMatches(e, propertyDefId, propertyGuid));
		}

		/// <summary>
		/// -1 stands for a null identifier, so it cannot equal any valid property id.
		/// </summary>
		private static int IdOf(MFIdentifier identifier) => identifier?.ID ?? -1;
	}
}
