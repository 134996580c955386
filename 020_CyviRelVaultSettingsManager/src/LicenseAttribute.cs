using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;
using System;
using System.Reflection;

namespace CyviRel.VaultSettingsManager
{
    /// <summary>
    /// Used to mark a configuration member/property/field/method as available only with certain license status.
    /// </summary>
    public class LicenseAttribute : Attribute, ISchemaMemberControlAttribute
    {

		ProductFeature ProductFeature { get; set; }

		public LicenseAttribute(ProductFeature productFeature)
		{
			ProductFeature = productFeature;
		}

		public bool CanGenerateMember(MemberInfo member, IConfigurationRequestContext configurationRequestContext)
		{
			// The request context must be a VaultSettingRequestContext, otherwise the cast throws;
			// members whose feature is unlicensed are left out of the generated schema.
			return ((VaultSettingRequestContext)configurationRequestContext).IsLicenseValid(ProductFeature);
		}
	}
}
