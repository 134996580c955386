// Stand-in for the AI vault application framework's identifier helpers: resolving configured
// identifiers (properties, value lists, value list items) in the vault and caching property definitions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace CyviRel.AIVaultAppFramework.Configuration
{
	/// <summary>The data types a configured property may have.</summary>
	public enum ConfigurableMFDataType
	{
		Lookup,
		MultiSelectLookup,
		Text,
		Boolean
	}
}

namespace CyviRel.AIVaultAppFramework.Configuration.PropertyAndValueDtos
{
	/// <summary>A property with a value list and one of its items.</summary>
	[DataContract]
	[JsonConfEditor]
	public partial class PropertyAndValueLookup
	{
		[DataMember(Name = "property", IsRequired = false)]
		[MFPropertyDef]
		public MFIdentifier PropertyIdentifier { get; set; }

		[DataMember(Name = "valueList", IsRequired = false)]
		[MFValueList]
		public MFIdentifier TargetValueList { get; set; }

		[DataMember(Name = "value", IsRequired = false)]
		public MFIdentifier Value { get; set; }
	}
}

namespace CyviRel.AIVaultAppFramework.Helpers
{
	/// <summary>Resolves configured identifiers in the vault and caches the property definitions.</summary>
	public static partial class MFIdentifierHelper
	{
		private static readonly object sync = new object();

		/// <summary>The property definitions cached by <see cref="CreateCachedPropertyDefs"/>, by ID.</summary>
		public static Dictionary<int, PropertyDef> CachedPropertyDefs { get; private set; } = new Dictionary<int, PropertyDef>();

		/// <summary>The workflows allowed per class, by class ID.</summary>
		public static Dictionary<int, int[]> CachedClassWorkflowIds { get; private set; } = new Dictionary<int, int[]>();

		/// <summary>Caches the vault's property definitions and the workflows of its classes.</summary>
		public static void CreateCachedPropertyDefs(Vault vault, ILogger logger)
		{
			var defs = new Dictionary<int, PropertyDef>();
			foreach (PropertyDef pd in vault.PropertyDefOperations.GetPropertyDefs())
				defs[pd.ID] = pd;
			var workflows = new Dictionary<int, int[]>();
			foreach (ObjectClass c in vault.ClassOperations.GetObjectClasses())
				workflows[c.ID] = c.Workflow > 0 ? new[] { c.Workflow } : new int[0];
			lock (sync)
			{
				CachedPropertyDefs = defs;
				CachedClassWorkflowIds = workflows;
			}
			logger?.Trace($"Cached {defs.Count} property definitions.");
		}

		public static PropertyDef ResolvePropertyDef(MFIdentifier identifier, Vault vault, ILogger logger = null)
		{
			if (identifier == null || identifier.IsNullOrEmpty())
				return null;
			identifier.Resolve(vault, typeof(PropertyDef));
			if (identifier.UnsafeID == null)
			{
				logger?.Warn($"Property \"{identifier}\" was not found.");
				return null;
			}
			return ResolvePropertyDef(identifier.ID, vault);
		}

		public static PropertyDef ResolvePropertyDef(int propertyDefId, Vault vault)
		{
			lock (sync)
				if (CachedPropertyDefs.TryGetValue(propertyDefId, out var cached))
					return cached;
			return vault.PropertyDefOperations.GetPropertyDef(propertyDefId);
		}

		/// <summary>The ID of the value list; -1 when it was not found.</summary>
		public static int ResolveValueListId(MFIdentifier identifier, Vault vault, ILogger logger = null)
		{
			if (identifier == null || identifier.IsNullOrEmpty())
				return -1;
			identifier.Resolve(vault, typeof(ObjType));
			if (identifier.UnsafeID == null)
			{
				logger?.Warn($"Value list \"{identifier}\" was not found.");
				return -1;
			}
			return identifier.ID;
		}

		/// <summary>The item of the value list; null when it was not found.</summary>
		public static ValueListItem ResolveValueListItem(MFIdentifier valueList, MFIdentifier item, Vault vault, ILogger logger = null)
		{
			int listId = ResolveValueListId(valueList, vault, logger);
			if (listId < 0 || item == null || item.IsNullOrEmpty())
				return null;
			item.SetAsID();
			var match = vault.ValueListItemOperations.GetValueListItems(listId)
				.FirstOrDefault(i => item.UnsafeID == i.ID || string.Equals(i.Name, item.Alias, StringComparison.OrdinalIgnoreCase));
			if (match == null)
				logger?.Warn($"Value list item \"{item}\" was not found.");
			return match;
		}
	}
}

namespace CyviRel.AIVaultAppFramework.Helpers
{
	/// <summary>
	/// Loads the items of value lists in batches, list after list in ID order, and counts the items
	/// loaded per list.
	/// </summary>
	public partial class ListItemsLoader
	{
		private readonly Vault vault;
		private readonly ILogger logger;
		private readonly List<int> valueListIds = new List<int>();
		private readonly Dictionary<int, int> itemsLoadedById = new Dictionary<int, int>();
		private readonly Dictionary<int, List<ValueListItem>> itemsById = new Dictionary<int, List<ValueListItem>>();
		private int currentListIndex;
		private int currentItemIndex;

		public ListItemsLoader(Vault vault, ILogger logger)
		{
			this.vault = vault;
			this.logger = logger;
		}

		/// <summary>The number of items loaded so far, by value list ID.</summary>
		public IDictionary<int, int> ItemsLoadedById => new Dictionary<int, int>(itemsLoadedById);

		public void AddListId(int valueListId)
		{
			if (!valueListIds.Contains(valueListId))
				valueListIds.Add(valueListId);
		}

		/// <summary>The next items (at most <paramref name="batchSize"/>); none when every list is loaded.</summary>
		public IEnumerable<ValueListItem> LoadItems(int batchSize)
		{
			var batch = new List<ValueListItem>();
			while (batch.Count < batchSize && currentListIndex < valueListIds.Count)
			{
				var items = ItemsOf(valueListIds[currentListIndex]);
				var take = items.Skip(currentItemIndex).Take(batchSize - batch.Count).ToList();
				batch.AddRange(take);
				currentItemIndex += take.Count;
				itemsLoadedById[valueListIds[currentListIndex]] = currentItemIndex;
				if (currentItemIndex >= items.Count)
				{
					logger?.Trace($"Value list {valueListIds[currentListIndex]} completed.");
					currentListIndex++;
					currentItemIndex = 0;
				}
			}
			return batch;
		}

		/// <summary>The share of all items loaded so far, in percent.</summary>
		public int GetCompletedPercent()
		{
			int total = valueListIds.Sum(id => ItemsOf(id).Count);
			if (total == 0)
				return 100;
			return (int)(100L * itemsLoadedById.Values.Sum() / total);
		}

		private List<ValueListItem> ItemsOf(int valueListId)
		{
			if (!itemsById.TryGetValue(valueListId, out var items))
			{
				items = vault.ValueListItemOperations.GetValueListItems(valueListId).Where(i => !i.Deleted).OrderBy(i => i.ID).ToList();
				itemsById[valueListId] = items;
			}
			return items;
		}
	}
}
