using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing
{
	/// <summary>
	/// The engine serving an index; stored by name as ServiceType.
	/// </summary>
	public enum SearchEngine
	{
		DtSearch = 0,
		Idol = 1,
		SmartSearch = 2,
		SynenixSearch = 3,
	}

	/// <summary>
	/// The kind of data an index holds; stored by number as IndexedData (3 is both).
	/// </summary>
	public enum IndexedDataType
	{
		Undefined = 0,
		Metadata = 1,
		FileData = 2,
		Combined = 3,
	}
}
