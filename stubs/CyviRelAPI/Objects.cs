// Stand-in for the vault server client API (012's part): object sets delivered to object indexers.
using System.Collections.Generic;

namespace CyviRelAPI
{
	public partial class ObjectVersionAndPropertiesOfMultipleObjects : OneBasedCollection<ObjectVersionAndProperties>
	{
	}
}

namespace CyviRelAPI
{
	public partial class ObjVer
	{
		/// <summary>Empty for the objects of this vault (no external repositories).</summary>
		public string ExternalRepositoryName { get; set; } = "";
		public string ExternalRepositoryObjectID { get; set; } = "";
	}

	public partial class PropertyValue
	{
		/// <summary>The value converted to <typeparamref name="T"/>.</summary>
		public T GetValue<T>() => (T)System.Convert.ChangeType(TypedValue.Value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
	}

	public partial class SessionInfo
	{
		/// <summary>The license type of the session's login account, and its name.</summary>
		public void LicenseType(out MFLicenseType licenseType, out string licenseTypeName)
		{
			licenseType = MFLicenseType.MFLicenseTypeNamedUserLicense;
			licenseTypeName = licenseType.ToString();
		}
	}
}
