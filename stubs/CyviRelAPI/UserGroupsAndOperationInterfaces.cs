// Stand-in for the vault server client API (012's part): user groups, files in
// a given format, conditional named-value writes, attributed metadata writes, value list paging and
// the operation interfaces 012 casts to.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CyviRelAPI
{
	public partial interface IVault
	{
		VaultUserGroupOperations UserGroupOperations { get; }
	}

	public partial interface IPropertyDef
	{
		string GUID { get; }
		int ValueList { get; }
	}

	public partial class PropertyDef : IPropertyDef { }

	public partial interface IVaultPropertyDefOperations
	{
		PropertyDef GetPropertyDef(int propertyDef);
	}

	public partial class VaultPropertyDefOperations : IVaultPropertyDefOperations { }

	public partial interface IVaultValueListOperations
	{
		ObjType GetValueList(int valueList);
	}

	public partial class VaultValueListOperations : IVaultValueListOperations { }

	public partial interface IVaultValueListItemOperations
	{
		ValueListItems GetValueListItems(int valueList, bool updateFromServer, MFExternalDBRefreshType refreshType);
		ValueListItem AddValueListItem(int valueList, ValueListItem valueListItem, bool adminMode);
	}

	public partial class VaultValueListItemOperations : IVaultValueListItemOperations
	{
		public ValueListItems GetValueListItems(int valueList, bool updateFromServer, MFExternalDBRefreshType refreshType)
			=> GetValueListItems(valueList);

		public ValueListItem AddValueListItem(int valueList, ValueListItem valueListItem, bool adminMode)
			=> AddValueListItem(valueList, valueListItem);

		/// <summary>Up to <paramref name="count"/> items with IDs above <paramref name="startAfterItemId"/>, in ID order.</summary>
		public ValueListItems GetValueListItemsInIdOrder(int valueList, uint startAfterItemId, uint count)
		{
			var result = new ValueListItems();
			foreach (ValueListItem item in GetValueListItems(valueList).Where(i => i.ID > startAfterItemId).Take((int)count))
				result.Add(-1, item);
			return result;
		}
	}

	public partial class VaultClassOperations
	{
		/// <summary>The class with its associated property definitions.</summary>
		public ObjectClass GetObjectClassAdmin(int objectClass) => GetObjectClass(objectClass);
	}

	/// <summary>A user group: its members are user IDs, and other groups as negative IDs.</summary>
	public partial class UserGroup
	{
		public int ID { get; set; }
		public string Name { get; set; } = "";
		public IDs Members { get; set; } = new IDs();
	}

	public partial class VaultStore
	{
		/// <summary>User groups by ID; group 1 (all internal users) is made from the users.</summary>
		public Dictionary<int, UserGroup> UserGroups { get; } = new Dictionary<int, UserGroup>();
	}

	public partial class Vault
	{
		public VaultUserGroupOperations UserGroupOperations => new VaultUserGroupOperations(this);
	}

	public partial class VaultUserGroupOperations : VaultOperationsBase
	{
		public const int AllInternalUsers = 1;

		public VaultUserGroupOperations(Vault vault) : base(vault) { }

		public UserGroup GetUserGroup(int userGroupId)
		{
			lock (Store.Sync)
			{
				if (Store.UserGroups.TryGetValue(userGroupId, out var group))
					return group;
				if (userGroupId != AllInternalUsers)
					throw new VaultException("User group " + userGroupId + " not found.");
				var all = new UserGroup { ID = AllInternalUsers, Name = "All internal users" };
				foreach (var id in Store.Users.Keys.OrderBy(i => i))
					all.Members.Add(-1, id);
				return all;
			}
		}
	}

	public partial class VaultNamedValueStorageOperations
	{
		/// <summary>Stores the values only when the namespace still holds exactly <paramref name="expected"/>.</summary>
		public void SetNamedValuesIfUnmodified(MFNamedValueType type, string @namespace, NamedValues namedValues, NamedValues expected)
		{
			lock (Store.Sync)
			{
				var current = Store.GetNamedValues(type, @namespace);
				var currentPairs = current.Pairs.OrderBy(p => p.Key).Select(p => p.Key + "=" + p.Value);
				var expectedPairs = (expected ?? new NamedValues()).Pairs.OrderBy(p => p.Key).Select(p => p.Key + "=" + p.Value);
				if (!currentPairs.SequenceEqual(expectedPairs))
					throw new VaultException("The named values of \"" + @namespace + "\" were modified meanwhile.");
				Store.SetNamedValues(type, @namespace, namedValues);
			}
		}
	}

	public partial class VaultObjectFileOperations
	{
		/// <summary>
		/// Writes the file version to <paramref name="path"/> in the format; the stand-in has no
		/// document converter, so only PDF files have a PDF format.
		/// </summary>
		public void DownloadFileEx3(ObjID objID, FileVer fileVer, string path, MFFileFormat format)
		{
			if (format == MFFileFormat.MFFileFormatPDF)
			{
				var file = GetFiles(new ObjVer { ObjID = objID, Version = -1 }).FirstOrDefault(f => f.ID == fileVer.ID);
				if (file == null || !string.Equals(file.Extension, "pdf", StringComparison.OrdinalIgnoreCase))
					throw new VaultException("The file " + fileVer.ID + " has no PDF format.");
			}
			File.WriteAllBytes(path, GetFileContent(fileVer.ID, fileVer.Version));
		}
	}

	public partial class VaultObjectPropertyOperations
	{
		/// <summary>
		/// Sets values with their metadata, recorded as modified by <paramref name="attributedToUserId"/>.
		/// A checked-in object gets a new version holding the values (it stays checked in); a
		/// checked-out one gets them on its checked-out version.
		/// </summary>
		public ObjectVersionAndPropertiesWithMetadata SetPropertiesWithMetadataAttributedTo(ObjVer objVer, bool allowModifyingCheckedInObject,
			bool addNewProperties, PropertyValueWithMetadataArray values, int attributedToUserId)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objVer.ObjID);
				StoredVersion v;
				if (o.CheckedOut)
				{
					o = new VaultObjectOperations(Vault).CheckedOutVersionOf(objVer);
					v = o.Latest;
				}
				else
				{
					if (!allowModifyingCheckedInObject)
						throw new VaultException("Object " + objVer.ObjID + " is not checked out.");
					if (objVer.Version >= 0 && objVer.Version != o.Latest.Version)
						throw new VaultException("Version " + objVer.Version + " of object " + objVer.ObjID + " is not the latest version.");
					v = o.Latest.Clone(o.Latest.Version + 1);
					o.Versions.Add(v);
				}
				foreach (PropertyValueWithMetadata pvm in values)
				{
					if (!addNewProperties && v.Properties.IndexOf(pvm.PropertyDef) < 0)
						continue;
					var pv = new PropertyValue { PropertyDef = pvm.PropertyDef, TypedValue = ((TypedValue)pvm.Value).Clone() };
					v.Properties.SetProperty(pv);
					if (pvm.Value.Metadata != null) v.Metadata[pvm.PropertyDef] = pvm.Value.Metadata.Clone();
					else v.Metadata.Remove(pvm.PropertyDef);
				}
				VaultObjectOperations.SetBuiltIns(v, attributedToUserId, DateTime.UtcNow, false);
				return ToWithMetadata(o, v);
			}
		}
	}
}
