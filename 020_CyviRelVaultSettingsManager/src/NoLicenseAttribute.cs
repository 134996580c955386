using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;
using System;
using System.Reflection;

namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// Used to mark a configuration member as available only while a product feature is not licensed;
	/// the opposite of <see cref="LicenseAttribute"/>.
	/// </summary>
	public class NoLicenseAttribute : Attribute, ISchemaMemberControlAttribute
	{
		ProductFeature ProductFeature { get; set; }

		public NoLicenseAttribute(ProductFeature productFeature)
		{
			ProductFeature = productFeature;
		}

		public bool CanGenerateMember(MemberInfo member, IConfigurationRequestContext configurationRequestContext)
		{
			// Like LicenseAttribute, the request context must be a VaultSettingRequestContext.
			return !((VaultSettingRequestContext)configurationRequestContext).IsLicenseValid(ProductFeature);
		}
	}
}
