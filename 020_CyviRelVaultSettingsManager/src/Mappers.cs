using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VAF.Configuration.JsonMapping.Mappers;
using CyviRelAPI;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;

namespace CyviRel.VaultSettingsManager.Mappers
{
	/// <summary>
	/// Maps the identifier of an array element. The value is copied as it is; the mapping marks the
	/// member whose missing values <see cref="JsonTarget{TSource}.GenerateMissingArrayElementGuids"/> fills.
	/// </summary>
	public class ArrayElementGuidMapper : ConvertingMapperBase
	{
		public override bool CanMap(DataMemberInfo dm, JsonMappingAttribute mapAttr) => dm.UnderlyingType == typeof(string);

		protected override JToken ConvertToTarget(JToken value, JsonValueMapping mapping) => value;

		protected override JToken ConvertToSource(JToken value, JsonValueMapping mapping) => value;
	}

	/// <summary>
	/// Maps an enum by its name on both sides, where the target stores names rather than numbers.
	/// </summary>
	public class EnumNameToNameMapper : ConvertingMapperBase
	{
		public override bool CanMap(DataMemberInfo dm, JsonMappingAttribute mapAttr) => dm.UnderlyingType.IsEnum;

		protected override JToken ConvertToTarget(JToken value, JsonValueMapping mapping) => ToName(value, mapping);

		protected override JToken ConvertToSource(JToken value, JsonValueMapping mapping) => ToName(value, mapping);

		private static JToken ToName(JToken value, JsonValueMapping mapping)
		{
			var e = EnumValues.Parse(mapping.Member.UnderlyingType, value);
			return e == null ? value : new JValue(EnumValues.NameOf(e));
		}
	}

	/// <summary>
	/// Maps a list of structure identifiers to the comma-separated IDs the target stores ("1,5,7"),
	/// resolving aliases in the vault.
	/// </summary>
	public class MFIdentifiersToCommaSeparatedIdsMapper : IVaultDependentJsonValueMapper, IJsonValueConverter
	{
		/// <inheritdoc />
		public Vault Vault { get; set; }

		public bool CanMap(DataMemberInfo dm, JsonMappingAttribute mapAttr) => dm.UnderlyingType == typeof(MFIdentifier);

		public JsonValueMapping CreateMapping(DataMemberInfo dm, JsonMappingAttribute mapAttr, JsonValueMapping mapping)
		{
			mapping.Converter = this;
			return mapping;
		}

		public JToken ToTarget(JToken sourceValue, JsonValueMapping mapping)
		{
			if (!(sourceValue is JArray items))
				return sourceValue;
			var type = StructureType(mapping);
			var ids = items.Select(item => item.ToObject<MFIdentifier>())
				.Where(id => id != null)
				.Select(id => (this.Vault != null && type != null ? id.Resolve(this.Vault, type).UnsafeID : id.UnsafeID) ?? -1)
				.Where(id => id >= 0);
			return new JValue(string.Join(",", ids));
		}

		public JToken ToSource(JToken targetValue, JsonValueMapping mapping)
		{
			if (targetValue.Type != JTokenType.String)
				return targetValue;
			return new JArray(targetValue.Value<string>()
				.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
				.Select(s => int.TryParse(s.Trim(), out int id) ? new JValue(id) : new JValue(s.Trim())));
		}

		/// <summary>The kind of structure item the member's attribute points at.</summary>
		private static Type StructureType(JsonValueMapping mapping)
		{
			var attribute = mapping.Member.GetAttributes<MetadataStructureAttribute>().FirstOrDefault();
			if (attribute is MFPropertyDefAttribute)
				return typeof(PropertyDef);
			if (attribute is MFObjTypeAttribute || attribute is MFValueListAttribute)
				return typeof(ObjType);
			if (attribute is MFClassAttribute)
				return typeof(ObjectClass);
			return null;
		}
	}
}
