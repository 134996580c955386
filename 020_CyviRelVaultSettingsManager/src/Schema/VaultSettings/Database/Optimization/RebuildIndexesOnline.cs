using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.Optimization
{
	/// <summary>
	/// Indication as to whether or not to rebuild the indexes online.
	/// </summary>
	public enum RebuildIndexesOnline
	{
		/// <summary>
		/// Index rebuilding performed online.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_RebuildIndexesOnline_Online", Label = "$$$__Label")]
		Online = 0,
		/// <summary>
		/// The index will be rebuilt offline.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_RebuildIndexesOnline_Offline", Label = "$$$__Label")]
		Offline = 1,
		/// <summary>
		/// Use default option.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_RebuildIndexesOnline_Default", Label = "$$$__Label")]
		Default = 2,
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_RebuildIndexesOnline_OnlyIfNotOnAzureSql", Label = "$$$__Label")]
		OnlyIfNotOnAzureSql = 3,
	}
}
