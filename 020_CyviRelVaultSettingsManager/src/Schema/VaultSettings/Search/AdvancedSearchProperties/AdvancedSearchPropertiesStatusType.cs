using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.AdvancedSearchProperties
{
	/// <summary>
	/// Which status properties the advanced search offers.
	/// </summary>
	public enum AdvancedSearchPropertiesStatusType
	{
		None = 0,
		CheckedOut = 1,
		Deleted = 2,
		All = 3,
	}
}
