// Stand-in for the vault server client API's external object types (used by 003 and the vault
// server's hosting of it): an object type's old external-source settings, the external ID of an
// object read from a source, removing an object, and the notifications the server acts on when an
// object is checked in or removed.
using System;

namespace CyviRelAPI
{
	/// <summary>The administrative side of an object type: its old settings for an external source.</summary>
	public partial class ObjTypeAdmin
	{
		public ObjType ObjectType { get; set; } = new ObjType();
		public string ConnectionString { get; set; } = "";
		public string SelectStatement { get; set; } = "";
		public string SelectExtIDStatement { get; set; } = "";
		public string InsertIntoStatement { get; set; } = "";
		public string UpdateStatement { get; set; } = "";
		public string DeleteStatement { get; set; } = "";
	}

	public partial class StoredObject
	{
		/// <summary>The ID of the object's row in its external source; null for an object of the vault's own.</summary>
		public string ExternalID { get; set; }
	}

	public partial class VaultStore
	{
		/// <summary>
		/// Raised inside the vault's lock as an object's version is checked in (a new object's included),
		/// before it is: a handler's exception fails the check-in.
		/// </summary>
		public event Action<Vault, StoredObject> ObjectCheckedIn;

		/// <summary>Raised inside the vault's lock as an object is removed, before it is: a handler's exception fails the removal.</summary>
		public event Action<Vault, StoredObject> ObjectRemoved;

		internal void OnObjectCheckedIn(Vault vault, StoredObject o) => ObjectCheckedIn?.Invoke(vault, o);

		internal void OnObjectRemoved(Vault vault, StoredObject o) => ObjectRemoved?.Invoke(vault, o);
	}

	public partial class VaultObjectOperations
	{
		/// <summary>Marks the object deleted; the server's handlers see it first and may refuse.</summary>
		public ObjectVersion RemoveObject(ObjID objID)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objID);
				if (o.CheckedOut)
					throw new VaultException("Object " + objID + " is checked out.");
				Store.OnObjectRemoved(Vault, o);
				o.Deleted = true;
				return Store.ToObjectVersion(o, o.Latest);
			}
		}
	}
}
