using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;

using System;
using System.Reflection;

namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// Schema attribute to control availability of properties.
	/// </summary>
	public class FeatureAttribute : Attribute, ISchemaMemberControlAttribute
	{
		/// <summary>
		/// The feature name
		/// </summary>
		public string Feature { get; private set; }

        /// <summary>
        /// Inverts the generation check 
        /// i.e skips generation when feature is accessable and 
        /// generates property when a feature is not available
		/// </summary>
		public bool InvertGeneration { get; set; }

		/// <summary>Attribute</summary>
		public FeatureAttribute(string feature)
		{
			this.Feature = feature;
			this.InvertGeneration = false;
            
        }
		/// <summary>Attribute</summary>
		public FeatureAttribute(string feature, bool invertGeneration)
		{
			this.Feature = feature;
			this.InvertGeneration = invertGeneration;
		}

        /// <summary>
        /// Checks the availability of the feature
        /// </summary>
        /// <param name="member"></param>
        /// <param name="configurationRequestContext"></param>
        /// <returns></returns>
		public bool CanGenerateMember(MemberInfo member, IConfigurationRequestContext configurationRequestContext)
		{
			// A feature name with no matching public static bool on the server flags counts as
			// unavailable.
			bool isAvaliable = false;
			// The Feature string is looked up by reflection, so it must match a property name
			// exactly, including case.
			var featureProperty = typeof(Common.FlaggedFeatures.Server).GetProperty(Feature, BindingFlags.Static | BindingFlags.Public);
			if (featureProperty != null)
			{
				if (featureProperty.PropertyType == typeof(bool))
				{
					isAvaliable = (bool)featureProperty.GetValue(null, null);
				}
			}

			// With inversion, a missing or non-bool flag makes the member generated.
			if (InvertGeneration)
				return !isAvaliable;

			return isAvaliable;
		}
	}
}
