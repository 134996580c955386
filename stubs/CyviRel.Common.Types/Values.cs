// Stand-in for the server's common managed value types: data types, identities, lookups, typed values
// and property values, as the intelligence-service host passes them between domains.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CyviRel.Common.Types
{
	/// <summary>Data types of property values; the numbers are the vault API's data type codes.</summary>
	public enum DataType
	{
		Uninitialized = 0,
		Text = 1,
		Integer = 2,
		FloatingPoint = 3,
		Date = 5,
		Time = 6,
		Timestamp = 7,
		Boolean = 8,
		Lookup = 9,
		MultiSelectLookup = 10,
		Integer64 = 11,
		MultiLineText = 13,
	}

	/// <summary>An item of an object type or value list.</summary>
	[Serializable]
	public class ItemID
	{
		public int Type { get; set; }
		public int ID { get; set; }

		/// <summary>Compares type and ID.</summary>
		public static IEqualityComparer<ItemID> EqualityComparer { get; } = new ItemIDComparer();

		private class ItemIDComparer : IEqualityComparer<ItemID>
		{
			public bool Equals(ItemID x, ItemID y) => ReferenceEquals(x, y) || (x != null && y != null && x.Type == y.Type && x.ID == y.ID);
			public int GetHashCode(ItemID obj) => obj == null ? 0 : (obj.Type * 397) ^ obj.ID;
		}

		public override string ToString() => Type + "-" + ID;
	}

	[Serializable]
	public class ObjID : ItemID
	{
		public ObjID() { }
		public ObjID(int type, int id) { Type = type; ID = id; }
	}

	/// <summary>A reference to an item, with its name.</summary>
	[Serializable]
	public class Lookup
	{
		public ObjID ObjID { get; set; }
		public string Name { get; set; } = "";
	}

	/// <summary>The value of a <see cref="TypedValue"/>, read as the accessor of its type.</summary>
	[Serializable]
	public class Value
	{
		public string Text { get; set; }
		public int? Integer { get; set; }
		public double? FloatingPoint { get; set; }
		public bool? Boolean { get; set; }
		public DateTime? DateTime { get; set; }
		public Lookup Lookup { get; set; }
		public List<Lookup> Lookups { get; set; }

		public bool IsNull => string.IsNullOrEmpty(Text) && Integer == null && FloatingPoint == null && Boolean == null &&
			DateTime == null && Lookup == null && (Lookups == null || Lookups.Count == 0);
	}

	[Serializable]
	public class TypedValue
	{
		public DataType DataType { get; set; }
		public Value Value { get; set; } = new Value();

		public TypedValue() { }

		public TypedValue(DataType dataType, string text)
		{
			DataType = dataType;
			Value.Text = text;
		}

		public TypedValue(DataType dataType, DateTime dateTime)
		{
			DataType = dataType;
			Value.DateTime = dateTime;
		}

		public TypedValue(int integer) { DataType = DataType.Integer; Value.Integer = integer; }

		public TypedValue(double floatingPoint) { DataType = DataType.FloatingPoint; Value.FloatingPoint = floatingPoint; }

		public TypedValue(bool boolean) { DataType = DataType.Boolean; Value.Boolean = boolean; }

		/// <summary>A single lookup.</summary>
		public TypedValue(Lookup lookup)
		{
			DataType = DataType.Lookup;
			Value.Lookup = lookup;
			Value.Lookups = new List<Lookup> { lookup };
		}

		/// <summary>A multi-select lookup; its first item is also <see cref="Value.Lookup"/>.</summary>
		public TypedValue(IEnumerable<Lookup> lookups)
		{
			DataType = DataType.MultiSelectLookup;
			Value.Lookups = lookups.ToList();
			Value.Lookup = Value.Lookups.FirstOrDefault();
		}

		public static TypedValue Text(string text) => new TypedValue(DataType.Text, text);
		public static TypedValue MultilineText(string text) => new TypedValue(DataType.MultiLineText, text);
		public static TypedValue Integer(int value) => new TypedValue(value);
		public static TypedValue FloatingPoint(double value) => new TypedValue(value);
		public static TypedValue Boolean(bool value) => new TypedValue(value);
		public static TypedValue Date(DateTime value) => new TypedValue(DataType.Date, value.Date);
		public static TypedValue Time(DateTime value) => new TypedValue(DataType.Time, value);
		public static TypedValue Timestamp(DateTime value) => new TypedValue(DataType.Timestamp, value);

		/// <summary>The value as text (invariant culture; lookups by name, joined with "; ").</summary>
		public string GetDisplayValue()
		{
			switch (DataType)
			{
				case DataType.Lookup:
				case DataType.MultiSelectLookup:
					return string.Join("; ", (Value.Lookups ?? new List<Lookup>()).Select(l => l.Name));
				case DataType.Integer:
				case DataType.Integer64:
					return Value.Integer?.ToString(CultureInfo.InvariantCulture) ?? "";
				case DataType.FloatingPoint:
					return Value.FloatingPoint?.ToString(CultureInfo.InvariantCulture) ?? "";
				case DataType.Boolean:
					return Value.Boolean?.ToString() ?? "";
				case DataType.Date:
					return Value.DateTime?.ToString("d", CultureInfo.InvariantCulture) ?? "";
				case DataType.Time:
					return Value.DateTime?.ToString("t", CultureInfo.InvariantCulture) ?? "";
				case DataType.Timestamp:
					return Value.DateTime?.ToString(CultureInfo.InvariantCulture) ?? "";
				default:
					return Value.Text ?? "";
			}
		}
	}

	[Serializable]
	public class PropertyValue
	{
		public PropertyValue() { }
		public PropertyValue(int propertyDef, TypedValue value) { PropertyDef = propertyDef; Value = value; }

		public int PropertyDef { get; set; }
		public TypedValue Value { get; set; }
	}

	[Serializable]
	public class PropertyValueCollection : List<PropertyValue>
	{
		public PropertyValueCollection() { }
		public PropertyValueCollection(IEnumerable<PropertyValue> values) : base(values) { }
	}
}
