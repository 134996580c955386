using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace CyviRel.Common.Settings
{
    /// <summary>
    /// The settings groups a settings manager caches.
    /// </summary>
    public enum SettingsGroup
    {
        /// <summary>The vault settings ("configuration").</summary>
        VaultSettings,
        /// <summary>The client settings ("client").</summary>
        ClientSettings,
        /// <summary>The vault's own settings.</summary>
        Vault,
    }

    /// <summary>
    /// Caches settings groups as parsed JSON and hands out read-only nodes of them; subclasses load
    /// the JSON text from where the group is stored.
    /// </summary>
    public abstract class SettingsManager<T>
    {
        private readonly Dictionary<T, JObject> cache = new Dictionary<T, JObject>();
        private readonly object cacheLock = new object();

        /// <summary>
        /// Parses the JSON text of a group and replaces what the cache held for it.
        /// </summary>
        protected void SetSettingsIntoCache(T group, string json)
        {
            var parsed = JObject.Parse(json);
            lock (cacheLock)
            {
                cache[group] = parsed;
            }
        }

        /// <summary>
        /// The node at a dotted path ("MFServer.PDFConverter") of a cached group; an empty node when
        /// the group is not loaded or the path holds nothing.
        /// </summary>
        public ImmutableNode GetNode(T group, string path)
        {
            JObject root;
            lock (cacheLock)
            {
                cache.TryGetValue(group, out root);
            }
            if (root == null)
                return new SettingsNode(null);
            return new SettingsNode(string.IsNullOrEmpty(path) ? root : root.SelectToken(path));
        }
    }

    /// <summary>
    /// A read-only node of a settings group.
    /// </summary>
    public abstract class ImmutableNode
    {
        /// <summary>The child node at a dotted path; an empty node when there is none.</summary>
        public abstract ImmutableNode GetNode(string path);

        /// <summary>The value under a key, or <paramref name="defaultValue"/> when it is missing or of another type.</summary>
        public abstract TValue GetValue<TValue>(string key, TValue defaultValue);
    }

    /// <summary>
    /// A settings node over a part of the parsed JSON (a copy, so cached settings can't change).
    /// </summary>
    public class SettingsNode : ImmutableNode
    {
        private readonly JToken token;

        public SettingsNode(JToken token)
        {
            this.token = token?.DeepClone();
        }

        /// <summary>Whether the node holds anything.</summary>
        public bool Exists => token != null && token.Type != JTokenType.Null;

        public override ImmutableNode GetNode(string path)
        {
            return new SettingsNode((token as JObject)?.SelectToken(path));
        }

        /// <summary>The child nodes of an array or object node.</summary>
        public IEnumerable<SettingsNode> GetNodes(string path)
        {
            var child = string.IsNullOrEmpty(path) ? token : (token as JObject)?.SelectToken(path);
            if (child is JContainer container)
                foreach (var item in container.Children())
                    yield return new SettingsNode(item is JProperty p ? p.Value : item);
        }

        /// <summary>
        /// The element of the array at <paramref name="path"/> whose member <paramref name="key"/>
        /// equals <paramref name="id"/>; <paramref name="found"/> tells whether there was one.
        /// </summary>
        public SettingsNode GetArrayNode(string path, string key, string id, out bool found)
        {
            foreach (var node in GetNodes(path))
            {
                if (string.Equals(node.GetValue<string>(key, null), id, StringComparison.OrdinalIgnoreCase))
                {
                    found = true;
                    return node;
                }
            }
            found = false;
            return new SettingsNode(null);
        }

        public override TValue GetValue<TValue>(string key, TValue defaultValue)
        {
            var value = (token as JObject)?[key];
            if (value == null || value.Type == JTokenType.Null)
                return defaultValue;
            try
            {
                return value.ToObject<TValue>();
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException || ex is Newtonsoft.Json.JsonException || ex is OverflowException)
            {
                return defaultValue;
            }
        }
    }
}
