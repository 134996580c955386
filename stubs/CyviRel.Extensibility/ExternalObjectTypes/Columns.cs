// Stand-in for the external object type framework's column and item types: column definitions and
// values, source column types (with their OLE DB types), column mapping kinds, data items, the
// declaration of the target object type, and the connection string splitter.
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Runtime.Serialization;
using System.Text;

namespace CyviRel.Extensibility.ExternalObjectTypes
{
	/// <summary>A column of the source.</summary>
	[Serializable]
	public partial class ColumnDefinition
	{
		public string Name { get; set; }

		/// <summary>The column's position in the source's rows, from 0.</summary>
		public int Ordinal { get; set; }

		public ColumnType Type { get; set; }
	}

	/// <summary>A value of a source column.</summary>
	[Serializable]
	public partial class ColumnValue
	{
		public ColumnDefinition Definition { get; set; }

		public object Value { get; set; }
	}

	/// <summary>The type of a source column.</summary>
	public enum ColumnType
	{
		Unknown,
		WChar,
		Integer,
		BigInt,
		SmallInt,
		Boolean,
		Double,
		Single,
		Decimal,
		Date,
		DBTimeStamp,
		Guid,
		Binary
	}

	public static class ColumnTypeExtensions
	{
		/// <summary>The OLE DB type of a column type.</summary>
		public static OleDbType OleDbType(this ColumnType type)
		{
			switch (type)
			{
				case ColumnType.WChar: return System.Data.OleDb.OleDbType.VarWChar;
				case ColumnType.Integer: return System.Data.OleDb.OleDbType.Integer;
				case ColumnType.BigInt: return System.Data.OleDb.OleDbType.BigInt;
				case ColumnType.SmallInt: return System.Data.OleDb.OleDbType.SmallInt;
				case ColumnType.Boolean: return System.Data.OleDb.OleDbType.Boolean;
				case ColumnType.Double: return System.Data.OleDb.OleDbType.Double;
				case ColumnType.Single: return System.Data.OleDb.OleDbType.Single;
				case ColumnType.Decimal: return System.Data.OleDb.OleDbType.Decimal;
				case ColumnType.Date: return System.Data.OleDb.OleDbType.DBDate;
				case ColumnType.DBTimeStamp: return System.Data.OleDb.OleDbType.DBTimeStamp;
				case ColumnType.Guid: return System.Data.OleDb.OleDbType.Guid;
				case ColumnType.Binary: return System.Data.OleDb.OleDbType.VarBinary;
				default: return System.Data.OleDb.OleDbType.Variant;
			}
		}
	}

	public static partial class ColumnDefinitionHelper
	{
		/// <summary>
		/// The column type for a data type name a provider reports: OLE DB names ("DBTYPE_WVARCHAR"),
		/// SQL names ("varchar", "integer") and PostgreSQL names ("int4", "float8").
		/// </summary>
		public static ColumnType GetTypeFromName(string name)
		{
			string n = (name ?? "").Trim().ToLowerInvariant();
			if (n.StartsWith("dbtype_"))
				n = n.Substring(7);
			int paren = n.IndexOf('(');
			if (paren >= 0)
				n = n.Substring(0, paren).Trim();
			switch (n)
			{
				case "int": case "integer": case "int4": case "i4": case "serial": case "ui4":
					return ColumnType.Integer;
				case "bigint": case "int8": case "i8": case "bigserial": case "ui8":
					return ColumnType.BigInt;
				case "smallint": case "int2": case "i2": case "tinyint": case "i1": case "ui1": case "ui2":
					return ColumnType.SmallInt;
				case "bit": case "bool": case "boolean":
					return ColumnType.Boolean;
				case "float": case "float8": case "double": case "double precision": case "r8":
					return ColumnType.Double;
				case "real": case "float4": case "r4":
					return ColumnType.Single;
				case "decimal": case "numeric": case "money": case "smallmoney": case "cy":
					return ColumnType.Decimal;
				case "date": case "dbdate":
					return ColumnType.Date;
				case "datetime": case "datetime2": case "smalldatetime": case "timestamp": case "timestamptz": case "dbtimestamp":
				case "timestamp without time zone": case "timestamp with time zone":
					return ColumnType.DBTimeStamp;
				case "uniqueidentifier": case "uuid": case "guid":
					return ColumnType.Guid;
				case "binary": case "varbinary": case "image": case "bytea": case "bytes": case "longvarbinary":
					return ColumnType.Binary;
			}
			if (n.Contains("char") || n.Contains("text") || n.Contains("str") || n == "name" || n == "xml" || n == "bpchar")
				return ColumnType.WChar;
			return ColumnType.Unknown;
		}
	}

	/// <summary>How a source column is used for the vault object.</summary>
	public enum ColumnMappingType
	{
		/// <summary>The column is read but not used.</summary>
		DontUseValue,

		/// <summary>The column holds the object's external ID.</summary>
		IdKey,

		/// <summary>The column sets a property; empty values are skipped.</summary>
		Property,

		/// <summary>The column sets a property, empty values included.</summary>
		PropertyWithNulls,

		/// <summary>The column takes a constant value.</summary>
		Constant,

		/// <summary>The column relates the object to a folder.</summary>
		FolderRelation
	}

	/// <summary>A row of the source.</summary>
	[Serializable]
	public abstract partial class DataItem
	{
		/// <summary>The value of the column at <paramref name="ordinal"/>.</summary>
		public abstract object GetValue(int ordinal);
	}

	/// <summary>A row of the source, its values kept by column ordinal.</summary>
	[Serializable]
	public partial class DataItemSimple : DataItem
	{
		private readonly Dictionary<int, object> values = new Dictionary<int, object>();

		/// <param name="values">Values to start with, by column ordinal; null for none.</param>
		public DataItemSimple(IDictionary<int, object> values)
		{
			if (values != null)
				foreach (var pair in values)
					this.values.Add(pair.Key, pair.Value);
		}

		/// <summary>Adds the value of a column; a column already given throws <see cref="ArgumentException"/>.</summary>
		public void Add(int ordinal, object value)
		{
			this.values.Add(ordinal, value);
		}

		/// <summary>The value of a column; a column not given throws <see cref="KeyNotFoundException"/>.</summary>
		public override object GetValue(int ordinal)
		{
			return this.values[ordinal];
		}
	}

	/// <summary>The vault side of an external object type configuration.</summary>
	[Serializable]
	[DataContract]
	public partial class ExternalObjectTypeDeclaration
	{
		/// <summary>The ID of the vault object type the source fills; null when none is chosen.</summary>
		[DataMember(Name = "objectTypeId", EmitDefaultValue = false)]
		public int? ObjectTypeId { get; set; }
	}

	public static partial class ConnectionStringHelper
	{
		/// <summary>
		/// Splits a "key=value;…" connection string: <paramref name="values"/> gets the raw value of
		/// each of <paramref name="keys"/> (matched without regard to case; null when absent), and
		/// <paramref name="otherParameters"/> the remaining parts joined with ';'. A value in braces
		/// or quotes may hold ';'.
		/// </summary>
		public static void Split(string connectionString, string[] keys, out string[] values, out string otherParameters)
		{
			values = new string[keys.Length];
			var others = new List<string>();
			foreach (var part in SplitParts(connectionString ?? ""))
			{
				int eq = part.IndexOf('=');
				string key = (eq < 0 ? part : part.Substring(0, eq)).Trim();
				int index = Array.FindIndex(keys, k => string.Equals(k, key, StringComparison.OrdinalIgnoreCase));
				if (index >= 0 && eq >= 0)
					values[index] = part.Substring(eq + 1);
				else if (part.Trim().Length > 0)
					others.Add(part.Trim());
			}
			otherParameters = string.Join(";", others);
		}

		private static IEnumerable<string> SplitParts(string s)
		{
			var part = new StringBuilder();
			char close = '\0';
			bool afterEquals = false, valueStarted = false;
			foreach (char c in s)
			{
				if (close != '\0')
				{
					part.Append(c);
					if (c == close)
						close = '\0';
					continue;
				}
				if (c == ';')
				{
					yield return part.ToString();
					part.Clear();
					afterEquals = valueStarted = false;
					continue;
				}
				part.Append(c);
				if (!afterEquals)
				{
					afterEquals = c == '=';
				}
				else if (!valueStarted && !char.IsWhiteSpace(c))
				{
					valueStarted = true;
					if (c == '{')
						close = '}';
					else if (c == '"' || c == '\'')
						close = c;
				}
			}
			if (part.Length > 0)
				yield return part.ToString();
		}
	}
}
