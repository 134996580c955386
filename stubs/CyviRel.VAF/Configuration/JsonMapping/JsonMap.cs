// Stand-in for the vault application framework's JSON mapping (part 020's extension): the map from
// a configuration (source) JSON to a target JSON, generated from [JsonMapping] attributes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace CyviRel.VAF.Configuration.JsonMapping
{
	/// <summary>Converts a mapped value between its source and target forms.</summary>
	public interface IJsonValueConverter
	{
		JToken ToTarget(JToken sourceValue, JsonValueMapping mapping);
		JToken ToSource(JToken targetValue, JsonValueMapping mapping);
	}

	/// <summary>Chooses and sets up the conversion of a mapped member.</summary>
	public interface IJsonValueMapper
	{
		bool CanMap(DataMemberInfo dm, JsonMappingAttribute mapAttr);
		JsonValueMapping CreateMapping(DataMemberInfo dm, JsonMappingAttribute mapAttr, JsonValueMapping mapping);
	}

	/// <summary>A configuration member as the JSON serializer sees it.</summary>
	public partial class DataMemberInfo
	{
		public MemberInfo Member { get; }
		/// <summary>The member's name in the configuration JSON.</summary>
		public string Name { get; }
		/// <summary>The member's declared type.</summary>
		public Type Type { get; }

		public DataMemberInfo(MemberInfo member, string name, Type type)
		{
			Member = member;
			Name = name;
			Type = type;
		}

		/// <summary>The member's type without Nullable, and for a list its item type.</summary>
		public Type UnderlyingType => ItemType(Type) ?? Nullable.GetUnderlyingType(Type) ?? Type;

		/// <summary>Whether the member holds a list.</summary>
		public bool IsList => ItemType(Type) != null;

		public IEnumerable<T> GetAttributes<T>() where T : Attribute => Member.GetCustomAttributes<T>(true);

		internal static Type ItemType(Type t)
		{
			if (t == typeof(string) || t.IsArray && t.GetElementType() == null)
				return null;
			if (t.IsArray)
				return t.GetElementType();
			var e = t.GetInterfaces().Concat(t.IsInterface ? new[] { t } : new Type[0])
				.FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
			return e?.GetGenericArguments()[0];
		}
	}

	/// <summary>One mapped value: where it is read, where it is written and how it is converted.</summary>
	public partial class JsonValueMapping
	{
		public string SourcePath { get; set; }
		public string TargetPath { get; set; }
		public JsonListMappingMode Mode { get; set; }
		public DataMemberInfo Member { get; set; }
		public IJsonValueConverter Converter { get; set; }
		/// <summary>True for a mapping of a reverse map: values go from the target JSON to the source JSON.</summary>
		public bool Reversed { get; set; }

		internal JsonValueMapping Reverse() => new JsonValueMapping
		{
			SourcePath = SourcePath,
			TargetPath = TargetPath,
			Mode = Mode,
			Member = Member,
			Converter = Converter,
			Reversed = !Reversed,
		};

		/// <summary>Copies this mapping's values from <paramref name="from"/> into <paramref name="to"/>.</summary>
		public void Map(JObject from, JObject to)
		{
			var fromPath = new JsonPathInfo(Reversed ? TargetPath : SourcePath);
			var toPath = new JsonPathInfo(Reversed ? SourcePath : TargetPath);
			string keyMember = fromPath.Steps.FirstOrDefault(s => s.IsKey)?.KeyMember;
			foreach (var match in fromPath.Select(from))
			{
				JToken value = match.Token.DeepClone();
				if (Converter != null)
					value = Reversed ? Converter.ToSource(value, this) : Converter.ToTarget(value, this);
				if (value == null)
					continue;
				toPath.Write(to, value, match, keyMember);
			}
		}
	}

	/// <summary>The mappings of one target.</summary>
	public partial class JsonMap : IEnumerable<JsonValueMapping>
	{
		private readonly List<JsonValueMapping> mappings = new List<JsonValueMapping>();

		public void Add(JsonValueMapping mapping) => mappings.Add(mapping);

		/// <summary>Copies every mapped value of <paramref name="from"/> into <paramref name="to"/>.</summary>
		public void MapAllValues(JObject from, JObject to)
		{
			foreach (var mapping in mappings)
				mapping.Map(from, to);
		}

		/// <summary>The same mappings in the other direction.</summary>
		public JsonMap CreateReverseMap()
		{
			var map = new JsonMap();
			foreach (var m in mappings)
				map.Add(m.Reverse());
			return map;
		}

		public IEnumerator<JsonValueMapping> GetEnumerator() => mappings.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>Generates a <see cref="JsonMap"/> from the [JsonMapping] attributes of a configuration type.</summary>
	public partial class JsonMapGenerator
	{
		/// <summary>Mappers asked in order; the first that can map a member sets its conversion.</summary>
		public List<IJsonValueMapper> CustomMappers { get; } = new List<IJsonValueMapper>();

		private static readonly DefaultContractResolver resolver = new DefaultContractResolver();

		public JsonMap Generate(Type sourceType, string target)
		{
			var map = new JsonMap();
			Walk(sourceType, "$", target, map, new HashSet<Type>());
			return map;
		}

		private void Walk(Type type, string prefix, string target, JsonMap map, HashSet<Type> path)
		{
			if (!(resolver.ResolveContract(type) is JsonObjectContract contract) || !path.Add(type))
				return;
			foreach (var property in contract.Properties)
			{
				if (property.Ignored || property.DeclaringType == null)
					continue;
				var member = (MemberInfo)property.DeclaringType.GetProperty(property.UnderlyingName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					?? property.DeclaringType.GetField(property.UnderlyingName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (member == null)
					continue;
				var dm = new DataMemberInfo(member, property.PropertyName, property.PropertyType);
				string sourcePath = prefix + "." + dm.Name;
				var attrs = dm.GetAttributes<JsonMappingAttribute>().Where(a => a.Target == target).OrderBy(a => a.Order).ToList();
				foreach (var attr in attrs)
				{
					var mapping = new JsonValueMapping { SourcePath = sourcePath, TargetPath = attr.Path, Mode = attr.Mode, Member = dm };
					var mapper = CustomMappers.FirstOrDefault(m => m.CanMap(dm, attr));
					if (mapper != null)
						mapping = mapper.CreateMapping(dm, attr, mapping);
					map.Add(mapping);
				}
				// A member mapped as a whole is not walked into; other objects and lists of objects are.
				if (attrs.Count > 0)
					continue;
				var item = DataMemberInfo.ItemType(dm.Type);
				if (item != null && !item.IsPrimitive && item != typeof(string))
					Walk(item, sourcePath + "[*]", target, map, path);
				else if (item == null && !dm.UnderlyingType.IsPrimitive && !dm.UnderlyingType.IsEnum && dm.UnderlyingType != typeof(string))
					Walk(dm.UnderlyingType, sourcePath, target, map, path);
			}
			path.Remove(type);
		}
	}
}
