using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.SynenixSearchAgent
{
	/// <summary>
	/// The default name suffix of search agents: the built-in one, or the custom suffix set beside it; stored by name.
	/// </summary>
	public enum SynenixSearchAgentDefaultVersion
	{
		Default = 0,
		Custom = 1,
	}
}
