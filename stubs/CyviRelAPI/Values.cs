// Stand-in for the vault server client API's value objects (identities, typed values, properties).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CyviRelAPI
{
	public partial class ObjID
	{
		public int Type { get; set; }
		public int ID { get; set; }

		public void SetIDs(int objType, int id) { Type = objType; ID = id; }

		public ObjID Clone() => new ObjID { Type = Type, ID = ID };

		/// <summary>Objects of this vault are all managed (no external repository here).</summary>
		public bool IsManaged() => true;

		public string ToJSON() => "{\"Type\":" + Type + ",\"ID\":" + ID + "}";

		public override string ToString() => Type + "-" + ID;
	}
	public partial class ObjIDClass : ObjID { }

	public partial class ObjVer
	{
		private ObjID objID = new ObjID();

		public ObjID ObjID { get { return objID; } set { objID = value?.Clone() ?? new ObjID(); } }
		public int Type { get { return objID.Type; } set { objID.Type = value; } }
		public int ID { get { return objID.ID; } set { objID.ID = value; } }
		/// <summary>-1 is the latest version.</summary>
		public int Version { get; set; } = -1;

		public void SetIDs(int objType, int id, int version) { Type = objType; ID = id; Version = version; }

		public void SetObjIDAndVersion(ObjID objID, int version) { ObjID = objID; Version = version; }

		public ObjVer Clone() => new ObjVer { ObjID = ObjID, Version = Version };

		public override string ToString() => Type + "-" + ID + "-" + Version;
	}
	public partial class ObjVerClass : ObjVer { }

	public partial class FileVer
	{
		public int ID { get; set; }
		public int Version { get; set; } = -1;

		public FileVer Clone() => new FileVer { ID = ID, Version = Version };
	}
	public partial class FileVerClass : FileVer { }

	public partial class Lookup
	{
		public int ObjectType { get; set; }
		public int Item { get; set; }
		/// <summary>-1 is the latest version.</summary>
		public int Version { get; set; } = -1;
		public string DisplayValue { get; set; } = "";
		public bool Deleted { get; set; }
		public bool Hidden { get; set; }
		public string ItemGUID { get; set; } = "";

		public virtual Lookup Clone() => (Lookup)MemberwiseClone();
	}
	public partial class LookupClass : Lookup { }

	public partial class TypedValueMetadata
	{
		public MFPropertySetByType SetByType { get; set; }
		public string Reason { get; set; } = "";
		public decimal Confidence { get; set; }
		public Guid BatchId { get; set; }

		public TypedValueMetadata Clone() => (TypedValueMetadata)MemberwiseClone();
	}
	public partial class TypedValueMetadataClass : TypedValueMetadata { }

	public partial class LookupWithMetadata : Lookup
	{
		public TypedValueMetadata Metadata { get; set; }

		public override Lookup Clone() { var l = (LookupWithMetadata)base.Clone(); l.Metadata = Metadata?.Clone(); return l; }
	}
	public partial class LookupWithMetadataClass : LookupWithMetadata { }

	public partial class LookupsWithMetadata : OneBasedCollection<LookupWithMetadata> { }
	public partial class LookupsWithMetadataClass : LookupsWithMetadata { }

	/// <summary>A value of one of the <see cref="MFDataType"/>s: string, int, long, double, bool, DateTime, TimeSpan, <see cref="Lookup"/> or <see cref="Lookups"/>; null is NULL.</summary>
	public partial class TypedValue
	{
		public MFDataType DataType { get; protected set; } = MFDataType.MFDatatypeUninitialized;
		public object Value { get; protected set; }

		public void SetValue(MFDataType dataType, object value)
		{
			DataType = dataType;
			Value = Convert(dataType, value);
		}

		public void SetValueToNULL(MFDataType dataType) { DataType = dataType; Value = null; }

		public void SetValueToLookup(Lookup lookup) { DataType = MFDataType.MFDatatypeLookup; Value = lookup?.Clone(); }

		public void SetValueToMultiSelectLookup(Lookups lookups) { DataType = MFDataType.MFDatatypeMultiSelectLookup; Value = lookups?.Clone(); }

		public void SetValueToMultiSelectLookup(LookupsWithMetadata lookups)
		{
			var l = new Lookups();
			foreach (var x in lookups) l.Add(-1, x.Clone());
			SetValueToMultiSelectLookup(l);
		}

		public bool IsNULL() => Value == null || (Value is string s && s.Length == 0) || (Value is Lookups ls && ls.Count == 0);

		public bool IsUninitialized() => DataType == MFDataType.MFDatatypeUninitialized;

		public Lookup GetValueAsLookup()
		{
			if (Value is Lookup l) return l;
			if (Value is Lookups ls && ls.Count > 0) return ls[1];
			return null;
		}

		public Lookups GetValueAsLookups()
		{
			if (Value is Lookups ls) return ls;
			var r = new Lookups();
			if (Value is Lookup l) r.Add(-1, l);
			return r;
		}

		/// <summary>The item ID of a single lookup; -1 when empty.</summary>
		public int GetLookupID() => GetValueAsLookup()?.Item ?? -1;

		public string DisplayValue => GetValueAsLocalizedText();

		public string GetValueAsLocalizedText() => ToText(CultureInfo.CurrentCulture);

		public string GetValueAsUnlocalizedText() => ToText(CultureInfo.InvariantCulture);

		public TypedValue Clone()
		{
			var c = (TypedValue)MemberwiseClone();
			if (Value is Lookup l) c.Value = l.Clone();
			else if (Value is Lookups ls) c.Value = ls.Clone();
			return c;
		}

		private string ToText(CultureInfo culture)
		{
			switch (Value)
			{
				case null: return "";
				case string s: return s;
				case bool b: return b ? "Yes" : "No";
				case DateTime d:
					return DataType == MFDataType.MFDatatypeDate ? d.ToString("yyyy-MM-dd", culture) : d.ToString("yyyy-MM-dd HH:mm:ss", culture);
				case Lookup l: return l.DisplayValue;
				case Lookups ls: return string.Join("; ", ls.Select(x => x.DisplayValue));
				case IFormattable f: return f.ToString(null, culture);
				default: return Value.ToString();
			}
		}

		/// <summary>Turns a caller's value into the stored representation of the data type.</summary>
		internal static object Convert(MFDataType dataType, object value)
		{
			if (value == null || value is DBNull) return null;
			switch (dataType)
			{
				case MFDataType.MFDatatypeText:
				case MFDataType.MFDatatypeMultiLineText:
					return System.Convert.ToString(value, CultureInfo.InvariantCulture);
				case MFDataType.MFDatatypeInteger:
					return System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
				case MFDataType.MFDatatypeInteger64:
					return System.Convert.ToInt64(value, CultureInfo.InvariantCulture);
				case MFDataType.MFDatatypeFloating:
					return System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
				case MFDataType.MFDatatypeBoolean:
					return System.Convert.ToBoolean(value, CultureInfo.InvariantCulture);
				case MFDataType.MFDatatypeDate:
					return System.Convert.ToDateTime(value, CultureInfo.InvariantCulture).Date;
				case MFDataType.MFDatatypeTimestamp:
					return System.Convert.ToDateTime(value, CultureInfo.InvariantCulture);
				case MFDataType.MFDatatypeTime:
					if (value is TimeSpan) return value;
					if (value is DateTime dt) return dt.TimeOfDay;
					return TimeSpan.Parse(System.Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
				case MFDataType.MFDatatypeLookup:
					if (value is Lookup l) return l.Clone();
					return new Lookup { Item = System.Convert.ToInt32(value, CultureInfo.InvariantCulture) };
				case MFDataType.MFDatatypeMultiSelectLookup:
					if (value is Lookups ls) return ls.Clone();
					var r = new Lookups();
					if (value is System.Collections.IEnumerable e && !(value is string))
					{
						foreach (var x in e)
							r.Add(-1, x is Lookup xl ? xl.Clone() : new Lookup { Item = System.Convert.ToInt32(x, CultureInfo.InvariantCulture) });
					}
					else
						r.Add(-1, value is Lookup one ? one.Clone() : new Lookup { Item = System.Convert.ToInt32(value, CultureInfo.InvariantCulture) });
					return r;
				default:
					return value;
			}
		}
	}
	public partial class TypedValueClass : TypedValue { }

	public partial class TypedValueWithMetadata : TypedValue
	{
		public TypedValueMetadata Metadata { get; set; }

		public void SetValueToLookup(LookupWithMetadata lookup)
		{
			base.SetValueToLookup(lookup);
			if (lookup?.Metadata != null) Metadata = lookup.Metadata.Clone();
		}
	}
	public partial class TypedValueWithMetadataClass : TypedValueWithMetadata { }

	public partial class PropertyValue
	{
		private TypedValue value = new TypedValue();

		public int PropertyDef { get; set; }
		public TypedValue TypedValue { get { return value; } set { this.value = value ?? new TypedValue(); } }
		public TypedValue Value { get { return value; } set { this.value = value ?? new TypedValue(); } }

		public string GetValueAsLocalizedText() => value.GetValueAsLocalizedText();
		public string GetValueAsUnlocalizedText() => value.GetValueAsUnlocalizedText();

		public PropertyValue Clone() => new PropertyValue { PropertyDef = PropertyDef, TypedValue = value.Clone() };
	}
	public partial class PropertyValueClass : PropertyValue { }

	public partial class PropertyValueWithMetadata
	{
		public int PropertyDef { get; set; }
		public TypedValueWithMetadata Value { get; set; } = new TypedValueWithMetadata();
	}
	public partial class PropertyValueWithMetadataClass : PropertyValueWithMetadata { }

	public partial class PropertyValueWithMetadataArray : OneBasedCollection<PropertyValueWithMetadata>
	{
		public PropertyValueWithMetadata SearchForPropertyEx(int propertyDef, bool option)
		{
			return items.FirstOrDefault(p => p.PropertyDef == propertyDef);
		}
	}
	public partial class PropertyValueWithMetadataArrayClass : PropertyValueWithMetadataArray { }

	/// <summary>Name/value pairs, as kept in the vault's named-value storage.</summary>
	public partial class NamedValues
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public object this[string name]
		{
			get { return get_Value(name); }
			set { set_Value(name, value); }
		}

		public object get_Value(string name) => values.TryGetValue(name, out var v) ? v : null;

		public void set_Value(string name, object value) => values[name] = value;

		/// <summary>The indexed <c>Value[name]</c> form.</summary>
		public NamedValuesAccessor Value => new NamedValuesAccessor(this);

		public bool Contains(string name) => values.ContainsKey(name);

		public Strings Names
		{
			get { var s = new Strings(); foreach (var k in values.Keys) s.Add(-1, k); return s; }
		}

		public NamedValues Clone()
		{
			var c = new NamedValues();
			foreach (var kv in values) c.values[kv.Key] = kv.Value;
			return c;
		}

		internal bool Remove(string name) => values.Remove(name);

		internal IEnumerable<KeyValuePair<string, object>> Pairs => values;
	}
	public partial class NamedValuesClass : NamedValues { }

	public sealed class NamedValuesAccessor
	{
		private readonly NamedValues owner;
		internal NamedValuesAccessor(NamedValues owner) { this.owner = owner; }
		public object this[string name] { get { return owner.get_Value(name); } set { owner.set_Value(name, value); } }
	}

	public partial class Expression
	{
		private int dataPropertyValuePropertyDef;

		public MFExpressionType Type { get; set; }

		/// <summary>The property of a property value expression (setting it makes the expression one).</summary>
		public int DataPropertyValuePropertyDef
		{
			get { return dataPropertyValuePropertyDef; }
			set
			{
				dataPropertyValuePropertyDef = value;
				if (Type == MFExpressionType.MFExpressionTypeUninitialized) Type = MFExpressionType.MFExpressionTypePropertyValue;
			}
		}
		public MFParentChildBehavior DataPropertyValueParentChildBehavior { get; set; }
		public MFStatusType DataStatusValueType { get; set; }

		public void SetPropertyValueExpression(int propertyDef, MFParentChildBehavior parentChildBehavior, object dataFunctionCall = null)
		{
			Type = MFExpressionType.MFExpressionTypePropertyValue;
			DataPropertyValuePropertyDef = propertyDef;
			DataPropertyValueParentChildBehavior = parentChildBehavior;
		}

		public void SetStatusValueExpression(MFStatusType statusType, object dataFunctionCall = null)
		{
			Type = MFExpressionType.MFExpressionTypeStatusValue;
			DataStatusValueType = statusType;
		}
	}
	public partial class ExpressionClass : Expression { }

	public partial class SearchCondition
	{
		public MFConditionType ConditionType { get; set; } = MFConditionType.MFConditionTypeEqual;
		public Expression Expression { get; set; } = new Expression();
		public TypedValue TypedValue { get; set; } = new TypedValue();
	}
	public partial class SearchConditionClass : SearchCondition { }

	public partial class ObjectFile
	{
		public int ID { get; set; }
		public int Version { get; set; } = 1;
		public string Title { get; set; } = "";
		public string Extension { get; set; } = "";
		public long LogicalSize { get; set; }
		public DateTime ChangeTimeUtc { get; set; }

		public FileVer FileVer => new FileVer { ID = ID, Version = Version };
	}
	public partial class ObjectFileClass : ObjectFile { }

	/// <summary>A file given when an object is created: a path on disk, with title and extension.</summary>
	public partial class SourceObjectFile
	{
		public string SourceFilePath { get; set; } = "";
		public string Title { get; set; } = "";
		public string Extension { get; set; } = "";
	}
	public partial class SourceObjectFileClass : SourceObjectFile { }

	public partial class AccessControlList { }
	public partial class AccessControlListClass : AccessControlList { }

	public partial class ObjectVersion
	{
		public ObjVer ObjVer { get; set; } = new ObjVer();
		public string Title { get; set; } = "";
		public int Class { get; set; }
		public bool ObjectCheckedOut { get; set; }
		public bool ThisVersionCheckedOut { get; set; }
		public int CheckedOutTo { get; set; }
		public bool Deleted { get; set; }
		public bool SingleFile { get; set; }
		public ObjectFiles Files { get; set; } = new ObjectFiles();
		public int FilesCount => Files.Count;
		public DateTime CreatedUtc { get; set; }
		public DateTime LastModifiedUtc { get; set; }
		public int LatestCheckedInVersion { get; set; }
	}
	public partial class ObjectVersionClass : ObjectVersion { }

	public partial class ObjectVersionAndProperties
	{
		public ObjVer ObjVer => VersionData?.ObjVer;
		public ObjectVersion VersionData { get; set; }
		public PropertyValues Properties { get; set; } = new PropertyValues();
		public Vault Vault { get; set; }
	}
	public partial class ObjectVersionAndPropertiesClass : ObjectVersionAndProperties { }

	public partial class ObjectVersionAndPropertiesWithMetadata
	{
		public ObjVer ObjVer => VersionData?.ObjVer;
		public ObjectVersion VersionData { get; set; }
		public PropertyValueWithMetadataArray Properties { get; set; } = new PropertyValueWithMetadataArray();
	}

	public partial class PropertyDef
	{
		public int ID { get; set; }
		public string Name { get; set; } = "";
		public MFDataType DataType { get; set; } = MFDataType.MFDatatypeText;
		/// <summary>The value list (or object type) of a lookup property.</summary>
		public int ValueList { get; set; }
		public bool BasedOnValueList { get; set; }
		public int ObjectType { get; set; } = -1;
		public MFContentType ContentType { get; set; }
		public bool Predefined { get; set; }
		public string GUID { get; set; } = "";

		public PropertyDef Clone() => (PropertyDef)MemberwiseClone();
	}
	public partial class PropertyDefClass : PropertyDef { }

	public partial class PropertyDefAdmin
	{
		public PropertyDef PropertyDef { get; set; } = new PropertyDef();
		public SemanticAliases SemanticAliases { get; set; } = new SemanticAliases();
	}
	public partial class PropertyDefAdminClass : PropertyDefAdmin { }

	public partial class SemanticAliases
	{
		/// <summary>Aliases separated by ';'.</summary>
		public string Value { get; set; } = "";
	}

	/// <summary>An object type or a value list: value lists are object types that aren't real object types.</summary>
	public partial class ObjType
	{
		public int ID { get; set; }
		public string NameSingular { get; set; } = "";
		public string NamePlural { get; set; } = "";
		public bool RealObjectType { get; set; }
		public bool AllowAdding { get; set; } = true;
		public int OwnerType { get; set; } = -1;
		public bool HasOwnerType => OwnerType >= 0;
		public bool External { get; set; }
		public string GUID { get; set; } = "";
		/// <summary>For an object type: its built-in name or title property; for a value list: unused.</summary>
		public int DefaultPropertyDef { get; set; }
	}
	public partial class ObjTypeClass : ObjType { }

	public partial class AssociatedPropertyDef
	{
		public int PropertyDef { get; set; }
		public bool Required { get; set; }
	}
	public partial class AssociatedPropertyDefClass : AssociatedPropertyDef { }

	public partial class ObjectClass
	{
		public int ID { get; set; }
		public string Name { get; set; } = "";
		/// <summary>The class's GUID (its item GUID in the classes value list).</summary>
		public string GUID { get; set; } = "";
		public int ObjectType { get; set; }
		public int NamePropertyDef { get; set; }
		public int Workflow { get; set; }
		public AssociatedPropertyDefs AssociatedPropertyDefs { get; set; } = new AssociatedPropertyDefs();
	}
	public partial class ObjectClassClass : ObjectClass { }

	public partial class ValueListItem
	{
		public int ID { get; set; }
		public string Name { get; set; } = "";
		public int ValueListID { get; set; }
		public string ItemGUID { get; set; } = "";
		public string DisplayID { get; set; } = "";
		public int OwnerID { get; set; }
		public int ParentItemID { get; set; }
		public bool Deleted { get; set; }

		public ValueListItem Clone() => (ValueListItem)MemberwiseClone();
	}
	public partial class ValueListItemClass : ValueListItem { }

	public partial class LoginAccount
	{
		public string AccountName { get; set; } = "";
		public string UserName { get; set; } = "";
		public string DomainName { get; set; } = "";
		public string FullName { get; set; } = "";
		public string EmailAddress { get; set; } = "";
		public MFLoginAccountType AccountType { get; set; } = MFLoginAccountType.MFLoginAccountTypeCyviRel;
		public MFLicenseType LicenseType { get; set; } = MFLicenseType.MFLicenseTypeNamedUserLicense;
		public bool Enabled { get; set; } = true;
	}
	public partial class LoginAccountClass : LoginAccount { }

	public partial class UserAccount
	{
		public int ID { get; set; }
		public string LoginName { get; set; } = "";
		public bool Enabled { get; set; } = true;
		public bool VaultAdmin { get; set; }
	}

	public partial class SessionInfo
	{
		public int UserID { get; set; }
		public string AccountName { get; set; } = "";
		public string VaultGUID { get; set; } = "";
		public string SerialNumber { get; set; } = "";
		public bool CanManageCommonViews { get; set; }
		public bool IsVaultAdmin { get; set; }
	}
}
