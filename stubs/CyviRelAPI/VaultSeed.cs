// Stand-in for the vault server's stored vault: builds the in-memory vault from a JSON seed file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

namespace CyviRelAPI
{
	/// <summary>
	/// Loads a vault from a JSON seed:
	/// <code>
	/// { "name", "guid", "serialNumber",
	///   "users":        [ { "id", "login", "fullName", "email", "domain", "vaultAdmin" } ],
	///   "objectTypes":  [ { "id", "nameSingular", "namePlural", "allowAdding", "ownerType" } ],
	///   "valueLists":   [ { "id", "nameSingular", "namePlural", "allowAdding", "ownerType", "items": [ { "id", "name", "guid", "ownerId", "parentId" } ] } ],
	///   "propertyDefs": [ { "id", "name", "dataType" ("Text", "Lookup"… or "MFDatatypeText"…), "valueList", "guid", "aliases" } ],
	///   "classes":      [ { "id", "name", "guid", "objectType", "namePropertyDef", "properties": [ { "id", "required" } ] } ],
	///   "objects":      [ { "type", "id", "class", "checkedOutTo", "deleted", "properties": { "&lt;propertyDefId&gt;": value },
	///                       "files": [ { "title", "extension", "text" | "base64" } ] } ],
	///   "namedValues":  [ { "type" ("MFConfigurationValue"…), "namespace", "values": { "name": "value" } } ] }
	/// </code>
	/// Property values take the property definition's data type: a lookup an item ID, a multi-select lookup an array of IDs,
	/// dates and timestamps ISO text. The built-in property definitions and the classes and users value lists are added.
	/// </summary>
	public static partial class VaultSeed
	{
		public static VaultStore LoadFile(string path) => Load(JObject.Parse(File.ReadAllText(path)));

		public static int DefaultUserId(VaultStore store)
		{
			var admin = store.Users.Values.OrderBy(u => u.Account.ID).FirstOrDefault(u => u.Account.VaultAdmin)
				?? store.Users.Values.OrderBy(u => u.Account.ID).FirstOrDefault();
			return admin?.Account.ID ?? 1;
		}

		public static VaultStore Load(JObject seed)
		{
			var store = new VaultStore
			{
				Name = (string)seed["name"] ?? "Sample Vault",
				Guid = seed["guid"] != null ? Guid.Parse((string)seed["guid"]) : Guid.NewGuid(),
				SerialNumber = (string)seed["serialNumber"] ?? "",
			};
			AddBuiltIns(store);

			foreach (var u in Array(seed, "users"))
			{
				var id = (int)u["id"];
				var login = (string)u["login"] ?? ("user" + id);
				var domain = (string)u["domain"] ?? "";
				store.Users[id] = new VaultUser
				{
					Account = new UserAccount { ID = id, LoginName = login, VaultAdmin = (bool?)u["vaultAdmin"] ?? false },
					Login = new LoginAccount
					{
						UserName = login,
						DomainName = domain,
						AccountName = domain.Length > 0 ? domain + "\\" + login : login,
						FullName = (string)u["fullName"] ?? login,
						EmailAddress = (string)u["email"] ?? "",
					},
				};
			}
			foreach (var t in Array(seed, "objectTypes"))
				store.ObjectTypes[(int)t["id"]] = ObjTypeOf(t, true);
			foreach (var l in Array(seed, "valueLists"))
			{
				var vl = ObjTypeOf(l, false);
				store.ObjectTypes[vl.ID] = vl;
				foreach (var i in Array(l, "items"))
					store.ItemsOf(vl.ID).Add(new ValueListItem
					{
						ID = (int)i["id"],
						Name = (string)i["name"] ?? "",
						ValueListID = vl.ID,
						ItemGUID = (string)i["guid"] ?? Guid.NewGuid().ToString("B").ToUpperInvariant(),
						DisplayID = ((int)i["id"]).ToString(),
						OwnerID = (int?)i["ownerId"] ?? 0,
						ParentItemID = (int?)i["parentId"] ?? 0,
					});
			}
			foreach (var p in Array(seed, "propertyDefs"))
			{
				var pd = new PropertyDef
				{
					ID = (int)p["id"],
					Name = (string)p["name"] ?? "",
					DataType = DataTypeOf((string)p["dataType"] ?? "Text"),
					GUID = (string)p["guid"] ?? Guid.NewGuid().ToString("B").ToUpperInvariant(),
				};
				if (p["valueList"] != null)
				{
					pd.ValueList = (int)p["valueList"];
					pd.BasedOnValueList = true;
				}
				store.PropertyDefs[pd.ID] = pd;
				store.SemanticAliases[pd.ID] = new SemanticAliases { Value = (string)p["aliases"] ?? "" };
			}
			foreach (var c in Array(seed, "classes"))
			{
				var cls = new ObjectClass
				{
					ID = (int)c["id"],
					Name = (string)c["name"] ?? "",
					GUID = (string)c["guid"] ?? Guid.NewGuid().ToString("B").ToUpperInvariant(),
					ObjectType = (int?)c["objectType"] ?? 0,
					NamePropertyDef = (int?)c["namePropertyDef"] ?? 0,
				};
				foreach (var a in Array(c, "properties"))
					cls.AssociatedPropertyDefs.Add(-1, new AssociatedPropertyDef { PropertyDef = (int)a["id"], Required = (bool?)a["required"] ?? false });
				store.Classes[cls.ID] = cls;
			}
			foreach (var o in Array(seed, "objects"))
				AddObject(store, o);
			foreach (var n in Array(seed, "namedValues"))
			{
				var values = new NamedValues();
				foreach (var kv in (JObject)n["values"] ?? new JObject())
					values[kv.Key] = kv.Value.Type == JTokenType.String ? (string)kv.Value : kv.Value.ToString(Newtonsoft.Json.Formatting.None);
				store.SetNamedValues((MFNamedValueType)Enum.Parse(typeof(MFNamedValueType), (string)n["type"]), (string)n["namespace"], values);
			}
			return store;
		}

		private static void AddObject(VaultStore store, JToken o)
		{
			var type = (int)o["type"];
			var id = (int?)o["id"] ?? store.NextObjectId(type);
			var created = o["created"] != null ? (DateTime)o["created"] : DateTime.UtcNow;
			var v = new StoredVersion { Version = 1, CreatedUtc = created, LastModifiedUtc = created };
			var cls = new PropertyValue { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass };
			cls.TypedValue.SetValue(MFDataType.MFDatatypeLookup, (int?)o["class"] ?? 0);
			v.Properties.Add(-1, cls);
			foreach (var kv in (JObject)o["properties"] ?? new JObject())
			{
				var pd = store.GetPropertyDef(int.Parse(kv.Key));
				var pv = new PropertyValue { PropertyDef = pd.ID };
				if (kv.Value.Type == JTokenType.Null)
					pv.TypedValue.SetValueToNULL(pd.DataType);
				else if (kv.Value is JArray arr)
					pv.TypedValue.SetValue(pd.DataType, arr.Select(x => (int)x).ToArray());
				else
					pv.TypedValue.SetValue(pd.DataType, ((JValue)kv.Value).Value);
				v.Properties.SetProperty(pv);
			}
			var creator = (int?)o["createdBy"] ?? DefaultUserId(store);
			VaultObjectOperations.SetBuiltIns(v, creator, created, true);
			foreach (var f in Array(o, "files"))
			{
				var bytes = f["base64"] != null ? Convert.FromBase64String((string)f["base64"]) : Encoding.UTF8.GetBytes((string)f["text"] ?? "");
				v.Files.Add(new StoredFile
				{
					File = new ObjectFile
					{
						ID = store.NewFileId(),
						Version = 1,
						Title = (string)f["title"] ?? "",
						Extension = (string)f["extension"] ?? "",
						LogicalSize = bytes.Length,
						ChangeTimeUtc = created,
					},
					Content = bytes,
				});
			}
			var so = new StoredObject
			{
				ObjID = new ObjID { Type = type, ID = id },
				CreatedUtc = created,
				CheckedOutTo = (int?)o["checkedOutTo"] ?? 0,
				Deleted = (bool?)o["deleted"] ?? false,
			};
			so.Versions.Add(v);
			store.Objects[VaultStore.Key(type, id)] = so;
		}

		/// <summary>"Text", "MultiSelectLookup"… or the full enum name.</summary>
		public static MFDataType DataTypeOf(string name)
		{
			if (!name.StartsWith("MFDatatype", StringComparison.Ordinal)) name = "MFDatatype" + name;
			return (MFDataType)Enum.Parse(typeof(MFDataType), name, true);
		}

		private static ObjType ObjTypeOf(JToken t, bool real) => new ObjType
		{
			ID = (int)t["id"],
			NameSingular = (string)t["nameSingular"] ?? (string)t["name"] ?? "",
			NamePlural = (string)t["namePlural"] ?? (string)t["nameSingular"] ?? (string)t["name"] ?? "",
			RealObjectType = real,
			AllowAdding = (bool?)t["allowAdding"] ?? true,
			OwnerType = (int?)t["ownerType"] ?? -1,
			GUID = (string)t["guid"] ?? Guid.NewGuid().ToString("B").ToUpperInvariant(),
		};

		private static IEnumerable<JToken> Array(JToken parent, string name) => (parent[name] as JArray) ?? new JArray();

		private static void AddBuiltIns(VaultStore store)
		{
			int classes = (int)MFBuiltInValueList.MFBuiltInValueListClasses, users = (int)MFBuiltInValueList.MFBuiltInValueListUsers;
			store.ObjectTypes[classes] = new ObjType { ID = classes, NameSingular = "Class", NamePlural = "Classes", AllowAdding = false };
			store.ObjectTypes[users] = new ObjType { ID = users, NameSingular = "User", NamePlural = "Users", AllowAdding = false };
			void Def(MFBuiltInPropertyDef id, string name, MFDataType type, int valueList = 0)
			{
				store.PropertyDefs[(int)id] = new PropertyDef
				{
					ID = (int)id, Name = name, DataType = type, ValueList = valueList, BasedOnValueList = valueList != 0, Predefined = true,
				};
			}
			Def(MFBuiltInPropertyDef.MFBuiltInPropertyDefNameOrTitle, "Name or title", MFDataType.MFDatatypeText);
			Def(MFBuiltInPropertyDef.MFBuiltInPropertyDefCreated, "Created", MFDataType.MFDatatypeTimestamp);
			Def(MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModified, "Last modified", MFDataType.MFDatatypeTimestamp);
			Def(MFBuiltInPropertyDef.MFBuiltInPropertyDefSingleFile, "Single file", MFDataType.MFDatatypeBoolean);
			Def(MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModifiedBy, "Last modified by", MFDataType.MFDatatypeLookup, users);
			Def(MFBuiltInPropertyDef.MFBuiltInPropertyDefStatusChanged, "Status changed", MFDataType.MFDatatypeTimestamp);
			Def(MFBuiltInPropertyDef.MFBuiltInPropertyDefCreatedBy, "Created by", MFDataType.MFDatatypeLookup, users);
			Def(MFBuiltInPropertyDef.MFBuiltInPropertyDefVersionComment, "Version comment", MFDataType.MFDatatypeMultiLineText);
			Def(MFBuiltInPropertyDef.MFBuiltInPropertyDefCheckedOut, "Checked out", MFDataType.MFDatatypeBoolean);
			Def(MFBuiltInPropertyDef.MFBuiltInPropertyDefClass, "Class", MFDataType.MFDatatypeLookup, classes);
		}
	}
}
