// Stand-in for the vault application framework's common helpers that 002 uses: ObjVerEx (an object
// version with its properties, loaded from the vault), links to objects, and string checks.
using System;
using CyviRelAPI;

namespace CyviRel.VAF.Common
{
	/// <summary>An object version together with its vault, version data and properties.</summary>
	public partial class ObjVerEx
	{
		/// <summary>Loads the version of the object (-1: the latest, checked-out versions included).</summary>
		public ObjVerEx(Vault vault, int objType, int id, int version)
		{
			Vault = vault ?? throw new ArgumentNullException(nameof(vault));
			var objID = new ObjID();
			objID.SetIDs(objType, id);
			ObjectVersionAndProperties loaded;
			if (version < 0)
				loaded = vault.ObjectOperations.GetLatestObjectVersionAndProperties(objID, true);
			else
			{
				var objVer = new ObjVer();
				objVer.SetObjIDAndVersion(objID, version);
				loaded = vault.ObjectOperations.GetObjectVersionAndProperties(objVer);
			}
			Info = loaded.VersionData;
			Properties = loaded.Properties;
		}

		public Vault Vault { get; }

		public ObjectVersion Info { get; }

		public PropertyValues Properties { get; }

		public ObjVer ObjVer => Info.ObjVer;

		public ObjID ObjID => Info.ObjVer.ObjID;

		public int Type => ObjID.Type;

		public int ID => ObjID.ID;

		public int Version => ObjVer.Version;

		public string Title => Info.Title;

		public override string ToString() => Title;
	}

	/// <summary>Addresses of the vault and its objects in the web client.</summary>
	public static partial class UrlHelper
	{
		/// <summary>The web client's base address, made from the vault name (this stand-in serves no web client).</summary>
		public static string GetBaseUrlForWebAccess(Vault vault)
		{
			var host = new string(Array.FindAll(vault.Name.ToLowerInvariant().ToCharArray(), char.IsLetterOrDigit));
			return $"https://{host}.localhost/";
		}

		/// <summary>The web client address of the object (of its latest version unless <paramref name="specificVersion"/>).</summary>
		public static string GetCyviRelLink(ObjVerEx objVerEx, bool specificVersion)
		{
			var vaultGuid = objVerEx.Vault.GetGUID().Trim('{', '}');
			var link = $"{GetBaseUrlForWebAccess(objVerEx.Vault)}vault/{vaultGuid}/show/{objVerEx.Type}-{objVerEx.ID}";
			return specificVersion ? link + "-" + objVerEx.Version : link;
		}
	}

	public static partial class StringExtensions
	{
		/// <summary>True for a string that is not null, empty or white space.</summary>
		public static bool HasValue(this string value) => !string.IsNullOrWhiteSpace(value);
	}
}
