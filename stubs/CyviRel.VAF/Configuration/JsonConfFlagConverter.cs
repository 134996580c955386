// Stand-in for the vault application framework (part 020's extension): flags enums in a configuration
// are edited as an object of check boxes, { "Read": true, "Edit": false }.
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyviRel.VAF.Configuration
{
	/// <summary>Writes a flags enum as an object of its flags; reads that object, a number or the names.</summary>
	public partial class JsonConfFlagConverter : JsonConverter
	{
		public override bool CanConvert(Type objectType) => (Nullable.GetUnderlyingType(objectType) ?? objectType).IsEnum;

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			var type = Nullable.GetUnderlyingType(objectType) ?? objectType;
			var token = JToken.Load(reader);
			if (token.Type == JTokenType.Null)
				return Nullable.GetUnderlyingType(objectType) != null ? null : Enum.ToObject(type, 0);
			return Enum.ToObject(type, ToNumber(type, token));
		}

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
			=> ToObject(value.GetType(), Convert.ToInt64(value)).WriteTo(writer);

		/// <summary>The number of a flags value given as an object of flags, a number or the names ("Read, Edit").</summary>
		public static long ToNumber(Type type, JToken token)
		{
			if (token is JObject flags)
				return flags.Properties().Where(p => p.Value.Type == JTokenType.Boolean && p.Value.Value<bool>() && Enum.IsDefined(type, p.Name))
					.Aggregate(0L, (sum, p) => sum | Convert.ToInt64(Enum.Parse(type, p.Name)));
			if (token.Type == JTokenType.Integer)
				return token.Value<long>();
			return Convert.ToInt64(Enum.Parse(type, token.Value<string>(), true));
		}

		/// <summary>A flags value as an object with one member per flag.</summary>
		public static JObject ToObject(Type type, long value)
		{
			var o = new JObject();
			foreach (var name in Enum.GetNames(type))
			{
				long flag = Convert.ToInt64(Enum.Parse(type, name));
				if (flag != 0)
					o[name] = (value & flag) == flag;
			}
			return o;
		}
	}
}
