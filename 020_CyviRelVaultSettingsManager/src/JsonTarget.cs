using CyviRelAPI;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VAF.Configuration.JsonMapping.Mappers;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.InteropServices;
using System.Linq;
using CyviRel.VaultSettingsManager.Schema.VaultSettings;

namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// Represents a single JSON target.
	/// </summary>
	/// <typeparam name="TSource">The source type the map is generated from.</typeparam>
	public abstract class JsonTarget<TSource> : IDisposable
	{

        /// <summary>
        /// Storage type and namespace of the current settings location; LoadJsonInternal uses the
        /// same values directly.
        /// </summary>
        public const MFNamedValueType Type = MFNamedValueType.MFSystemJsonFile;
        public const string Namespace = "CyviRel.Settings";

        /// <summary>
        /// The name of this configuration target, used as the mapping target.
        /// </summary>
        public abstract string Name { get; }

        public abstract string Key { get; }

        /// <summary>
        /// The vault to which this configuration target is associated.
        /// </summary>
        public Vault Vault { get; private set; }

        /// <summary>
        /// This is the named value storage object.
        /// This allows us to abstract the vault and server settings.
        /// </summary>
        public NamedValueStorage NamedValueStorage { get; private set; }

        /// <summary>
        /// When set, this will be used instead of the JSON from the NamedValueStorage.
        /// </summary>
        public string CachedJson { get; protected set; }

        /// <summary>
        /// The named value storage is not checked for null here, but loading JSON dereferences it.
        /// </summary>
        public JsonTarget(Vault vault, NamedValueStorage namedValueStorage)
		{
            if (vault == null)
                throw new ArgumentNullException(nameof(vault));

            Vault = vault;
            NamedValueStorage = namedValueStorage;
        }

        /// <summary>
        /// Loads the JSON from the named value storage.
        /// </summary>
        /// <returns>The JSON.</returns>
        public virtual string LoadJson()
        {
            return this.LoadJsonInternal();
        }

        private string LoadJsonInternal()
        {
            // The first successful load is cached for the instance's lifetime, so later changes in
            // storage are not seen.
            if (!string.IsNullOrWhiteSpace(this.CachedJson))
                return this.CachedJson;

            string json = null;
            var namedValues = this.NamedValueStorage.GetNamedValues(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings");
            if (namedValues.Contains(this.Key))
                json = namedValues[this.Key] as string;

            // Missing or blank stored settings are normalised to "{}", which the legacy fallback
            // checks for.
            if (string.IsNullOrWhiteSpace(json))
                json = "{}";

            this.CachedJson = json;
            return json;
        }

        /// <summary>
        /// Loads the JSON from the named value storage (CyviRel.Settings) with backwards compatibility for reading from MFServerSettings.
        /// </summary>
        /// <returns>The JSON.</returns>
        protected virtual string LoadJsonWithBackwardCompatibility()
        {
            if (!string.IsNullOrWhiteSpace(CachedJson))
                return CachedJson;

            // Load using non-backwards compatible method:
            var json = this.LoadJsonInternal();

            // If no settings, load the json using backwards compatible method:
            if (json == "{}")
            {
                var namedValuesLegacy = this.NamedValueStorage.GetNamedValues(MFNamedValueType.MFSystemJsonFile, "MFServerSettings");
                if (namedValuesLegacy.Contains(this.Key))
                {
                    var jsonLegacy = namedValuesLegacy[this.Key] as string;
                    if (!string.IsNullOrWhiteSpace(jsonLegacy))
                        CachedJson = jsonLegacy;
                }
            }

            // When no legacy value exists, this is still the "{}" cached by LoadJsonInternal.
            return CachedJson;
        }

        /// <summary>
        /// Loads the target from the JSON.
        /// </summary>
        /// <returns>The JSON object.</returns>
        public virtual JObject LoadTarget(string json = null)
        {
            if (json == null)
                json = this.LoadJson();

            return JObject.Parse(json);
        }

        /// <summary>
        /// Populates the source values, based on the JSON target.
        /// </summary>
        /// <param name="source">The source values to be populated.</param>
        /// <param name="target">The target JSON can be supplied if it's already been obtained from this class.</param>
        public virtual JObject PopulateSourceValues(JObject source, JObject target = null)
        {

            if (source == null)
                throw new ArgumentNullException(nameof(source));

            if (target == null)
                target = this.LoadTarget();

            var map = this.GetTargetToSourceMap();

            // The caller's source is cloned so mapping never mutates it.
            JObject output = (JObject)source.DeepClone();
            map.MapAllValues(target, output);

            return output;
        }

        /// <summary>
        /// Creates a JSON string, based on the JSON target.
        /// </summary>
        /// <param name="source">The source values to be populated to the JSON.</param>
        public virtual string GetTargetJson(JObject source)
        {
            var targetJson = this.PopulateTargetValues(source);
            return targetJson.ToString(Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Populates the target values, based on the source.
        /// </summary>
        /// <param name="source">The source values.</param>
        /// <param name="target">The target JSON can be supplied if it's already been obtained from this class.</param>
        public virtual JObject PopulateTargetValues(JObject source, JObject target = null)
        {

            if (source == null)
                throw new ArgumentNullException(nameof(source));

            // Unmapped members of a supplied target survive because mapping writes into a clone of
            // it.
            JObject output = (target == null ? new JObject() : (JObject)target.DeepClone());

            var map = this.GetSourceToTargetMap();
            map.MapAllValues(source, output);

            // The sections are part of the VAF JSON mapping:
            var sections = (JObject.Parse(CachedJson ?? this.LoadJson())).GetValue("_Sections");
            output["_Sections"] = sections;

            return output;
        }

        public virtual bool GenerateMissingArrayElementGuids(JObject configurationJson)
        {
            bool generated = false;
            var sourceToTargetMap = this.GetSourceToTargetMap();
            foreach (JsonValueMapping mapping in sourceToTargetMap)
            {
                if (mapping.Converter != null && mapping.Converter.GetType() == typeof(ArrayElementGuidMapper))
                {
                    string[] sourcePathSegments = JsonPathInfo.GetSegments(mapping.SourcePath);
                    // Example: source path "Indices[*].ArrayElementGuid" selects each "Indices[*]"
                    // element and fills its "ArrayElementGuid" member.
                    string sourcePath = string.Join(".", sourcePathSegments.Take(sourcePathSegments.Length-1));
                    string arrayElementGuidMemberName = sourcePathSegments.Last();
                    foreach (JToken tokenInJsonConfigurationThatNeedsGeneratedGuid in new JsonPathInfo(sourcePath).SelectMatchingTokens(configurationJson))
                    {
                        if(tokenInJsonConfigurationThatNeedsGeneratedGuid.Type == JTokenType.Object)
                        { 
                            JObject parentJsonConfigurationToken = (JObject)tokenInJsonConfigurationThatNeedsGeneratedGuid;

                            var arrayElementGuidMemberNameProperty = parentJsonConfigurationToken.Property(arrayElementGuidMemberName);
                            // A missing, non-string or empty identifier is replaced; any other
                            // string, valid GUID or not, is kept.
                            if (arrayElementGuidMemberNameProperty == null ||
                                arrayElementGuidMemberNameProperty.Value.Type != JTokenType.String ||
                                arrayElementGuidMemberNameProperty.Value.Value<string>() == String.Empty)
                            {
                                parentJsonConfigurationToken[arrayElementGuidMemberName] = new JValue(Guid.NewGuid().ToString());
                                // Signals that the configuration was changed and needs saving.
                                generated = true;
                            }
                        }
                    }
                }
            }
            return generated;
        }

        #region IDisposable

        private bool disposed = false;

        /// <summary>
        /// Disposes this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes the object.
        /// </summary>
        /// <param name="disposing">True if the object is being disposed manually, and thus we should release the managed resources also. 
        /// False if the object is being disposed by the GC (the Finalize method).</param>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
				{
                    // The vault is only released, not disposed; the storage is owned by this
                    // target and disposed with it.
                    this.Vault = null;
                    if (this.NamedValueStorage != null)
                        this.NamedValueStorage.Dispose();
                    this.NamedValueStorage = null;
				}

                // Indicate that the instance has been disposed.
                disposed = true;
            }
        }
        #endregion

        #region Map generation

        protected virtual JsonMapGenerator GetMapGenerator()
        {
            var generator = new JsonMapGenerator();
            // Registered first so that mappers chosen through JsonValueMapperAttribute are listed
            // before the built-in custom mappers.
            generator.CustomMappers.Add(new JsonValueMapperProxy(this.Vault));
            generator.CustomMappers.Add(new MFIdentifierToIDMapper(this.Vault));
            generator.CustomMappers.Add(new FlagsObjectMapper());
            generator.CustomMappers.Add(new EnumMapper());
            generator.CustomMappers.Add(new ObjectToArrayMapper());
            return generator;
        }

        protected virtual JsonMap GetSourceToTargetMap()
        {
            var generator = this.GetMapGenerator();
            return generator.Generate(typeof(TSource), this.Name);
        }

        protected virtual JsonMap GetTargetToSourceMap()
        {
            var map = this.GetSourceToTargetMap();
            // The reverse map is derived from the forward map, so both directions use the same
            // paths and mappers.
            return map.CreateReverseMap();
        }
        #endregion
    }
}
