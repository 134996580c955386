// Stand-in for the vault server's client API: the vault, held in memory (see VaultStore) and shared
// by every Vault object that CloneFrom() joins to it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRelAPI
{
	/// <summary>The vault operations that callers reach through an interface.</summary>
	public partial interface IVault
	{
		/// <summary>The in-memory vault behind the session.</summary>
		VaultStore Store { get; }
		string Name { get; }
		SessionInfo SessionInfo { get; }
		int CurrentLoggedInUserID { get; }
		VaultObjectOperations ObjectOperations { get; }
		VaultObjectPropertyOperations ObjectPropertyOperations { get; }
		VaultObjectFileOperations ObjectFileOperations { get; }
		VaultObjectSearchOperations ObjectSearchOperations { get; }
		VaultPropertyDefOperations PropertyDefOperations { get; }
		VaultClassOperations ClassOperations { get; }
		VaultObjectTypeOperations ObjectTypeOperations { get; }
		VaultValueListOperations ValueListOperations { get; }
		VaultValueListItemOperations ValueListItemOperations { get; }
		VaultNamedValueStorageOperations NamedValueStorageOperations { get; }
		VaultExtensionMethodOperations ExtensionMethodOperations { get; }
		VaultUserOperations UserOperations { get; }
	}

	/// <summary>A session on an in-memory vault: the store plus the logged-in user.</summary>
	public partial class Vault : IVault
	{
		public VaultStore Store { get; private set; }
		private int userId;

		public Vault() { }

		public Vault(VaultStore store, int userId)
		{
			Store = store;
			this.userId = userId;
		}

		/// <summary>Joins this object to the same vault and session as <paramref name="other"/>.</summary>
		public void CloneFrom(Vault other)
		{
			Store = other.Store;
			userId = other.userId;
		}

		/// <summary>Another session on the same vault, logged in as the given user.</summary>
		public Vault CloneAs(int userId) => new Vault(Store, userId);

		public string Name => Store.Name;
		public int CurrentLoggedInUserID => userId;

		public string GetGUID() => Store.Guid.ToString("B").ToUpperInvariant();

		public SessionInfo SessionInfo
		{
			get
			{
				Store.Users.TryGetValue(userId, out var user);
				return new SessionInfo
				{
					UserID = userId,
					AccountName = user?.Login.AccountName ?? "",
					VaultGUID = GetGUID(),
					SerialNumber = Store.SerialNumber,
					IsVaultAdmin = user?.Account.VaultAdmin ?? false,
					CanManageCommonViews = user?.Account.VaultAdmin ?? false,
				};
			}
		}

		public VaultObjectOperations ObjectOperations => new VaultObjectOperations(this);
		public VaultObjectPropertyOperations ObjectPropertyOperations => new VaultObjectPropertyOperations(this);
		public VaultObjectFileOperations ObjectFileOperations => new VaultObjectFileOperations(this);
		public VaultObjectSearchOperations ObjectSearchOperations => new VaultObjectSearchOperations(this);
		public VaultPropertyDefOperations PropertyDefOperations => new VaultPropertyDefOperations(this);
		public VaultClassOperations ClassOperations => new VaultClassOperations(this);
		public VaultObjectTypeOperations ObjectTypeOperations => new VaultObjectTypeOperations(this);
		public VaultValueListOperations ValueListOperations => new VaultValueListOperations(this);
		public VaultValueListItemOperations ValueListItemOperations => new VaultValueListItemOperations(this);
		public VaultNamedValueStorageOperations NamedValueStorageOperations => new VaultNamedValueStorageOperations(this);
		public VaultExtensionMethodOperations ExtensionMethodOperations => new VaultExtensionMethodOperations(this);
		public VaultUserOperations UserOperations => new VaultUserOperations(this);
	}
	public partial class VaultClass : Vault { }

	/// <summary>Base of the operation groups: the session they act for.</summary>
	public abstract class VaultOperationsBase
	{
		protected VaultOperationsBase(Vault vault) { Vault = vault; }
		protected Vault Vault { get; }
		protected VaultStore Store => Vault.Store;
	}

	/// <summary>A user of the vault: the vault account and its login account.</summary>
	public partial class VaultUser
	{
		public UserAccount Account { get; set; } = new UserAccount();
		public LoginAccount Login { get; set; } = new LoginAccount();
	}

	/// <summary>A stored file version: the metadata and its bytes.</summary>
	public partial class StoredFile
	{
		public ObjectFile File { get; set; }
		public byte[] Content { get; set; } = new byte[0];

		public StoredFile Clone()
		{
			var f = new ObjectFile { ID = File.ID, Version = File.Version, Title = File.Title, Extension = File.Extension, LogicalSize = File.LogicalSize, ChangeTimeUtc = File.ChangeTimeUtc };
			return new StoredFile { File = f, Content = Content };
		}
	}

	/// <summary>One version of a stored object.</summary>
	public partial class StoredVersion
	{
		public int Version { get; set; }
		public PropertyValues Properties { get; set; } = new PropertyValues();
		public Dictionary<int, TypedValueMetadata> Metadata { get; set; } = new Dictionary<int, TypedValueMetadata>();
		public List<StoredFile> Files { get; set; } = new List<StoredFile>();
		public DateTime CreatedUtc { get; set; }
		public DateTime LastModifiedUtc { get; set; }
		public string VersionComment { get; set; } = "";

		public StoredVersion Clone(int version)
		{
			return new StoredVersion
			{
				Version = version,
				Properties = Properties.Clone(),
				Metadata = Metadata.ToDictionary(k => k.Key, v => v.Value.Clone()),
				Files = Files.Select(f => f.Clone()).ToList(),
				CreatedUtc = CreatedUtc,
				LastModifiedUtc = DateTime.UtcNow,
			};
		}
	}

	/// <summary>A stored object: its versions, the last one checked out when <see cref="CheckedOutTo"/> is set.</summary>
	public partial class StoredObject
	{
		public ObjID ObjID { get; set; }
		public List<StoredVersion> Versions { get; } = new List<StoredVersion>();
		/// <summary>The user holding the check-out, or 0.</summary>
		public int CheckedOutTo { get; set; }
		public bool CheckedOut => CheckedOutTo != 0;
		public bool Deleted { get; set; }
		public StoredVersion Latest => Versions[Versions.Count - 1];
		public DateTime CreatedUtc { get; set; }

		public StoredVersion GetVersion(int version)
		{
			if (version < 0) return Latest;
			return Versions.FirstOrDefault(v => v.Version == version)
				?? throw new VaultNotFoundException("Version " + version + " of object " + ObjID + " not found.");
		}
	}

	/// <summary>Thrown for what the vault refuses: a missing item, a check-out held by another user…</summary>
	public partial class VaultException : Exception
	{
		public VaultException(string message) : base(message) { }
	}

	/// <summary>Thrown for an object or object version the vault doesn't hold.</summary>
	public partial class VaultNotFoundException : VaultException
	{
		public VaultNotFoundException(string message) : base(message) { }
	}

	/// <summary>The in-memory vault: metadata structure, objects, named values, users and extension methods.</summary>
	public partial class VaultStore
	{
		public readonly object Sync = new object();
		public string Name { get; set; } = "Sample Vault";
		public Guid Guid { get; set; } = Guid.NewGuid();
		public string SerialNumber { get; set; } = "";

		/// <summary>Object types and value lists, by ID.</summary>
		public Dictionary<int, ObjType> ObjectTypes { get; } = new Dictionary<int, ObjType>();
		public Dictionary<int, PropertyDef> PropertyDefs { get; } = new Dictionary<int, PropertyDef>();
		public Dictionary<int, SemanticAliases> SemanticAliases { get; } = new Dictionary<int, SemanticAliases>();
		public Dictionary<int, ObjectClass> Classes { get; } = new Dictionary<int, ObjectClass>();
		/// <summary>Value list items by value list ID (for real object types: one item per object).</summary>
		public Dictionary<int, List<ValueListItem>> ValueListItems { get; } = new Dictionary<int, List<ValueListItem>>();
		public Dictionary<string, StoredObject> Objects { get; } = new Dictionary<string, StoredObject>();
		public Dictionary<string, NamedValues> NamedValueStorage { get; } = new Dictionary<string, NamedValues>();
		public Dictionary<int, VaultUser> Users { get; } = new Dictionary<int, VaultUser>();
		/// <summary>Extension methods by name: (vault session, input) → output.</summary>
		public Dictionary<string, Func<Vault, string, string>> ExtensionMethods { get; } = new Dictionary<string, Func<Vault, string, string>>();

		private int nextFileId = 1;
		public int NewFileId() => nextFileId++;

		internal static string Key(int type, int id) => type + "-" + id;

		public StoredObject GetObject(ObjID objID)
		{
			if (objID == null || !Objects.TryGetValue(Key(objID.Type, objID.ID), out var o))
				throw new VaultNotFoundException("Object " + objID + " not found.");
			return o;
		}

		public int NextObjectId(int objType)
		{
			int max = 0;
			foreach (var o in Objects.Values)
				if (o.ObjID.Type == objType && o.ObjID.ID > max) max = o.ObjID.ID;
			return max + 1;
		}

		public PropertyDef GetPropertyDef(int id)
		{
			if (!PropertyDefs.TryGetValue(id, out var pd))
				throw new VaultException("Property definition " + id + " not found.");
			return pd;
		}

		public List<ValueListItem> ItemsOf(int valueList)
		{
			if (!ValueListItems.TryGetValue(valueList, out var list))
				ValueListItems[valueList] = list = new List<ValueListItem>();
			return list;
		}

		/// <summary>The display name of a lookup target: a value list item, an object's title, a class, a user.</summary>
		public string LookupName(int valueList, int item)
		{
			if (ObjectTypes.TryGetValue(valueList, out var ot) && ot.RealObjectType)
			{
				if (Objects.TryGetValue(Key(valueList, item), out var o))
					return TitleOf(o.Latest);
				return "";
			}
			if (valueList == (int)MFBuiltInValueList.MFBuiltInValueListClasses && Classes.TryGetValue(item, out var c))
				return c.Name;
			if (valueList == (int)MFBuiltInValueList.MFBuiltInValueListUsers && Users.TryGetValue(item, out var u))
				return u.Login.FullName.Length > 0 ? u.Login.FullName : u.Account.LoginName;
			return ItemsOf(valueList).FirstOrDefault(i => i.ID == item)?.Name ?? "";
		}

		public string TitleOf(StoredVersion v)
		{
			var title = v.Properties.SearchForPropertyEx((int)MFBuiltInPropertyDef.MFBuiltInPropertyDefNameOrTitle, true);
			return title?.TypedValue.GetValueAsUnlocalizedText() ?? "";
		}

		/// <summary>Fills in the display values of the lookups in a copy of stored values.</summary>
		public void FillDisplayValues(PropertyValues values)
		{
			foreach (PropertyValue pv in values)
			{
				if (!PropertyDefs.TryGetValue(pv.PropertyDef, out var pd)) continue;
				if (pv.TypedValue.Value is Lookup l) FillLookup(pd, l);
				else if (pv.TypedValue.Value is Lookups ls) foreach (var x in ls) FillLookup(pd, x);
			}
		}

		private void FillLookup(PropertyDef pd, Lookup l)
		{
			l.ObjectType = pd.ValueList;
			l.DisplayValue = LookupName(pd.ValueList, l.Item);
		}

		public ObjectVersion ToObjectVersion(StoredObject o, StoredVersion v)
		{
			var cls = v.Properties.SearchForPropertyEx((int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass, true);
			var files = new ObjectFiles();
			foreach (var f in v.Files) files.Add(-1, f.Clone().File);
			return new ObjectVersion
			{
				ObjVer = new ObjVer { ObjID = o.ObjID, Version = v.Version },
				Title = TitleOf(v),
				Class = cls?.TypedValue.GetLookupID() ?? -1,
				ObjectCheckedOut = o.CheckedOut,
				ThisVersionCheckedOut = o.CheckedOut && v == o.Latest,
				CheckedOutTo = o.CheckedOut ? o.CheckedOutTo : 0,
				Deleted = o.Deleted,
				SingleFile = v.Files.Count == 1,
				Files = files,
				CreatedUtc = o.CreatedUtc,
				LastModifiedUtc = v.LastModifiedUtc,
				LatestCheckedInVersion = o.CheckedOut && o.Versions.Count > 1 ? o.Versions[o.Versions.Count - 2].Version : o.Latest.Version,
			};
		}

		public ObjectVersionAndProperties ToOVAP(Vault vault, StoredObject o, StoredVersion v)
		{
			var props = v.Properties.Clone();
			FillDisplayValues(props);
			return new ObjectVersionAndProperties { VersionData = ToObjectVersion(o, v), Properties = props, Vault = vault };
		}

		private static string NvKey(MFNamedValueType type, string ns) => (int)type + "|" + ns;

		public NamedValues GetNamedValues(MFNamedValueType type, string ns)
		{
			return NamedValueStorage.TryGetValue(NvKey(type, ns), out var nv) ? nv.Clone() : new NamedValues();
		}

		/// <summary>Sets the given names (others in the namespace stay).</summary>
		public void SetNamedValues(MFNamedValueType type, string ns, NamedValues values)
		{
			if (!NamedValueStorage.TryGetValue(NvKey(type, ns), out var nv))
				NamedValueStorage[NvKey(type, ns)] = nv = new NamedValues();
			foreach (var kv in values.Pairs) nv.set_Value(kv.Key, kv.Value);
		}

		public void RemoveNamedValues(MFNamedValueType type, string ns, Strings names)
		{
			if (!NamedValueStorage.TryGetValue(NvKey(type, ns), out var nv)) return;
			foreach (var n in names) nv.Remove(n);
		}
	}
}
