// Stand-in for the vault application framework's metadata structure identifier: an ID, or an alias,
// GUID or name that is resolved against the vault.
using System;
using System.Linq;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.VAF.Configuration
{
	/// <summary>A reference to a metadata structure item by ID, alias, GUID or name.</summary>
	[JsonConverter(typeof(MFIdentifierJsonConverter))]
	public partial class MFIdentifier
	{
		private int id = -1;

		public MFIdentifier() { }

		public MFIdentifier(int id) { this.id = id; IsResolved = true; }

		/// <summary>A number is taken as an ID, anything else as an alias, GUID or name.</summary>
		public MFIdentifier(string identifier)
		{
			if (int.TryParse(identifier, out var parsed)) { id = parsed; IsResolved = true; }
			else Alias = identifier;
		}

		/// <summary>The alias, GUID or name given (empty when given as an ID).</summary>
		public string Alias { get; set; } = "";

		/// <summary>The GUID, when the identifier was given as one (else null).</summary>
		public string Guid => System.Guid.TryParse(Alias, out _) ? Alias : null;

		public bool IsResolved { get; private set; }
		public bool Resolved => IsResolved;
		public bool IsIDAvailable => IsResolved;

		/// <summary>The ID; throws when unresolved.</summary>
		public int ID
		{
			get
			{
				if (!IsResolved) throw new InvalidOperationException("The identifier \"" + Alias + "\" is not resolved.");
				return id;
			}
			set { id = value; IsResolved = true; }
		}

		/// <summary>The ID, or null when unresolved.</summary>
		public int? UnsafeID => IsResolved ? id : (int?)null;

		/// <summary>Turns an identifier given as a number into an ID; true when the identifier is an ID (not an alias, GUID or name).</summary>
		public bool SetAsID()
		{
			if (!IsResolved && int.TryParse(Alias, out var parsed)) ID = parsed;
			return IsResolved && (string.IsNullOrEmpty(Alias) || int.TryParse(Alias, out _));
		}

		/// <summary>Resolves the identifier as a <paramref name="type"/> (PropertyDef, ObjType, ObjectClass, ValueListItem…) in the vault.</summary>
		public MFIdentifier Resolve(IVault vault, Type type, bool throwIfNotFound = false)
		{
			if (IsResolved || string.IsNullOrEmpty(Alias)) return this;
			var store = vault.Store;
			int? found = null;
			lock (store.Sync)
			{
				if (type == typeof(PropertyDef))
					found = store.PropertyDefs.Values.FirstOrDefault(p => Matches(p.GUID, p.Name)
						|| (store.SemanticAliases.TryGetValue(p.ID, out var a) && a.Value.Split(';').Any(x => x.Trim() == Alias)))?.ID;
				else if (type == typeof(ObjType))
					found = store.ObjectTypes.Values.FirstOrDefault(o => Matches(o.GUID, o.NameSingular))?.ID;
				else if (type == typeof(ObjectClass) || (type == typeof(ValueListItem) && ValueList == (int)MFBuiltInValueList.MFBuiltInValueListClasses))
					found = store.Classes.Values.FirstOrDefault(c => Matches(c.GUID, c.Name))?.ID;
				else if (type == typeof(ValueListItem))
					found = store.ValueListItems.Values.SelectMany(l => l).FirstOrDefault(i => Matches(i.ItemGUID, i.Name))?.ID;
			}
			if (found.HasValue) ID = found.Value;
			else if (throwIfNotFound) throw new InvalidOperationException("\"" + Alias + "\" not found in the vault.");
			return this;
		}

		/// <summary>Resolves the identifier as a property definition; returns the ID or -1.</summary>
		public int ResolveID(IVault vault, bool throwIfNotFound)
		{
			return Resolve(vault, typeof(PropertyDef), throwIfNotFound).UnsafeID ?? -1;
		}

		private bool Matches(string guid, string name)
		{
			if (!string.IsNullOrEmpty(guid) && System.Guid.TryParse(Alias, out var a) && System.Guid.TryParse(guid, out var g) && a == g) return true;
			return string.Equals(name, Alias, StringComparison.OrdinalIgnoreCase);
		}

		public override string ToString() => string.IsNullOrEmpty(Alias) ? id.ToString() : Alias;

		public static implicit operator MFIdentifier(int id) => new MFIdentifier(id);
		public static implicit operator MFIdentifier(string identifier) => new MFIdentifier(identifier);
	}

	/// <summary>Writes an identifier as its ID or alias and reads either back.</summary>
	public class MFIdentifierJsonConverter : JsonConverter
	{
		public override bool CanConvert(Type objectType) => objectType == typeof(MFIdentifier);

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			switch (reader.TokenType)
			{
				case JsonToken.Null: return null;
				case JsonToken.Integer: return new MFIdentifier(Convert.ToInt32(reader.Value));
				case JsonToken.String: return new MFIdentifier((string)reader.Value);
				default:
					var o = Newtonsoft.Json.Linq.JObject.Load(reader);
					var token = o["ID"] ?? o["id"] ?? o["Alias"] ?? o["alias"];
					return token == null ? new MFIdentifier() : new MFIdentifier(token.ToString());
			}
		}

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			var id = (MFIdentifier)value;
			if (string.IsNullOrEmpty(id.Alias)) writer.WriteValue(id.UnsafeID); else writer.WriteValue(id.Alias);
		}
	}
}
