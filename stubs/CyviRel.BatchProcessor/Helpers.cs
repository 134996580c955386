// Stand-in for the batch-processing framework's helpers: configuration storage, object version strings,
// serialized property values of directives, suggestion filtering and mapping, workflow and dashboard helpers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.BatchProcessor.ObjectAnalyzer.Configuration;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration.Domain.Dashboards;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.BatchProcessor.Models
{
	/// <summary>One configured instance: its ID, configuration and status.</summary>
	public partial class ConfiguredInstanceData<TConfig>
	{
		public string InstanceId { get; set; }
		public TConfig Configuration { get; set; }
		public DomainStatusSummary DomainStatusSummary { get; set; }
	}
}

namespace CyviRel.BatchProcessor.Helpers
{
	/// <summary>
	/// The configurations of a service's instances, kept as JSON in named-value storage
	/// (configuration values, namespace "{service GUID}.Configurations", one value per instance ID).
	/// </summary>
	public static partial class ConfigurationManager
	{
		private static readonly JsonSerializerSettings settings = new JsonSerializerSettings
		{
			Converters = { new MFIdentifierJsonConverter() },
			ObjectCreationHandling = ObjectCreationHandling.Replace
		};

		private static string Namespace(object service) => ServiceGuid(service).ToString("D").ToUpperInvariant() + ".Configurations";

		private static Guid ServiceGuid(object service) => (Guid)service.GetType().GetProperty("Guid").GetValue(service);

		private static Vault VaultOf(IOperationContext operationContext, object service)
		{
			return operationContext?.TransactionVault
				?? ((IApplicationContext)service.GetType().GetProperty("ApplicationContext").GetValue(service)).PermanentVault;
		}

		/// <summary>The IDs of the configured instances.</summary>
		public static IEnumerable<string> GetAvailableConfigurations(IOperationContext operationContext, object service)
		{
			var values = VaultOf(operationContext, service).NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, Namespace(service));
			return values.Names.OrderBy(n => n, StringComparer.Ordinal).ToList();
		}

		/// <summary>An instance's configuration; null when there is none.</summary>
		public static T LoadConfiguration<T>(IOperationContext operationContext, object service, string instanceId) where T : class, new()
		{
			var values = VaultOf(operationContext, service).NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, Namespace(service));
			if (instanceId == null || !values.Contains(instanceId))
				return null;
			return LoadConfigurationFromData<T>(service, values[instanceId] as string);
		}

		/// <summary>A configuration from its JSON text.</summary>
		public static T LoadConfigurationFromData<T>(object service, string json) where T : class, new()
		{
			return string.IsNullOrWhiteSpace(json) ? new T() : JsonConvert.DeserializeObject<T>(json, settings);
		}

		/// <summary>Stores an instance's configuration text (it must parse as the configuration).</summary>
		public static void StoreConfiguration(IOperationContext operationContext, object service, string instanceId, string json)
		{
			Newtonsoft.Json.Linq.JObject.Parse(json ?? "{}");
			var vault = VaultOf(operationContext, service);
			var values = vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, Namespace(service));
			values[instanceId] = json ?? "{}";
			vault.NamedValueStorageOperations.SetNamedValues(MFNamedValueType.MFConfigurationValue, Namespace(service), values);
		}

		/// <summary>Removes an instance's configuration.</summary>
		public static void DeleteConfiguration(IOperationContext operationContext, object service, string instanceId)
		{
			var names = new Strings();
			names.Add(-1, instanceId);
			VaultOf(operationContext, service).NamedValueStorageOperations.RemoveNamedValues(MFNamedValueType.MFConfigurationValue, Namespace(service), names);
		}

		/// <summary>Checks the configuration's display name; throws when it has none.</summary>
		public static void ValidateAndResolveConfiguration<T>(object service, string displayName, T configuration) where T : class
		{
			if (configuration == null)
				throw new ArgumentNullException(nameof(configuration));
			if (string.IsNullOrWhiteSpace(displayName))
				throw new ArgumentException("The configuration has no display name.");
		}

		/// <summary>The display name of a configuration (its DisplayName member).</summary>
		public static string GetDisplayName(object configuration)
		{
			return configuration?.GetType().GetProperty("DisplayName")?.GetValue(configuration) as string;
		}

		/// <summary>The JSON that goes back to the client.</summary>
		public static string SerializeObject(object service, object obj)
		{
			return JsonConvert.SerializeObject(obj, new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto, NullValueHandling = NullValueHandling.Ignore });
		}
	}

	/// <summary>Object version strings ("type-id-version") of the task directives.</summary>
	public static partial class MFUtils
	{
		public static string ObjVerString(ObjVer objVer)
		{
			return objVer.Type.ToString(CultureInfo.InvariantCulture) + "-" + objVer.ID.ToString(CultureInfo.InvariantCulture) + "-" + objVer.Version.ToString(CultureInfo.InvariantCulture);
		}

		public static ObjVer ParseObjVerString(string objVerString)
		{
			var parts = (objVerString ?? string.Empty).Split('-');
			if (parts.Length != 3)
				throw new FormatException($"\"{objVerString}\" is no object version.");
			var objVer = new ObjVer();
			objVer.SetIDs(int.Parse(parts[0], CultureInfo.InvariantCulture), int.Parse(parts[1], CultureInfo.InvariantCulture), int.Parse(parts[2], CultureInfo.InvariantCulture));
			return objVer;
		}
	}

	/// <summary>A reference to a remote object, released when done.</summary>
	public partial class RemoteRef<T> where T : class
	{
		public RemoteRef(T value) { Value = value; }
		public T Value { get; private set; }
		public void Release() { Value = null; }
	}

	/// <summary>Object identity helpers.</summary>
	public static partial class ExtensionMethods
	{
		/// <summary>Whether two suggestions suggest the same value.</summary>
		public static bool ValueEquals(this MetadataSuggestion a, MetadataSuggestion b)
		{
			if (a == null || b == null)
				return a == b;
			return a.GetType() == b.GetType() && string.Equals(a.ValueText, b.ValueText, StringComparison.Ordinal);
		}
	}

	/// <summary>Property values as they travel in task directives.</summary>
	public static partial class DirectiveHelper
	{
		/// <summary>A serialized property value.</summary>
		public partial class PropertyValueJA
		{
			public int PropertyDef { get; set; }
			public MFDataType DataType { get; set; }
			public string Value { get; set; }

			public PropertyValueJA Serialize(PropertyValue propertyValue)
			{
				PropertyDef = propertyValue.PropertyDef;
				DataType = propertyValue.TypedValue.DataType;
				Value = TypedValueJson.Write(propertyValue.TypedValue);
				return this;
			}

			public PropertyValue Deserialize()
			{
				var pv = new PropertyValue { PropertyDef = PropertyDef };
				TypedValueJson.Read(pv.TypedValue, DataType, Value);
				return pv;
			}
		}

		/// <summary>A serialized property value with metadata.</summary>
		public partial class PropertyValueWithMetadataJA
		{
			public int PropertyDef { get; set; }
			public MFDataType DataType { get; set; }
			public string Value { get; set; }

			public PropertyValueWithMetadataJA Serialize(PropertyValueWithMetadata propertyValue)
			{
				PropertyDef = propertyValue.PropertyDef;
				DataType = propertyValue.Value.DataType;
				Value = TypedValueJson.Write(propertyValue.Value);
				return this;
			}

			public PropertyValueWithMetadata Deserialize()
			{
				var pv = new PropertyValueWithMetadata { PropertyDef = PropertyDef };
				TypedValueJson.Read(pv.Value, DataType, Value);
				return pv;
			}
		}

		private static class TypedValueJson
		{
			public static string Write(TypedValue value)
			{
				if (value.Value is Lookups lookups)
					return JsonConvert.SerializeObject(lookups.Select(l => l.Item).ToList());
				if (value.Value is Lookup lookup)
					return JsonConvert.SerializeObject(new List<int> { lookup.Item });
				return JsonConvert.SerializeObject(value.Value);
			}

			public static void Read(TypedValue target, MFDataType dataType, string json)
			{
				switch (dataType)
				{
					case MFDataType.MFDatatypeLookup:
					case MFDataType.MFDatatypeMultiSelectLookup:
						var items = JsonConvert.DeserializeObject<List<int>>(json) ?? new List<int>();
						if (dataType == MFDataType.MFDatatypeLookup)
							target.SetValue(dataType, items.Count > 0 ? (object)items[0] : null);
						else
							target.SetValue(dataType, items.ToArray());
						break;
					case MFDataType.MFDatatypeInteger:
						target.SetValue(dataType, JsonConvert.DeserializeObject<int?>(json));
						break;
					case MFDataType.MFDatatypeInteger64:
						target.SetValue(dataType, JsonConvert.DeserializeObject<long?>(json));
						break;
					case MFDataType.MFDatatypeFloating:
						target.SetValue(dataType, JsonConvert.DeserializeObject<double?>(json));
						break;
					case MFDataType.MFDatatypeBoolean:
						target.SetValue(dataType, JsonConvert.DeserializeObject<bool?>(json));
						break;
					case MFDataType.MFDatatypeDate:
					case MFDataType.MFDatatypeTimestamp:
						target.SetValue(dataType, JsonConvert.DeserializeObject<DateTime?>(json));
						break;
					default:
						target.SetValue(dataType, JsonConvert.DeserializeObject<object>(json));
						break;
				}
			}
		}
	}

	/// <summary>Keeps the property definitions the suggestions are mapped to.</summary>
	public partial class SuggestionMappingHelper
	{
		public SuggestionMappingHelper(Dictionary<int, PropertyDef> cachedPropertyDefs)
		{
			CachedPropertyDefs = cachedPropertyDefs ?? new Dictionary<int, PropertyDef>();
		}

		public Dictionary<int, PropertyDef> CachedPropertyDefs { get; }

		/// <summary>The property value a suggestion stands for; null when it cannot be mapped.</summary>
		public PropertyValue ToPropertyValue(MetadataSuggestion suggestion)
		{
			if (!SuggestionFilteringHelper.TryGetPropertyDefId(suggestion, out int id) || !CachedPropertyDefs.TryGetValue(id, out var def))
				return null;
			var pv = new PropertyValue { PropertyDef = id };
			switch (suggestion)
			{
				case TextValueMetadataSuggestion t: pv.TypedValue.SetValue(def.DataType, t.Value); break;
				case IntValueMetadataSuggestion i: pv.TypedValue.SetValue(def.DataType, i.Value); break;
				case DoubleValueMetadataSuggestion d: pv.TypedValue.SetValue(def.DataType, d.Value); break;
				case BooleanValueMetadataSuggestion b: pv.TypedValue.SetValue(def.DataType, b.Value); break;
				case DateValueMetadataSuggestion dv: pv.TypedValue.SetValue(def.DataType, dv.Value); break;
				case TimeValueMetadataSuggestion tv: pv.TypedValue.SetValue(def.DataType, DateTime.MinValue.Add(tv.Value)); break;
				case DateTimeValueMetadataSuggestion dt: pv.TypedValue.SetValue(def.DataType, dt.Value); break;
				case VaultReferenceMetadataSuggestion r:
					if (def.DataType == MFDataType.MFDatatypeMultiSelectLookup)
						pv.TypedValue.SetValue(def.DataType, new[] { r.ObjId.ID });
					else
						pv.TypedValue.SetValue(def.DataType, r.ObjId.ID);
					break;
				default: return null;
			}
			return pv;
		}
	}

	/// <summary>Filters suggestions and picks the property values to write.</summary>
	public static partial class SuggestionFilteringHelper
	{
		public static bool TryGetPropertyDefId(MetadataSuggestion suggestion, out int propertyDefId)
		{
			propertyDefId = -1;
			return suggestion?.CustomData != null && suggestion.CustomData.TryGetValue("PropertyDefId", out var s)
				&& int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out propertyDefId);
		}

		public static bool TryGetPropertyDefType(MetadataSuggestion suggestion, out MFDataType propertyDefType)
		{
			propertyDefType = MFDataType.MFDatatypeUninitialized;
			if (suggestion?.CustomData == null || !suggestion.CustomData.TryGetValue("PropertyDefType", out var s)
				|| !int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out int t))
				return false;
			propertyDefType = (MFDataType)t;
			return true;
		}

		public static bool TryGetMultipleSuggestionsStrategy(MetadataSuggestion suggestion, out MultipleSuggestionsStrategy strategy)
		{
			strategy = MultipleSuggestionsStrategy.Disabled;
			if (suggestion?.CustomData == null || !suggestion.CustomData.TryGetValue("MultipleSuggestionsStrategy", out var s)
				|| !int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out int v))
				return false;
			strategy = (MultipleSuggestionsStrategy)v;
			return true;
		}

		/// <summary>The lowest confidence a threshold accepts.</summary>
		public static double MinimumConfidence(ConfidenceThreshold threshold)
		{
			switch (threshold)
			{
				case ConfidenceThreshold.Low: return 0.0;
				case ConfidenceThreshold.High: return 0.8;
				default: return 0.5;
			}
		}

		/// <summary>The suggestions at or above the threshold.</summary>
		public static MetadataResult FilterByConfidenceThreshold(Vault vault, MetadataResult metadataResult, ObjectVersionAndProperties ovaps, ConfidenceThreshold threshold)
		{
			var minimum = MinimumConfidence(threshold);
			return new MetadataResult(metadataResult.Suggestions.Where(s => s.Confidence >= minimum));
		}

		/// <summary>
		/// The values to write: every new value when overwriting, else only those of properties that are
		/// missing or empty on the object; values equal to the existing ones are left out.
		/// </summary>
		public static PropertyValues GetPropertyValuesToSet(List<PropertyValue> newPropertyValues, PropertyValues existingPropertyValues, bool overwrite, out int existingCount, out int newCount)
		{
			existingCount = 0;
			newCount = 0;
			var result = new PropertyValues();
			foreach (var pv in newPropertyValues)
			{
				var existing = existingPropertyValues?.SearchForPropertyEx(pv.PropertyDef, true);
				bool hasValue = existing != null && !existing.TypedValue.IsNULL();
				if (hasValue)
				{
					existingCount++;
					if (!overwrite || string.Equals(existing.TypedValue.GetValueAsUnlocalizedText(), pv.TypedValue.GetValueAsUnlocalizedText(), StringComparison.Ordinal))
						continue;
				}
				else
				{
					newCount++;
				}
				result.Add(-1, pv);
			}
			return result;
		}
	}

	/// <summary>Workflow helpers.</summary>
	public static partial class WorkflowHelper
	{
		/// <summary>Keeps the object's workflow and state in the values written.</summary>
		public static void AddWorkflowPropertyIfNecessary(Vault vault, ObjVer objVer, ILoggingContext loggingContext, ref PropertyValues propertyValues)
		{
			var current = vault.ObjectPropertyOperations.GetProperties(objVer);
			foreach (var id in new[] { (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow, (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefState })
			{
				var existing = current.SearchForPropertyEx(id, true);
				if (existing != null && !existing.TypedValue.IsNULL() && propertyValues.SearchForPropertyEx(id, true) == null)
				{
					propertyValues.Add(-1, existing.Clone());
					loggingContext?.Trace($"Kept workflow property {id}.");
				}
			}
		}
	}

	/// <summary>Warnings the batch processors show on their dashboards.</summary>
	public static partial class BatchProcessorDashboardGeneratorHelper
	{
		/// <summary>Nothing to add: the applications run on .NET here.</summary>
		public static void AddDotNetFrameworkWarningIfNecessary(object application, List<IDashboardContent> contents, string applicationName)
		{
		}

		/// <summary>Asks to recreate an instance whose configuration cannot be read.</summary>
		public static void AddRecreateInstanceWarningIfNecessary(string instanceId, IApplicationContext applicationContext, List<IDashboardContent> contents, string applicationName)
		{
			if (string.IsNullOrEmpty(instanceId) || !Guid.TryParse(instanceId, out _))
				contents.Add(new DashboardCustomContent($"<p class=\"warning\">{System.Net.WebUtility.HtmlEncode(applicationName)}: recreate the instance \"{System.Net.WebUtility.HtmlEncode(instanceId)}\".</p>"));
		}
	}
}
