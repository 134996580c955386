using CyviRel.VaultSettingsManager.Schema.VaultSettings;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.AdditionalOptions;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.AdditionalOptions.AccessControlLists;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.AdditionalOptions.LimitsForIndexedData;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.SynenixIndexOptions;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.SmartSearchOptions;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager
{
    /// <summary>
    /// Projects stored index configurations down to the indices served by the low-latency search
    /// service (<see cref="SearchEngine.SmartSearch"/> and <see cref="SearchEngine.SynenixSearch"/>).
    /// </summary>
    public static class IndexConfigurationProjection
    {
        /// <summary>
        /// Name of the stored array that holds one object per index, both in the stored
        /// configuration and in the projected output.
        /// </summary>
        private const string IndicesProperty = "Indices";
        private const string ServiceTypeProperty = "ServiceType";
        private const string ConfigurationTypeProperty = "ConfigurationType";
        private const string SharedConfigurationType = "shared";
        /// <summary>
        /// Only mappings whose IndexJson path starts with this prefix name a property of a single
        /// index entry; anything else is ignored when collecting names.
        /// </summary>
        private const string IndexPathPrefix = "$.Indices[*].";
        /// <summary>
        /// Stripped from each path segment so that an array member such as "Fields[*]" is
        /// matched by its plain stored name "Fields".
        /// </summary>
        private const string ArrayMarker = "[*]";

        /// <summary>
        /// Engines served by the low-latency search service.
        /// </summary>
        private static readonly HashSet<SearchEngine> ServedEngines =
            new HashSet<SearchEngine>()
            {
                SearchEngine.SmartSearch,
                SearchEngine.SynenixSearch,
            };

        /// <summary>
        /// Nodes whose whole stored subtree is safe to project.
        /// </summary>
        private static readonly Type[] AllowedNodes = new Type[]
        {
            typeof(SmartSearchOptionsNode),
            typeof(SynenixIndexOptionsNode),
            typeof(LimitsForIndexedDataNode),
            typeof(AccessControlListsNode),
            typeof(GlobalSortingNode),
            typeof(RateLimitThrottlingNode),
        };

        /// <summary>
        /// Individual members of nodes that are not entirely served.
        /// </summary>
        private static readonly (Type Owner, string Member)[] AllowedMembers = new (Type, string)[]
        {
            (typeof(IndexingNode), "Name"),
            (typeof(IndexingNode), "ServiceType"),
            (typeof(IndexingNode), "IndexedData"),
            (typeof(IndexingNode), "ConfigurationType"),
            (typeof(IndexingNode), "ArrayElementGuid"),
            (typeof(IndexingNode), "Enabled"),
            (typeof(IndexingNode), "EnabledForIndexing"),
            (typeof(IndexingNode), "EnabledForSearching"),
            (typeof(IndexingNode), "ExternalRepository"),
            (typeof(IndexingNode), "SiIndexingEnabled"),
            (typeof(IndexingNode), "MfIndexerIndexingEnabled"),
            (typeof(IndexingNode), "UseSiIndexForQuery"),
            (typeof(IndexingNode), "SiPhysicalIndexName"),
            (typeof(IndexingNode), "CredentialsReference"),
            (typeof(IndexingNode), "Analyzer"),
            (typeof(IndexingNode), "CanUseLanguageAnalyzer"),
            (typeof(IndexingNode), "NormalizeLanguageDiacritics"),
            (typeof(AdditionalOptionsNode), "GeneratedIndexName"),
            (typeof(AdditionalOptionsNode), "PredefinedIndexName"),
            (typeof(AdditionalOptionsNode), "VaultIndexNameTemplate"),
            (typeof(AdditionalOptionsNode), "EnableMetadataIndexing"),
            (typeof(AdditionalOptionsNode), "EnableFiledataIndexing"),
            (typeof(AdditionalOptionsNode), "IndexObjectData"),
            (typeof(AdditionalOptionsNode), "UseIndexedObjectData"),
            (typeof(AdditionalOptionsNode), "MinTermLength"),
            (typeof(AdditionalOptionsNode), "UseLanguageAnalysis"),
            (typeof(AdditionalOptionsNode), "PropertyDefsAsFileFields"),
        };

        /// <summary>
        /// Resolved lazily and once per process, so a schema rename that breaks the allow-list
        /// throws on the first projection rather than at type load.
        /// </summary>
        private static readonly Lazy<HashSet<string>> allowedProperties =
            new Lazy<HashSet<string>>(ResolveAllowedProperties);

        /// <summary>
        /// Secret names are removed even when they are allow-listed, so a password member added
        /// under an allowed node is still not projected.
        /// </summary>
        private static readonly Lazy<HashSet<string>> secretProperties =
            new Lazy<HashSet<string>>(ResolveSecretProperties);

        /// <summary>
        /// Projects the stored index configurations down to the served indices. Only the low-latency
        /// search engines with a shared configuration are kept, and only the known non-sensitive
        /// members are copied for each index.
        /// </summary>
        /// <param name="indexConfigurationsJson">The stored index configurations.</param>
        /// <returns>The projected configuration as JSON.</returns>
        public static string Project(string indexConfigurationsJson)
        {
            // Null is a caller error, while an empty or whitespace string is treated as "nothing
            // stored".
            if (indexConfigurationsJson == null)
                throw new ArgumentNullException(nameof(indexConfigurationsJson));

            // An empty store yields {"Indices":[]} so callers always get the same shape back.
            if (string.IsNullOrWhiteSpace(indexConfigurationsJson))
                return new JObject
                {
                    [IndicesProperty] = new JArray(),
                }.ToString();

            // Malformed JSON, or a top-level array, makes JObject.Parse throw; only the Indices
            // section is tolerant of an unexpected shape.
            JObject stored = JObject.Parse(indexConfigurationsJson);
            JArray projectedIndices = new JArray();
            foreach (JObject index in ReadStoredIndexes(stored))
            {
                // Indices for other engines, or with a non-shared configuration, are dropped
                // entirely rather than partially copied.
                if (!IsServedIndex(index))
                    continue;

                projectedIndices.Add(ProjectIndex(index));
            }

            return new JObject
            {
                [IndicesProperty] = projectedIndices,
            }.ToString();
        }

        /// <summary>
        /// Reads the <c>Indices</c> array without assuming the stored shape: an empty or missing
        /// section yields no indices (never "all indices").
        /// </summary>
        /// <param name="stored">The stored configurations.</param>
        /// <returns>The stored index configurations.</returns>
        private static IEnumerable<JObject> ReadStoredIndexes(JObject stored)
        {
            JArray indices = stored[IndicesProperty] as JArray;
            if (indices == null)
                return Enumerable.Empty<JObject>();

            // Non-object entries such as nulls or strings are skipped silently instead of failing
            // the whole projection.
            return indices.OfType<JObject>();
        }

        /// <summary>
        /// Whether a stored index is served by the low-latency search service: a low-latency search
        /// engine with a shared configuration.
        /// </summary>
        /// <param name="index">The stored index configuration.</param>
        /// <returns>True when the index is served by the low-latency search service.</returns>
        private static bool IsServedIndex(JObject index)
        {
            return HasServedEngine(index) && HasSharedConfiguration(index);
        }

        private static bool HasServedEngine(JObject index)
        {
            // A missing, empty or unknown ServiceType excludes the index; the engine name is
            // matched case-insensitively, so "smartsearch" counts.
            string serviceType = index[ServiceTypeProperty]?.Value<string>();
            if (string.IsNullOrEmpty(serviceType))
                return false;

            // Enum.TryParse also accepts numeric strings, so "3" is parsed as whichever
            // SearchEngine has that value.
            if (!Enum.TryParse(serviceType, ignoreCase: true, out SearchEngine engine))
                return false;

            return ServedEngines.Contains(engine);
        }

        /// <summary>
        /// A missing ConfigurationType compares as null and is never equal to "shared", so the
        /// index is excluded.
        /// </summary>
        private static bool HasSharedConfiguration(JObject index)
            => string.Equals(index[ConfigurationTypeProperty]?.Value<string>(), SharedConfigurationType, StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Copies the allow-listed, non-secret members of a served index, preserving the source order.
        /// Nested objects and arrays are deep-cloned.
        /// </summary>
        /// <param name="index">The stored index configuration.</param>
        /// <returns>The projected index configuration.</returns>
        private static JObject ProjectIndex(JObject index)
        {
            JObject projected = new JObject();
            foreach (JProperty property in index.Properties())
            {
                // Names are compared ordinally, so a stored property whose casing differs from the
                // schema mapping is not projected.
                JToken value = ProjectToken(property.Value, property.Name, false);
                if (value != null)
                    projected.Add(property.Name, value);
            }

            return projected;
        }

        private static JToken ProjectToken(JToken value, string path, bool inAllowedSubtree)
        {
            if (secretProperties.Value.Contains(path))
                return null;

            bool allowed = inAllowedSubtree || allowedProperties.Value.Contains(path);
            string prefix = path + ".";
            bool hasNested = allowedProperties.Value.Any(p => p.StartsWith(prefix, StringComparison.Ordinal))
                || secretProperties.Value.Any(p => p.StartsWith(prefix, StringComparison.Ordinal));

            // A deep clone keeps the projected tree detached from the parsed input, so later
            // edits to one do not reach the other.
            if (!hasNested)
                return allowed ? value.DeepClone() : null;

            if (value is JObject obj)
            {
                JObject projected = new JObject();
                foreach (JProperty property in obj.Properties())
                {
                    JToken child = ProjectToken(property.Value, prefix + property.Name, allowed);
                    if (child != null)
                        projected.Add(property.Name, child);
                }

                return projected;
            }

            if (value is JArray array)
            {
                JArray projected = new JArray();
                foreach (JToken item in array)
                {
                    JToken child = ProjectToken(item, path, allowed);
                    if (child != null)
                        projected.Add(child);
                }

                return projected;
            }

            return allowed ? value.DeepClone() : null;
        }

        #region Allow-list resolution

        private static HashSet<string> ResolveAllowedProperties()
        {
            // Ordinal comparison matches the case-sensitive lookup of stored JSON property names.
            HashSet<string> properties = new HashSet<string>(StringComparer.Ordinal);

            foreach (Type node in AllowedNodes)
                CollectSubtreeProperties(node, properties);

            // Listed members are resolved one by one; their node types are not walked, so nested
            // members of IndexingNode or AdditionalOptionsNode stay excluded unless listed.
            foreach ((Type owner, string member) in AllowedMembers)
            {
                MemberInfo info = owner.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .FirstOrDefault(m => m.Name == member && m.GetCustomAttribute<DataMemberAttribute>(true) != null);

                // Fails loudly when a listed member has been renamed or lost its DataMember
                // attribute, instead of silently projecting less.
                if (info == null)
                    throw new InvalidOperationException(
                        $"Cannot project the index configuration: the allow-listed setting '{member}' no longer exists on '{owner.Name}'.");

                AddStoredPropertyName(info, properties);
            }

            return properties;
        }

        /// <summary>
        /// Collects every stored property name of a mapping node and of all of its descendant
        /// mapping nodes, so nested nodes only need to be listed in <see cref="AllowedNodes"/>.
        /// </summary>
        /// <param name="node">The mapping node type.</param>
        /// <param name="names">The collected stored property names.</param>
        private static void CollectSubtreeProperties(Type node, HashSet<string> names)
        {
            Queue<Type> pending = new Queue<Type>();
            // Tracking visited types stops the walk from looping on self-referencing or mutually
            // referencing node types.
            HashSet<Type> visited = new HashSet<Type> { node };
            pending.Enqueue(node);

            while (pending.Count > 0)
            {
                Type current = pending.Dequeue();
                foreach (MemberInfo member in GetDataMembers(current))
                {
                    // The member name is added even when its type is a node; the nested values
                    // travel inside that property's copied subtree.
                    AddStoredPropertyName(member, names);

                    Type memberType = GetMemberType(member);
                    if (memberType != null && visited.Add(memberType))
                        pending.Enqueue(memberType);
                }
            }
        }

        /// <summary>
        /// Collects the stored property names of every member in the schema that is marked as a
        /// password by <c>SecurityAttribute</c>, so such a member is never projected.
        /// </summary>
        private static HashSet<string> ResolveSecretProperties()
        {
            HashSet<string> properties = new HashSet<string>(StringComparer.Ordinal);
            Queue<Type> pending = new Queue<Type>();
            // The walk covers the whole settings schema, not just the index nodes, so a password
            // member anywhere in it is excluded by name.
            HashSet<Type> visited = new HashSet<Type> { typeof(VaultSettingsSchema) };
            pending.Enqueue(typeof(VaultSettingsSchema));

            while (pending.Count > 0)
            {
                Type current = pending.Dequeue();
                foreach (MemberInfo member in GetDataMembers(current))
                {
                    SecurityAttribute security = member.GetCustomAttribute<SecurityAttribute>(true);
                    if (security != null && security.IsPassword)
                        AddStoredPropertyName(member, properties);

                    Type memberType = GetMemberType(member);
                    if (memberType != null && visited.Add(memberType))
                        pending.Enqueue(memberType);
                }
            }

            return properties;
        }

        /// <summary>
        /// Resolves the stored (<c>IndexJson</c>) property path of a mapping member from its map
        /// below the index entry. Members without an <c>IndexJson</c> mapping or whose path does not
        /// start at the index entry are ignored.
        /// </summary>
        /// <param name="member">The setting member.</param>
        /// <param name="names">The collected stored property names.</param>
        private static void AddStoredPropertyName(MemberInfo member, HashSet<string> names)
        {
            // Only the IndexJson target is considered; mappings to other targets do not affect the
            // stored index property names.
            JsonMappingAttribute indexMapping = member.GetCustomAttributes<JsonMappingAttribute>(true)
                .FirstOrDefault(m => m.Target == "IndexJson");
            if (indexMapping == null)
                return;

            if (!indexMapping.Path.StartsWith(IndexPathPrefix, StringComparison.Ordinal))
                return;

            // Example: "$.Indices[*].AdditionalOptions.MinTermLength" gives
            // "AdditionalOptions.MinTermLength" here, which is also the stored path.
            string remainingPath = indexMapping.Path.Substring(IndexPathPrefix.Length);
            string storedName = remainingPath.Replace(ArrayMarker, string.Empty);

            names.Add(storedName);
        }

        #endregion

        #region Schema reflection helpers

        private static IEnumerable<MemberInfo> GetDataMembers(Type type)
        {
            BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

            return type.GetMembers(flags)
                .Where(m => m.GetCustomAttribute<DataMemberAttribute>(true) != null);
        }

        private static Type GetMemberType(MemberInfo member)
        {
            Type memberType = (member as PropertyInfo)?.PropertyType ?? (member as FieldInfo)?.FieldType;
            if (memberType == null)
                return null;

            // For sequences, the element type is the IEnumerable<T> interface argument.
            Type elementType = memberType.GetInterfaces()
                .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IEnumerable<>))
                .Select(i => i.GetGenericArguments()[0])
                .FirstOrDefault();

            if (elementType != null)
                memberType = elementType;

            // Leaf types have no data members to walk, so returning null ends the descent for
            // them.
            if (memberType.IsPrimitive || memberType.IsEnum || memberType == typeof(string) ||
                memberType == typeof(System.DateTime) || memberType == typeof(System.Guid))
                return null;

            return memberType;
        }

        #endregion
    }
}
