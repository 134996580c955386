// Stand-in for the vault application framework's JSON mapping (part 020's extension): the built-in
// value mappers (enums by number, flags, structure identifiers by ID).
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CyviRel.VAF.Configuration.JsonMapping.Mappers
{
	/// <summary>Base of the mappers that convert each value themselves.</summary>
	public abstract class ConvertingMapperBase : IJsonValueMapper, IJsonValueConverter
	{
		public abstract bool CanMap(DataMemberInfo dm, JsonMappingAttribute mapAttr);

		public virtual JsonValueMapping CreateMapping(DataMemberInfo dm, JsonMappingAttribute mapAttr, JsonValueMapping mapping)
		{
			mapping.Converter = this;
			return mapping;
		}

		public JToken ToTarget(JToken sourceValue, JsonValueMapping mapping)
			=> sourceValue is JArray a && mapping.Member.IsList ? new JArray(a.Select(v => ConvertToTarget(v, mapping))) : ConvertToTarget(sourceValue, mapping);

		public JToken ToSource(JToken targetValue, JsonValueMapping mapping)
			=> targetValue is JArray a && mapping.Member.IsList ? new JArray(a.Select(v => ConvertToSource(v, mapping))) : ConvertToSource(targetValue, mapping);

		protected abstract JToken ConvertToTarget(JToken value, JsonValueMapping mapping);
		protected abstract JToken ConvertToSource(JToken value, JsonValueMapping mapping);
	}

	/// <summary>Enums: the configuration holds the member's name, the target its number.</summary>
	public class EnumMapper : ConvertingMapperBase
	{
		public override bool CanMap(DataMemberInfo dm, JsonMappingAttribute mapAttr) => dm.UnderlyingType.IsEnum;

		protected override JToken ConvertToTarget(JToken value, JsonValueMapping mapping)
		{
			var e = EnumValues.Parse(mapping.Member.UnderlyingType, value);
			return e == null ? value : new JValue(Convert.ToInt64(e));
		}

		protected override JToken ConvertToSource(JToken value, JsonValueMapping mapping)
		{
			var e = EnumValues.Parse(mapping.Member.UnderlyingType, value);
			return e == null ? value : new JValue(EnumValues.NameOf(e));
		}
	}

	/// <summary>Flags enums: the configuration holds an object of the flags ({ "Read": true }), the target the combined number.</summary>
	public class FlagsObjectMapper : ConvertingMapperBase
	{
		public override bool CanMap(DataMemberInfo dm, JsonMappingAttribute mapAttr)
			=> dm.UnderlyingType.IsEnum && dm.UnderlyingType.GetCustomAttribute<FlagsAttribute>() != null;

		protected override JToken ConvertToTarget(JToken value, JsonValueMapping mapping)
			=> new JValue(JsonConfFlagConverter.ToNumber(mapping.Member.UnderlyingType, value));

		protected override JToken ConvertToSource(JToken value, JsonValueMapping mapping)
			=> JsonConfFlagConverter.ToObject(mapping.Member.UnderlyingType, JsonConfFlagConverter.ToNumber(mapping.Member.UnderlyingType, value));
	}

	/// <summary>
	/// Metadata structure identifiers: the configuration holds an ID or alias, the target the ID the
	/// alias resolves to in the vault (an alias that does not resolve is kept).
	/// </summary>
	public class MFIdentifierToIDMapper : ConvertingMapperBase
	{
		private readonly CyviRelAPI.Vault vault;

		public MFIdentifierToIDMapper(CyviRelAPI.Vault vault) { this.vault = vault; }

		public override bool CanMap(DataMemberInfo dm, JsonMappingAttribute mapAttr) => dm.UnderlyingType == typeof(MFIdentifier);

		protected override JToken ConvertToTarget(JToken value, JsonValueMapping mapping)
		{
			if (value.Type != JTokenType.String && value.Type != JTokenType.Integer)
				return value;
			var id = value.ToObject<MFIdentifier>();
			var attribute = mapping.Member.GetAttributes<MetadataStructureAttribute>().FirstOrDefault();
			Type type = attribute is MFObjTypeAttribute || attribute is MFValueListAttribute ? typeof(CyviRelAPI.ObjType)
				: attribute is MFClassAttribute ? typeof(CyviRelAPI.ObjectClass)
				: attribute is MFValueListItemAttribute ? typeof(CyviRelAPI.ValueListItem)
				: typeof(CyviRelAPI.PropertyDef);
			id.Resolve(vault, type);
			return id.IsResolved ? new JValue(id.ID) : value;
		}

		protected override JToken ConvertToSource(JToken value, JsonValueMapping mapping) => value;
	}

	/// <summary>
	/// Objects written as arrays of their values. No member of the configurations served here has that
	/// shape, so it maps nothing.
	/// </summary>
	public class ObjectToArrayMapper : IJsonValueMapper
	{
		public bool CanMap(DataMemberInfo dm, JsonMappingAttribute mapAttr) => false;

		public JsonValueMapping CreateMapping(DataMemberInfo dm, JsonMappingAttribute mapAttr, JsonValueMapping mapping) => mapping;
	}

	/// <summary>Reads enum values by name, by their EnumMember value or by number.</summary>
	public static class EnumValues
	{
		public static object Parse(Type enumType, JToken value)
		{
			if (value == null || value.Type == JTokenType.Null)
				return null;
			if (value.Type == JTokenType.Integer)
				return Enum.ToObject(enumType, value.Value<long>());
			if (value.Type != JTokenType.String)
				return null;
			string s = value.Value<string>();
			foreach (var f in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
				if (f.GetCustomAttribute<EnumMemberAttribute>()?.Value == s)
					return f.GetValue(null);
			try { return Enum.Parse(enumType, s, true); }
			catch (ArgumentException) { return null; }
		}

		/// <summary>The name the configuration JSON uses: the EnumMember value if there is one.</summary>
		public static string NameOf(object e)
		{
			var f = e.GetType().GetField(e.ToString());
			return f?.GetCustomAttribute<EnumMemberAttribute>()?.Value ?? e.ToString();
		}
	}
}
