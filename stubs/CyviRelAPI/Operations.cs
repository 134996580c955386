// Stand-in for the vault server client API's operation groups, acting on the in-memory VaultStore.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CyviRelAPI
{
	public partial class VaultObjectOperations : VaultOperationsBase
	{
		public VaultObjectOperations(Vault vault) : base(vault) { }

		public ObjectVersionAndProperties GetObjectVersionAndProperties(ObjVer objVer, bool updateFromServer = false)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objVer.ObjID);
				return Store.ToOVAP(Vault, o, o.GetVersion(objVer.Version));
			}
		}

		public ObjectVersionAndProperties GetLatestObjectVersionAndProperties(ObjID objID, bool allowCheckedOut, bool updateFromServer = false)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objID);
				return Store.ToOVAP(Vault, o, LatestVisible(o, allowCheckedOut));
			}
		}

		public ObjVer GetLatestObjVer(ObjID objID, bool allowCheckedOut, bool updateFromServer = false)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objID);
				return new ObjVer { ObjID = o.ObjID, Version = LatestVisible(o, allowCheckedOut).Version };
			}
		}

		/// <summary>The version given, or the latest when <paramref name="latestVersion"/> is set or the version is -1.</summary>
		public ObjectVersion GetObjectInfo(ObjVer objVer, bool latestVersion, bool updateFromServer = false)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objVer.ObjID);
				return Store.ToObjectVersion(o, latestVersion ? o.Latest : o.GetVersion(objVer.Version));
			}
		}

		public bool IsObjectCheckedOut(ObjID objID, bool updateFromServer = false)
		{
			lock (Store.Sync)
				return Store.GetObject(objID).CheckedOut;
		}

		/// <summary>Checks the object out to this session's user: a new version, a copy of the latest.</summary>
		public ObjectVersion CheckOut(ObjID objID)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objID);
				if (o.CheckedOut)
				{
					if (o.CheckedOutTo != Vault.CurrentLoggedInUserID)
						throw new VaultException("Object " + objID + " is checked out to another user.");
					return Store.ToObjectVersion(o, o.Latest);
				}
				o.Versions.Add(o.Latest.Clone(o.Latest.Version + 1));
				o.CheckedOutTo = Vault.CurrentLoggedInUserID;
				return Store.ToObjectVersion(o, o.Latest);
			}
		}

		public ObjectVersion CheckIn(ObjVer objVer)
		{
			lock (Store.Sync)
			{
				var o = CheckedOutVersionOf(objVer);
				Store.OnObjectCheckedIn(Vault, o);
				o.CheckedOutTo = 0;
				return Store.ToObjectVersion(o, o.Latest);
			}
		}

		/// <summary>Drops the checked-out version; an object that never was checked in is removed.</summary>
		public ObjectVersion UndoCheckout(ObjVer objVer)
		{
			lock (Store.Sync)
			{
				var o = CheckedOutVersionOf(objVer);
				var dropped = o.Latest;
				o.CheckedOutTo = 0;
				if (o.Versions.Count == 1)
				{
					Store.Objects.Remove(VaultStore.Key(o.ObjID.Type, o.ObjID.ID));
					var gone = Store.ToObjectVersion(o, dropped);
					gone.Deleted = true;
					return gone;
				}
				o.Versions.RemoveAt(o.Versions.Count - 1);
				return Store.ToObjectVersion(o, o.Latest);
			}
		}

		/// <summary>Creates an object of the type with the values and files; it stays checked out unless <paramref name="bCheckIn"/>.</summary>
		public ObjectVersionAndProperties CreateNewObjectEx(int objType, PropertyValues PropertyValues, SourceObjectFiles SFD = null,
			bool bCheckIn = true, bool bFileAttachmentsOnly = false, AccessControlList AccessControlList = null)
		{
			// The access control list and the file-attachments-only flag are ignored here, so the
			// new object gets no permissions from the caller; in the library, the given list
			// becomes the object's permissions.
			lock (Store.Sync)
			{
				if (!Store.ObjectTypes.TryGetValue(objType, out var ot) || !ot.RealObjectType)
					throw new VaultException("Object type " + objType + " not found.");
				if (PropertyValues.SearchForPropertyEx((int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass, true) == null)
					throw new VaultException("The class property is missing.");
				var now = DateTime.UtcNow;
				var o = new StoredObject { ObjID = new ObjID { Type = objType, ID = Store.NextObjectId(objType) }, CreatedUtc = now };
				var v = new StoredVersion { Version = 1, Properties = new PropertyValues(), CreatedUtc = now, LastModifiedUtc = now };
				foreach (PropertyValue pv in PropertyValues)
					v.Properties.SetProperty(pv);
				SetBuiltIns(v, Vault.CurrentLoggedInUserID, now, true);
				if (SFD != null)
					foreach (SourceObjectFile sf in SFD)
					{
						var bytes = File.ReadAllBytes(sf.SourceFilePath);
						v.Files.Add(new StoredFile
						{
							File = new ObjectFile { ID = Store.NewFileId(), Version = 1, Title = sf.Title, Extension = sf.Extension, LogicalSize = bytes.Length, ChangeTimeUtc = now },
							Content = bytes,
						});
					}
				o.Versions.Add(v);
				o.CheckedOutTo = bCheckIn ? 0 : Vault.CurrentLoggedInUserID;
				if (bCheckIn) Store.OnObjectCheckedIn(Vault, o);
				Store.Objects[VaultStore.Key(objType, o.ObjID.ID)] = o;
				return Store.ToOVAP(Vault, o, v);
			}
		}

		private static StoredVersion LatestVisible(StoredObject o, bool allowCheckedOut)
		{
			if (o.CheckedOut && !allowCheckedOut && o.Versions.Count > 1)
				return o.Versions[o.Versions.Count - 2];
			return o.Latest;
		}

		/// <summary>The object, when <paramref name="objVer"/> is its version checked out to this session's user.</summary>
		internal StoredObject CheckedOutVersionOf(ObjVer objVer)
		{
			var o = Store.GetObject(objVer.ObjID);
			if (!o.CheckedOut)
				throw new VaultException("Object " + objVer.ObjID + " is not checked out.");
			if (o.CheckedOutTo != Vault.CurrentLoggedInUserID)
				throw new VaultException("Object " + objVer.ObjID + " is checked out to another user.");
			if (objVer.Version >= 0 && objVer.Version != o.Latest.Version)
				throw new VaultException("Version " + objVer.Version + " of object " + objVer.ObjID + " is not the checked-out version.");
			return o;
		}

		/// <summary>Sets the built-in creation and modification properties of a version.</summary>
		internal static void SetBuiltIns(StoredVersion v, int userId, DateTime now, bool created)
		{
			void Set(MFBuiltInPropertyDef def, MFDataType type, object value)
			{
				var pv = new PropertyValue { PropertyDef = (int)def };
				pv.TypedValue.SetValue(type, value);
				v.Properties.SetProperty(pv);
			}
			if (created)
			{
				Set(MFBuiltInPropertyDef.MFBuiltInPropertyDefCreated, MFDataType.MFDatatypeTimestamp, now);
				Set(MFBuiltInPropertyDef.MFBuiltInPropertyDefCreatedBy, MFDataType.MFDatatypeLookup, userId);
			}
			Set(MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModified, MFDataType.MFDatatypeTimestamp, now);
			Set(MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModifiedBy, MFDataType.MFDatatypeLookup, userId);
			v.LastModifiedUtc = now;
		}
	}

	public partial class VaultObjectPropertyOperations : VaultOperationsBase
	{
		public VaultObjectPropertyOperations(Vault vault) : base(vault) { }

		public PropertyValues GetProperties(ObjVer objVer, bool updateFromServer = false)
		{
			return Vault.ObjectOperations.GetObjectVersionAndProperties(objVer).Properties;
		}

		public PropertyValue GetProperty(ObjVer objVer, int propertyDef)
		{
			return GetProperties(objVer).SearchForPropertyEx(propertyDef, true)
				?? throw new VaultException("Property " + propertyDef + " not found on " + objVer + ".");
		}

		/// <summary>Sets the given properties on the checked-out version; others stay.</summary>
		public ObjectVersionAndProperties SetProperties(ObjVer objVer, PropertyValues propertyValues)
		{
			lock (Store.Sync)
			{
				var o = new VaultObjectOperations(Vault).CheckedOutVersionOf(objVer);
				foreach (PropertyValue pv in propertyValues)
				{
					o.Latest.Properties.SetProperty(pv);
					o.Latest.Metadata.Remove(pv.PropertyDef);
				}
				VaultObjectOperations.SetBuiltIns(o.Latest, Vault.CurrentLoggedInUserID, DateTime.UtcNow, false);
				return Store.ToOVAP(Vault, o, o.Latest);
			}
		}

		public ObjectVersionAndProperties SetProperty(ObjVer objVer, PropertyValue propertyValue)
		{
			var values = new PropertyValues();
			values.Add(-1, propertyValue);
			return SetProperties(objVer, values);
		}

		/// <summary>Sets the values with their metadata; with <paramref name="setOnlyMatchingValues"/> only properties the version has.</summary>
		public ObjectVersionAndPropertiesWithMetadata SetPropertiesWithMetadata(ObjVer objVer, bool refreshAfterSet, bool setOnlyMatchingValues, PropertyValueWithMetadataArray values)
		{
			lock (Store.Sync)
			{
				var o = new VaultObjectOperations(Vault).CheckedOutVersionOf(objVer);
				var v = o.Latest;
				foreach (PropertyValueWithMetadata pvm in values)
				{
					if (setOnlyMatchingValues && v.Properties.IndexOf(pvm.PropertyDef) < 0)
						continue;
					var pv = new PropertyValue { PropertyDef = pvm.PropertyDef };
					pv.TypedValue = ((TypedValue)pvm.Value).Clone();
					v.Properties.SetProperty(pv);
					var metadata = pvm.Value.Metadata ?? (pvm.Value.GetValueAsLookup() as LookupWithMetadata)?.Metadata;
					if (metadata != null) v.Metadata[pvm.PropertyDef] = metadata.Clone(); else v.Metadata.Remove(pvm.PropertyDef);
				}
				VaultObjectOperations.SetBuiltIns(v, Vault.CurrentLoggedInUserID, DateTime.UtcNow, false);
				return ToWithMetadata(o, v);
			}
		}

		/// <summary>Overrides the last modifier and/or the modification time of the checked-out version.</summary>
		public ObjectVersionAndProperties SetLastModificationInfoAdmin(ObjVer objVer, bool updateLastModifierOfObject, TypedValue userId,
			bool updateLastModificationDateOfObject, TypedValue serverDate)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objVer.ObjID);
				var v = o.GetVersion(objVer.Version);
				if (updateLastModifierOfObject && userId != null)
				{
					var pv = new PropertyValue { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModifiedBy, TypedValue = userId.Clone() };
					v.Properties.SetProperty(pv);
				}
				if (updateLastModificationDateOfObject && serverDate != null && !serverDate.IsNULL())
				{
					var pv = new PropertyValue { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModified, TypedValue = serverDate.Clone() };
					v.Properties.SetProperty(pv);
					v.LastModifiedUtc = Convert.ToDateTime(serverDate.Value);
				}
				return Store.ToOVAP(Vault, o, v);
			}
		}

		private ObjectVersionAndPropertiesWithMetadata ToWithMetadata(StoredObject o, StoredVersion v)
		{
			var props = v.Properties.Clone();
			Store.FillDisplayValues(props);
			var result = new ObjectVersionAndPropertiesWithMetadata { VersionData = Store.ToObjectVersion(o, v) };
			foreach (PropertyValue pv in props)
			{
				var tv = new TypedValueWithMetadata();
				tv.SetValue(pv.TypedValue.DataType, pv.TypedValue.Value);
				v.Metadata.TryGetValue(pv.PropertyDef, out var md);
				tv.Metadata = md?.Clone();
				result.Properties.Add(-1, new PropertyValueWithMetadata { PropertyDef = pv.PropertyDef, Value = tv });
			}
			return result;
		}
	}

	public partial class VaultObjectFileOperations : VaultOperationsBase
	{
		public VaultObjectFileOperations(Vault vault) : base(vault) { }

		public ObjectFiles GetFiles(ObjVer objVer)
		{
			return Vault.ObjectOperations.GetObjectInfo(objVer, false).Files;
		}

		/// <summary>Writes the file version's bytes to <paramref name="path"/>; version -1 is the latest.</summary>
		public void DownloadFile(int fileID, int fileVersion, string path)
		{
			File.WriteAllBytes(path, GetFileContent(fileID, fileVersion));
		}

		/// <summary>The stored bytes of a file version (-1: latest).</summary>
		public byte[] GetFileContent(int fileID, int fileVersion)
		{
			lock (Store.Sync)
			{
				StoredFile found = null;
				foreach (var o in Store.Objects.Values)
					foreach (var v in o.Versions)
						foreach (var f in v.Files)
							if (f.File.ID == fileID && (fileVersion < 0 ? (found == null || f.File.Version >= found.File.Version) : f.File.Version == fileVersion))
								found = f;
				if (found == null)
					throw new VaultException("File " + fileID + " version " + fileVersion + " not found.");
				return found.Content;
			}
		}
	}

	public partial class VaultObjectSearchOperations : VaultOperationsBase
	{
		public VaultObjectSearchOperations(Vault vault) : base(vault) { }

		public ObjectSearchResults SearchForObjectsByConditions(SearchConditions conditions, MFSearchFlags searchFlags, bool sortResults)
		{
			return SearchForObjectsByConditionsEx(conditions, searchFlags, sortResults, 0, 0);
		}

		/// <summary>The latest versions of the objects that meet every condition; at most <paramref name="maxResultCount"/> (0: all).</summary>
		public ObjectSearchResults SearchForObjectsByConditionsEx(SearchConditions conditions, MFSearchFlags searchFlags, bool sortResults,
			int maxResultCount = 0, int searchTimeoutInSeconds = 0)
		{
			// The search flags and the timeout are ignored here, while the library's search uses
			// them.
			lock (Store.Sync)
			{
				var hits = new List<ObjectVersion>();
				var candidates = Store.Objects.Values.OrderBy(o => o.ObjID.Type).ThenBy(o => o.ObjID.ID);
				foreach (var o in candidates)
				{
					var v = o.Latest;
					bool deletedCondition = conditions.Any(c => c.Expression.Type == MFExpressionType.MFExpressionTypeStatusValue
						&& c.Expression.DataStatusValueType == MFStatusType.MFStatusTypeDeleted);
					if (o.Deleted && !deletedCondition) continue;
					if (conditions.All(c => Matches(o, v, c)))
						hits.Add(Store.ToObjectVersion(o, v));
					if (maxResultCount > 0 && hits.Count >= maxResultCount) break;
				}
				if (sortResults) hits = hits.OrderBy(h => h.Title, StringComparer.CurrentCultureIgnoreCase).ToList();
				var results = new ObjectSearchResults();
				foreach (var h in hits) results.Add(-1, h);
				return results;
			}
		}

		private bool Matches(StoredObject o, StoredVersion v, SearchCondition c)
		{
			object actual;
			switch (c.Expression.Type)
			{
				case MFExpressionType.MFExpressionTypePropertyValue:
					var pv = v.Properties.SearchForPropertyEx(c.Expression.DataPropertyValuePropertyDef, true);
					if (pv != null && pv.TypedValue.Value is Lookups ls)
					{
						if (c.TypedValue.IsNULL()) return Compare(ls.Count == 0 ? null : (object)ls.Count, null, c.ConditionType);
						var wanted = c.TypedValue.GetValueAsLookups().Select(l => l.Item).ToList();
						bool any = ls.Any(l => wanted.Contains(l.Item));
						return c.ConditionType == MFConditionType.MFConditionTypeNotEqual ? !any : any;
					}
					actual = pv == null || pv.TypedValue.IsNULL() ? null : pv.TypedValue.Value;
					// The checked-out property stands for the object's state, not for a stored value.
					if (c.Expression.DataPropertyValuePropertyDef == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefCheckedOut) actual = o.CheckedOut;
					break;
				case MFExpressionType.MFExpressionTypeStatusValue:
					switch (c.Expression.DataStatusValueType)
					{
						case MFStatusType.MFStatusTypeObjectTypeID: actual = o.ObjID.Type; break;
						case MFStatusType.MFStatusTypeObjectID: actual = o.ObjID.ID; break;
						case MFStatusType.MFStatusTypeDeleted: actual = o.Deleted; break;
						case MFStatusType.MFStatusTypeCheckedOut: actual = o.CheckedOut; break;
						case MFStatusType.MFStatusTypeCheckedOutTo: actual = o.CheckedOutTo; break;
						case MFStatusType.MFStatusTypeFileCount: actual = v.Files.Count; break;
						default: throw new VaultException("Status " + c.Expression.DataStatusValueType + " cannot be searched.");
					}
					break;
				default:
					throw new VaultException("Expression " + c.Expression.Type + " cannot be searched.");
			}
			return Compare(actual, c.TypedValue.IsNULL() ? null : c.TypedValue.Value, c.ConditionType);
		}

		private static bool Compare(object actual, object wanted, MFConditionType type)
		{
			if (actual is Lookup al) actual = al.Item;
			if (wanted is Lookup wl) wanted = wl.Item;
			if (wanted is Lookups wls) wanted = wls.Count > 0 ? (object)wls[1].Item : null;
			int? cmp = null;
			if (actual != null && wanted != null)
			{
				if (actual is string sa)
					cmp = string.Compare(sa, Convert.ToString(wanted), StringComparison.OrdinalIgnoreCase);
				else if (actual is IComparable ca)
					cmp = ca.CompareTo(Convert.ChangeType(wanted, actual.GetType()));
			}
			switch (type)
			{
				case MFConditionType.MFConditionTypeEqual: return actual == null ? wanted == null : cmp == 0;
				case MFConditionType.MFConditionTypeNotEqual: return actual == null ? wanted != null : cmp != 0;
				case MFConditionType.MFConditionTypeGreaterThan: return cmp > 0;
				case MFConditionType.MFConditionTypeGreaterThanOrEqual: return cmp >= 0;
				case MFConditionType.MFConditionTypeLessThan: return cmp < 0;
				case MFConditionType.MFConditionTypeLessThanOrEqual: return cmp <= 0;
				case MFConditionType.MFConditionTypeContains:
					return actual != null && wanted != null && Convert.ToString(actual).IndexOf(Convert.ToString(wanted), StringComparison.OrdinalIgnoreCase) >= 0;
				case MFConditionType.MFConditionTypeStartsWith:
					return actual != null && wanted != null && Convert.ToString(actual).StartsWith(Convert.ToString(wanted), StringComparison.OrdinalIgnoreCase);
				default: return false;
			}
		}
	}

	public partial class VaultPropertyDefOperations : VaultOperationsBase
	{
		public VaultPropertyDefOperations(Vault vault) : base(vault) { }

		public PropertyDef GetPropertyDef(int propertyDef)
		{
			lock (Store.Sync) return Copy(Store.GetPropertyDef(propertyDef));
		}

		public PropertyDefs GetPropertyDefs()
		{
			lock (Store.Sync)
			{
				var r = new PropertyDefs();
				foreach (var pd in Store.PropertyDefs.Values.OrderBy(p => p.ID)) r.Add(-1, Copy(pd));
				return r;
			}
		}

		public PropertyDefAdmin GetPropertyDefAdmin(int propertyDef)
		{
			lock (Store.Sync)
			{
				var pd = Store.GetPropertyDef(propertyDef);
				Store.SemanticAliases.TryGetValue(pd.ID, out var aliases);
				return new PropertyDefAdmin { PropertyDef = Copy(pd), SemanticAliases = new SemanticAliases { Value = aliases?.Value ?? "" } };
			}
		}

		public PropertyDefsAdmin GetPropertyDefsAdmin()
		{
			lock (Store.Sync)
			{
				var r = new PropertyDefsAdmin();
				foreach (var id in Store.PropertyDefs.Keys.OrderBy(k => k)) r.Add(-1, GetPropertyDefAdmin(id));
				return r;
			}
		}

		/// <summary>Adds a property definition under a new ID.</summary>
		public PropertyDefAdmin AddPropertyDefAdmin(PropertyDefAdmin propertyDefAdmin)
		{
			lock (Store.Sync)
			{
				var pd = Copy(propertyDefAdmin.PropertyDef);
				pd.ID = Math.Max(1000, Store.PropertyDefs.Keys.DefaultIfEmpty(0).Max() + 1);
				if (string.IsNullOrEmpty(pd.GUID)) pd.GUID = Guid.NewGuid().ToString("B").ToUpperInvariant();
				Store.PropertyDefs[pd.ID] = pd;
				Store.SemanticAliases[pd.ID] = new SemanticAliases { Value = propertyDefAdmin.SemanticAliases?.Value ?? "" };
				return GetPropertyDefAdmin(pd.ID);
			}
		}

		private static PropertyDef Copy(PropertyDef pd) => pd.Clone();
	}

	public partial class VaultClassOperations : VaultOperationsBase
	{
		public VaultClassOperations(Vault vault) : base(vault) { }

		public ObjectClass GetObjectClass(int objectClass)
		{
			lock (Store.Sync)
			{
				if (!Store.Classes.TryGetValue(objectClass, out var c))
					throw new VaultException("Class " + objectClass + " not found.");
				return c;
			}
		}

		/// <summary>The classes of an object type (-1: all).</summary>
		public ObjectClasses GetObjectClasses(int objectType = -1)
		{
			lock (Store.Sync)
			{
				var r = new ObjectClasses();
				foreach (var c in Store.Classes.Values.Where(c => objectType < 0 || c.ObjectType == objectType).OrderBy(c => c.ID)) r.Add(-1, c);
				return r;
			}
		}
	}

	public partial class VaultObjectTypeOperations : VaultOperationsBase
	{
		public VaultObjectTypeOperations(Vault vault) : base(vault) { }

		public ObjType GetObjectType(int objectType)
		{
			lock (Store.Sync)
			{
				if (!Store.ObjectTypes.TryGetValue(objectType, out var ot) || !ot.RealObjectType)
					throw new VaultException("Object type " + objectType + " not found.");
				return ot;
			}
		}

		public ObjTypes GetObjectTypes()
		{
			lock (Store.Sync)
			{
				var r = new ObjTypes();
				foreach (var ot in Store.ObjectTypes.Values.Where(o => o.RealObjectType).OrderBy(o => o.ID)) r.Add(-1, ot);
				return r;
			}
		}
	}

	public partial class VaultValueListOperations : VaultOperationsBase
	{
		public VaultValueListOperations(Vault vault) : base(vault) { }

		/// <summary>A value list or an object type (both are value lists).</summary>
		public ObjType GetValueList(int valueList)
		{
			lock (Store.Sync)
			{
				if (!Store.ObjectTypes.TryGetValue(valueList, out var ot))
					throw new VaultException("Value list " + valueList + " not found.");
				return ot;
			}
		}

		public ObjTypes GetValueLists()
		{
			lock (Store.Sync)
			{
				var r = new ObjTypes();
				foreach (var ot in Store.ObjectTypes.Values.OrderBy(o => o.ID)) r.Add(-1, ot);
				return r;
			}
		}
	}

	public partial class VaultValueListItemOperations : VaultOperationsBase
	{
		public VaultValueListItemOperations(Vault vault) : base(vault) { }

		public ValueListItem GetValueListItemByID(int valueList, int valueListItemID)
		{
			lock (Store.Sync)
			{
				var item = Items(valueList).FirstOrDefault(i => i.ID == valueListItemID);
				if (item == null)
					throw new VaultException("Item " + valueListItemID + " of value list " + valueList + " not found.");
				return item;
			}
		}

		public ValueListItems GetValueListItems(int valueList)
		{
			lock (Store.Sync)
			{
				var r = new ValueListItems();
				foreach (var i in Items(valueList).Where(i => !i.Deleted).OrderBy(i => i.ID)) r.Add(-1, i);
				return r;
			}
		}

		public ValueListItem AddValueListItem(int valueList, ValueListItem valueListItem)
		{
			lock (Store.Sync)
			{
				if (!Store.ObjectTypes.TryGetValue(valueList, out var vl) || vl.RealObjectType)
					throw new VaultException("Value list " + valueList + " not found.");
				if (!vl.AllowAdding)
					throw new VaultException("Value list " + valueList + " does not allow adding items.");
				var list = Store.ItemsOf(valueList);
				var item = valueListItem.Clone();
				item.ValueListID = valueList;
				item.ID = list.Select(i => i.ID).DefaultIfEmpty(0).Max() + 1;
				if (string.IsNullOrEmpty(item.ItemGUID)) item.ItemGUID = Guid.NewGuid().ToString("B").ToUpperInvariant();
				list.Add(item);
				return item.Clone();
			}
		}

		/// <summary>Items of a value list; the built-in classes and users lists are made from the classes and users.</summary>
		private IEnumerable<ValueListItem> Items(int valueList)
		{
			if (valueList == (int)MFBuiltInValueList.MFBuiltInValueListClasses)
				return Store.Classes.Values.Select(c => new ValueListItem { ID = c.ID, Name = c.Name, ItemGUID = c.GUID, ValueListID = valueList, OwnerID = c.ObjectType });
			if (valueList == (int)MFBuiltInValueList.MFBuiltInValueListUsers)
				return Store.Users.Values.Select(u => new ValueListItem { ID = u.Account.ID, Name = Store.LookupName(valueList, u.Account.ID), ValueListID = valueList });
			if (Store.ObjectTypes.TryGetValue(valueList, out var ot) && ot.RealObjectType)
				return Store.Objects.Values.Where(o => o.ObjID.Type == valueList)
					.Select(o => new ValueListItem { ID = o.ObjID.ID, Name = Store.TitleOf(o.Latest), ValueListID = valueList, Deleted = o.Deleted });
			return Store.ItemsOf(valueList);
		}
	}

	public partial class VaultNamedValueStorageOperations : VaultOperationsBase
	{
		public VaultNamedValueStorageOperations(Vault vault) : base(vault) { }

		/// <summary>A copy of the namespace's values (empty when none are stored).</summary>
		public NamedValues GetNamedValues(MFNamedValueType type, string @namespace)
		{
			lock (Store.Sync) return Store.GetNamedValues(type, @namespace);
		}

		/// <summary>Stores the given names in the namespace; the others stay.</summary>
		public void SetNamedValues(MFNamedValueType type, string @namespace, NamedValues namedValues)
		{
			lock (Store.Sync) Store.SetNamedValues(type, @namespace, namedValues);
		}

		public void RemoveNamedValues(MFNamedValueType type, string @namespace, Strings names)
		{
			lock (Store.Sync) Store.RemoveNamedValues(type, @namespace, names);
		}
	}

	/// <summary>An extension method name that nothing registered.</summary>
	public partial class ExtensionMethodNotFoundException : VaultException
	{
		public ExtensionMethodNotFoundException(string method) : base("Extension method \"" + method + "\" not found.") { Method = method; }
		public string Method { get; }
	}

	public partial class VaultExtensionMethodOperations : VaultOperationsBase
	{
		public VaultExtensionMethodOperations(Vault vault) : base(vault) { }

		/// <summary>Runs the extension method registered under the name, as this session's user.</summary>
		public string ExecuteVaultExtensionMethod(string method, string input)
		{
			Func<Vault, string, string> handler;
			lock (Store.Sync)
			{
				if (method == null || !Store.ExtensionMethods.TryGetValue(method, out handler))
					throw new ExtensionMethodNotFoundException(method);
			}
			return handler(Vault, input);
		}

		/// <summary>The stand-in's hosting hook: the host registers a vault application's extension method by name.</summary>
		public void RegisterVaultExtensionMethod(string method, Func<Vault, string, string> handler)
		{
			lock (Store.Sync) Store.ExtensionMethods[method] = handler;
		}

		public bool IsVaultExtensionMethodRegistered(string method)
		{
			lock (Store.Sync) return method != null && Store.ExtensionMethods.ContainsKey(method);
		}
	}

	public partial class VaultUserOperations : VaultOperationsBase
	{
		public VaultUserOperations(Vault vault) : base(vault) { }

		public LoginAccount GetLoginAccountOfUser(int userID)
		{
			lock (Store.Sync)
			{
				if (!Store.Users.TryGetValue(userID, out var u))
					throw new VaultException("User " + userID + " not found.");
				return u.Login;
			}
		}
	}
}
