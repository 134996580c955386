using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRelAPI;
using System;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using CyviRel.VAF.Common.JsonConfiguration;
using CyviRel.VaultSettingsManager.Schema.VaultSettings;
using CyviRel.VAF.AppTasks;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing;

namespace CyviRel.VaultSettingsManager.JsonTargets
{
	/// <summary>
	/// Json target for the "indices" branch.
	/// </summary>
	public class IndexJson
		: JsonTarget<VaultSettingsSchema>
	{
		/// <summary>
		/// Unique name for this json target.
		/// </summary>
		public override string Name => "IndexJson";

		/// <summary>
		/// The key to page in the admin json which we are editing.
		/// </summary>
		public override string Key => "indices";


		/// <summary>
		/// Constructor.
		/// </summary>
		public IndexJson( Vault vault, NamedValueStorage namedValueStorage )
			: base( vault, namedValueStorage )
		{
		}

		/// <inheritdoc />
		public override string GetTargetJson( JObject source )
		{
			// Maps ArrayElementGuid to the stored index entry, keeping only entries that carry at
			// least one generated or server-side field worth carrying forward.
			var origSource = new Dictionary<string, JObject>();
			if(LoadTarget().TryGetValue("Indices", out JToken indices) && indices is JArray indexArray )
			{
				foreach(JObject index in indexArray.Children())
				{
					if(index.TryGetValue("ArrayElementGuid", out JToken arrayElementGuid) && arrayElementGuid.Type == JTokenType.String)
					{
						if((index.TryGetValue("GeneratedIndexName", out JToken generatedIndexName) && generatedIndexName.Type == JTokenType.String) ||
							(index.TryGetValue("VaultIndexNameTemplate", out JToken vaultIndexNameTemplate) && vaultIndexNameTemplate.Type == JTokenType.String) ||
							(index.TryGetValue("ConfigurationType", out JToken configurationType) && configurationType.Type == JTokenType.String))
						{
							// Add throws on a duplicate ArrayElementGuid, so two stored entries
							// sharing a guid make the whole save fail.
							origSource.Add(arrayElementGuid.Value<string>(), index);
						}
					}
				}
			}

			JObject obj = PopulateTargetValues(source);
			if(obj.TryGetValue("Indices", out indices) && indices is JArray indexArray2)
			{
				foreach(JObject index in indexArray2.Children())
				{
					bool configurationTypeMissing = true;
					// Stored values are merged into the freshly mapped entry by matching guid;
					// entries without a guid or with no stored match get defaults only.
					if(index.TryGetValue("ArrayElementGuid", out JToken arrayElementGuid) && arrayElementGuid.Type == JTokenType.String && origSource.TryGetValue(arrayElementGuid.Value<string>(), out JObject origSourceObj))
					{
						// GeneratedIndexName and VaultIndexNameTemplate are only filled in when
						// the new entry lacks them, whereas ConfigurationType and the
						// multi-repository flags always take the stored value.
						if(!index.TryGetValue("GeneratedIndexName", out JToken generatedIndexName) &&
							origSourceObj.TryGetValue("GeneratedIndexName", out generatedIndexName) &&
							generatedIndexName.Type == JTokenType.String)
						{
							index["GeneratedIndexName"] = generatedIndexName.Value<string>();
						}

						if(!index.TryGetValue("VaultIndexNameTemplate", out JToken vaultIndexNameTemplate) &&
							origSourceObj.TryGetValue("VaultIndexNameTemplate", out vaultIndexNameTemplate) &&
							vaultIndexNameTemplate.Type == JTokenType.String)
						{
							index["VaultIndexNameTemplate"] = vaultIndexNameTemplate.Value<string>();
						}

						if(origSourceObj.TryGetValue("ConfigurationType", out JToken configurationType) &&
							configurationType.Type == JTokenType.String)
						{
							index["ConfigurationType"] = configurationType.Value<string>();
							configurationTypeMissing = false;
						}

						if(origSourceObj.TryGetValue("MultiRepositoryAssumed", out JToken multiRepositoryAssumed) && multiRepositoryAssumed.Type == JTokenType.Boolean)
						{
							index["MultiRepositoryAssumed"] = multiRepositoryAssumed.Value<bool>();
						}

						if(origSourceObj.TryGetValue("MultiRepositoryConfirmed", out JToken multiRepositoryConfirmed) && multiRepositoryConfirmed.Type == JTokenType.Integer)
						{
							index["MultiRepositoryConfirmed"] = multiRepositoryConfirmed.Value<int>();
						}
					}

					// An entry with no string ServiceType defaults to SmartSearch, and that
					// default is written back into the entry.
					string serviceType = Enum.GetName(typeof(SearchEngine), SearchEngine.SmartSearch);
					if(index.TryGetValue("ServiceType", out JToken serviceTypeToken) && serviceTypeToken.Type == JTokenType.String)
					{
						serviceType = serviceTypeToken.Value<string>();
					}
					else
					{
						index["ServiceType"] = serviceType;
					}

					// SynenixSearch entries are enabled unless Enabled is already present, whatever
					// its value.
					if(serviceType.Equals(Enum.GetName(typeof(SearchEngine), SearchEngine.SynenixSearch)) && !index.TryGetValue("Enabled", out JToken enabledToken))
					{
						index["Enabled"] = true;
					}

					// Only entries with no stored ConfigurationType become "shared"; for Idol this
					// also marks the index as assumed multi-repository.
					if(configurationTypeMissing)
					{
						index["ConfigurationType"] = "shared";
						if(serviceType.Equals(Enum.GetName(typeof(SearchEngine), SearchEngine.Idol)))
						{
							index["MultiRepositoryAssumed"] = true;
						}
					}

					if(!serviceType.Equals(Enum.GetName(typeof(SearchEngine), SearchEngine.DtSearch)))
					{
						// Every engine except DtSearch gets IndexedData set to 3, overwriting any
						// mapped value.
						index["IndexedData"] = 3;
					}

					if(serviceType.Equals(Enum.GetName(typeof(SearchEngine), SearchEngine.Idol)))
					{
						// A missing or non-integer IDOLVersion falls back to V12 here, unlike the
						// V10 fallback used when loading.
						IdolOptions.IdolVersion idolVersion = IdolOptions.IdolVersion.V12;
						if(index.TryGetValue("IDOLVersion", out JToken idolVersionToken) && idolVersionToken.Type == JTokenType.Integer)
						{
							// The value is read as long and narrowed to int before the enum cast,
							// so it is not checked against the defined versions.
							idolVersion = (IdolOptions.IdolVersion)(int)idolVersionToken.Value<long>();
						}
						index["IDOLVersion"] = (int)idolVersion;
					}
				}
			}

			return obj.ToString(Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Disables the index according to the given <paramref name="index"/>.
		/// </summary>
		/// <param name="index">The Index object.</param>
		/// <param name="enabled">True if the index should be enabled, false otherwise.</param>
		private void SetIndexEnabledOrDisabled(JObject index, bool enabled)
		{
			index.Remove("enabledForSearching");
			index.Remove("enabledForIndexing");

			index["enabled"] = enabled;
		}

		/// <summary>
		/// Retrieves the boolean value from the given property.
		/// </summary>
		/// <param name="source">The JObject to get the value from.</param>
		/// <param name="propertyName">The name of the property to get the value from.</param>
		/// <param name="defaultValue">The default value to return if the property does not contain any value.</param>
		private bool GetBooleanValue(JObject source, string propertyName, bool defaultValue)
		{
			if(source.TryGetValue(propertyName, out JToken tempJToken) && tempJToken.Type == JTokenType.Boolean)
			{
				return tempJToken.Value<bool>();
			}

			return defaultValue;
		}

		/// <summary>
		/// Handles the conversion from the old IndexJson format to the new one (if needed).
		/// </summary>
		public override JObject PopulateSourceValues(JObject source, JObject target = null)
		{
			// Migration runs on the base result, so entries in the older format are upgraded every
			// time the settings are loaded.
			var modifiableSource = base.PopulateSourceValues(source, target);

			foreach(var jToken in new JsonPathInfo("$.search.indexes[*]").SelectMatchingTokens(modifiableSource))
			{
				if(jToken.Type == JTokenType.Object)
				{
					var jObject = jToken.Value<JObject>();
					JToken tempJToken;

					// This block handles the migration from the old 'indexedData' property of the 'index' json object into the new 'serviceType' property (if it applies).
					if(!jObject.TryGetValue("serviceType", out tempJToken))
					{
						// Legacy indexedData decides the engine: Combined means Idol, FileData or
						// Metadata means DtSearch, and anything else leaves serviceType unset for
						// the name check below.
						if(jObject.TryGetValue("indexedData", out tempJToken) && tempJToken.Type == JTokenType.String)
						{
							// Convert the old property to the new property.
							if(!Enum.TryParse(tempJToken.Value<string>(), out IndexedDataType indexedData))
							{
								indexedData = IndexedDataType.Undefined;
							}

							if(indexedData == IndexedDataType.Combined)
							{
								jObject["serviceType"] = Enum.GetName(typeof(SearchEngine), SearchEngine.Idol);
							}
							else if(indexedData == IndexedDataType.FileData || indexedData == IndexedDataType.Metadata)
							{
								jObject["serviceType"] = Enum.GetName(typeof(SearchEngine), SearchEngine.DtSearch);
							}
						}

						// This block handles the migration from the index id to the corresponding serviceType if the index id is an old one and 'serviceType' is not set.
						if(!jObject.TryGetValue("serviceType", out tempJToken) && jObject.TryGetValue("name", out tempJToken) && tempJToken.Type == JTokenType.String)
						{
							// Ideally we shouldn't assume these IDs
							var vaultIndexName = tempJToken.Value<string>();
							// Known index names are matched at either end of the name, so prefixed
							// and suffixed forms both map to the same engine and indexed data.
							if(vaultIndexName.StartsWith("M_DF8E37B7-D3CD-47bf-9464-FDF2DFF36DA3") ||
								vaultIndexName.EndsWith("M_DF8E37B7-D3CD-47bf-9464-FDF2DFF36DA3"))
							{
								jObject["serviceType"] = Enum.GetName(typeof(SearchEngine), SearchEngine.DtSearch);
								jObject["indexedData"] = Enum.GetName(typeof(IndexedDataType), IndexedDataType.Metadata);
							}
							else if(vaultIndexName.StartsWith("F_61061386-E847-4cd5-9E0B-C08D391755AD") ||
								vaultIndexName.EndsWith("F_61061386-E847-4cd5-9E0B-C08D391755AD"))
							{
								jObject["serviceType"] = Enum.GetName(typeof(SearchEngine), SearchEngine.DtSearch);
								jObject["indexedData"] = Enum.GetName(typeof(IndexedDataType), IndexedDataType.FileData);
							}
							else if(vaultIndexName.StartsWith("C_B91D75EF-A924-4583-A7BA-2A8F3C5614C3") ||
								vaultIndexName.EndsWith("C_B91D75EF-A924-4583-A7BA-2A8F3C5614C3"))
							{
								jObject["serviceType"] = Enum.GetName(typeof(SearchEngine), SearchEngine.Idol);
							}
						}
					}

					// indexedData is kept only for DtSearch entries and removed from all other
					// engines.
					if(jObject.TryGetValue("serviceType", out tempJToken) && tempJToken.Type == JTokenType.String)
					{
						// The 'indexedData' property shouldn't be needed since DTSearch is assumed to index all.
						if(!Enum.GetName(typeof(SearchEngine), SearchEngine.DtSearch).Equals(tempJToken.Value<string>()) &&
							jObject.TryGetValue("indexedData", out JToken tempIndexedDataJToken))
						{
							((JProperty)tempIndexedDataJToken.Parent).Remove();
						}

						if(Enum.GetName(typeof(SearchEngine), SearchEngine.Idol).Equals(tempJToken.Value<string>()))
						{
							// This block handles the creation of the idol options (IdolVersion).
							IdolOptions.IdolVersion idolVersion = IdolOptions.IdolVersion.V10;
							JObject idolOptionsObject;
							if(jObject.TryGetValue("idolOptions", out tempJToken) && tempJToken.Type == JTokenType.Object)
							{
								// Already an IdolOptions object
								idolOptionsObject = tempJToken.Value<JObject>();
								bool conversionSucceeded = false;
								if(idolOptionsObject.TryGetValue("idolVersion", out tempJToken) && tempJToken.Type == JTokenType.String)
								{
									conversionSucceeded = Enum.TryParse(tempJToken.Value<string>(), out idolVersion);
								}

								if(!conversionSucceeded)
								{
									idolVersion = IdolOptions.IdolVersion.V10;

									// The IDOL version is not set, so we need to determine it by the set options
									long distributedAciPortForDah = 0;
									long distributedAciPortForDih = 0;
									if(idolOptionsObject.TryGetValue("distributedAciPortForDah", out tempJToken) && tempJToken.Type == JTokenType.Integer)
									{
										distributedAciPortForDah = tempJToken.Value<long>();
									}

									if(idolOptionsObject.TryGetValue("distributedAciPortForDih", out tempJToken) && tempJToken.Type == JTokenType.Integer)
									{
										distributedAciPortForDih = tempJToken.Value<long>();
									}

									if(distributedAciPortForDah > 0 && distributedAciPortForDih > 0)
									{
										idolVersion = IdolOptions.IdolVersion.V12;
									}
								}
							}
							else
							{
								// Create a new IdolOptions object.
								idolOptionsObject = new JObject();
								jObject["idolOptions"] = idolOptionsObject;
							}

							// idolVersion is always written back as the enum name, so a stored
							// value that did not parse is replaced.
							idolOptionsObject["idolVersion"] = Enum.GetName(typeof(IdolOptions.IdolVersion), idolVersion);
						}
					}

					// This block handles the migration for the removal of 'enabledForSearching' and 'enabledForIndexing' and the new property 'enabled'.
					bool enabled = GetBooleanValue(jObject, "enabled", true);
					bool enabledForSearching = GetBooleanValue(jObject, "enabledForSearching", true);
					bool enabledForIndexing = GetBooleanValue(jObject, "enabledForIndexing", true);

					if(!enabled)
					{
						// Disable both searching and indexing.
						SetIndexEnabledOrDisabled(jObject, false);
					}
					else if(enabledForSearching && enabledForIndexing)
					{
						// Set the new enabled property and remove the old ones.
						SetIndexEnabledOrDisabled(jObject, true);
					}
					else if(enabledForSearching || enabledForIndexing)
					{
						// When exactly one of the old flags is false, enabled becomes true and
						// only the false flag is kept; if both are false, the entry is disabled
						// instead.
						SetIndexEnabledOrDisabled(jObject, true);

						if(!enabledForSearching)
						{
							jObject["enabledForSearching"] = false;
						}
						else if(!enabledForIndexing)
						{
							jObject["enabledForIndexing"] = false;
						}
					}
					else
					{
						// Do not allow both searching and indexing to be false
						SetIndexEnabledOrDisabled(jObject, false);
					}
				}
			}

			return modifiableSource;
		}
	}
}
