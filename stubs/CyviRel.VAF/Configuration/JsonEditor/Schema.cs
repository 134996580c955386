// Stand-in for the vault application framework (part 020's extension): the editor schema of a
// configuration type, generated from its members and editor attributes (a member's options from an
// attribute that provides them itself, or from [ValueOptions]). Members are left out when
// an attribute implementing ISchemaMemberControlAttribute (feature flags, licences...) says so.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Resources;
using CyviRel.VAF.Configuration.AdminConfigurations;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace CyviRel.VAF.Configuration.JsonEditor
{
	/// <summary>The editor schema of a configuration value (an object's members, a list's items).</summary>
	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public partial class Schema
	{
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string Key { get; set; }
		public string Type { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string Label { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string HelpText { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string ChildName { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public object DefaultValue { get; set; }
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)] public bool Hidden { get; set; }
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)] public bool IsRequired { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string ShowWhen { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string HideWhen { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string TypeEditor { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public object Options { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public long? Min { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public long? Max { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string Reference { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public List<Schema> Members { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public Schema Items { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public List<ValueOption> Values { get; set; }

		/// <summary>The member with this key, or null.</summary>
		public Schema Find(string key) => Members?.FirstOrDefault(m => m.Key == key);

		public string ToJson() => JsonConvert.SerializeObject(this, Formatting.None);
	}

	/// <summary>Generates the editor schema of a configuration type.</summary>
	public partial class SchemaGenerator
	{
		private static readonly DefaultContractResolver resolver = new DefaultContractResolver();

		/// <summary>Labels and help texts given as "$$$key" (or "$$$__Label" after a ResourceIdPrefix) come from here.</summary>
		public ResourceManager ResourceManager { get; set; }

		/// <summary>The request the schema is made for; member control attributes decide by it.</summary>
		public IConfigurationRequestContext ConfigurationRequestContext { get; set; }

		public Schema GenerateSchema(Type type)
		{
			var schema = Describe(type, new HashSet<Type>());
			schema.Key = "";
			return schema;
		}

		private Schema Describe(Type type, HashSet<Type> path)
		{
			var t = Nullable.GetUnderlyingType(type) ?? type;
			if (t == typeof(MFIdentifier))
				return new Schema { Type = "reference" };
			if (t == typeof(string) || t == typeof(Guid))
				return new Schema { Type = "string" };
			if (t == typeof(bool))
				return new Schema { Type = "boolean" };
			if (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(uint))
				return new Schema { Type = "integer" };
			if (t == typeof(float) || t == typeof(double) || t == typeof(decimal))
				return new Schema { Type = "number" };
			if (t == typeof(DateTime) || t == typeof(TimeSpan))
				return new Schema { Type = "string", TypeEditor = t == typeof(DateTime) ? "date" : "time" };
			if (t.IsEnum)
				return new Schema { Type = "enum", Values = EnumOptions(t) };
			var contract = resolver.ResolveContract(t);
			if (contract is JsonArrayContract array && array.CollectionItemType != null)
				return new Schema { Type = "array", Items = Describe(array.CollectionItemType, path) };
			if (!(contract is JsonObjectContract obj))
				return new Schema { Type = "string" };
			var schema = new Schema { Type = "object", Members = new List<Schema>() };
			if (!path.Add(t))
				return schema;
			var typeEditor = t.GetCustomAttributes<JsonConfEditorAttribute>(true).FirstOrDefault();
			foreach (var p in obj.Properties)
			{
				if (p.Ignored || p.DeclaringType == null)
					continue;
				var member = (MemberInfo)p.DeclaringType.GetProperty(p.UnderlyingName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					?? p.DeclaringType.GetField(p.UnderlyingName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (member == null || !CanGenerate(member))
					continue;
				var m = Describe(p.PropertyType, path);
				m.Key = p.PropertyName;
				Apply(m, member.GetCustomAttributes<JsonConfEditorAttribute>(true).FirstOrDefault(), p.PropertyName);
				if (member.GetCustomAttributes<MetadataStructureAttribute>(true).FirstOrDefault() is MetadataStructureAttribute structure)
					(m.Items ?? m).Reference = structure.GetType().Name.Replace("Attribute", "");
				// The options come from an attribute that provides them itself, or from [ValueOptions(typeof…)].
				var provider = member.GetCustomAttributes(true).OfType<IStableValueOptionsProvider>().FirstOrDefault()
					?? (member.GetCustomAttribute<ValueOptionsAttribute>(true) is ValueOptionsAttribute options ? Activator.CreateInstance(options.Provider) as IStableValueOptionsProvider : null);
				if (provider != null)
					m.Values = provider.GetOptions(ConfigurationRequestContext).ToList();
				schema.Members.Add(m);
			}
			if (typeEditor != null)
				schema.ChildName = typeEditor.NameMember;
			path.Remove(t);
			return schema;
		}

		/// <summary>Every member control attribute of the member must allow it.</summary>
		private bool CanGenerate(MemberInfo member)
		{
			foreach (var control in member.GetCustomAttributes(true).OfType<ISchemaMemberControlAttribute>())
				if (!control.CanGenerateMember(member, ConfigurationRequestContext))
					return false;
			return true;
		}

		private void Apply(Schema m, JsonConfEditorAttribute editor, string key)
		{
			if (editor == null)
			{
				m.Label = key;
				return;
			}
			m.Label = Text(editor.Label, editor.ResourceIdPrefix) ?? key;
			m.HelpText = Text(editor.HelpText, editor.ResourceIdPrefix);
			m.ChildName = Text(editor.ChildName, editor.ResourceIdPrefix) ?? m.ChildName;
			m.DefaultValue = editor.DefaultValue is Enum e ? e.ToString() : editor.DefaultValue;
			m.Hidden = editor.Hidden;
			m.IsRequired = editor.IsRequired;
			m.ShowWhen = editor.ShowWhen;
			m.HideWhen = editor.HideWhen;
			m.TypeEditor = editor.TypeEditor ?? m.TypeEditor;
			m.Options = editor.Options;
			if (editor is JsonConfIntegerEditorAttribute integer)
			{
				m.Min = integer.Min == long.MinValue ? (long?)null : integer.Min;
				m.Max = integer.Max == long.MaxValue ? (long?)null : integer.Max;
			}
		}

		private List<ValueOption> EnumOptions(Type t)
		{
			var options = new List<ValueOption>();
			foreach (var f in t.GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				var editor = f.GetCustomAttributes<JsonConfEditorAttribute>(true).FirstOrDefault();
				if (!CanGenerate(f))
					continue;
				options.Add(new ValueOption
				{
					Value = f.GetCustomAttribute<System.Runtime.Serialization.EnumMemberAttribute>()?.Value ?? f.Name,
					Label = Text(editor?.Label, editor?.ResourceIdPrefix) ?? f.Name,
				});
			}
			return options;
		}

		/// <summary>
		/// A literal text as it is; "$$$key" (also "$$key") looked up in the resources, a key starting with
		/// "__" after the ResourceIdPrefix. A key without a resource gives the member's name that the key
		/// ends with, in words ("…_SearchMaxResult__Label": "Search Max Result").
		/// </summary>
		private string Text(string text, string prefix)
		{
			if (string.IsNullOrEmpty(text))
				return null;
			if (!text.StartsWith("$$"))
				return text;
			string key = text.TrimStart('$');
			if (key.StartsWith("__"))
				key = (prefix ?? "") + key;
			return ResourceManager?.GetString(key) ?? Words(key);
		}

		private static string Words(string key)
		{
			string name = key.Contains("__") ? key.Substring(0, key.LastIndexOf("__")) : key;
			name = System.Text.RegularExpressions.Regex.Replace(name.Substring(name.LastIndexOf('_') + 1), "(?<=[a-z0-9])(?=[A-Z])", " ");
			return name.Length == 0 ? null : char.ToUpperInvariant(name[0]) + name.Substring(1);
		}
	}
}
