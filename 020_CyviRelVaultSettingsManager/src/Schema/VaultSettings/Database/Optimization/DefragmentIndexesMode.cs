namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.Optimization
{
	using CyviRel.VAF.Configuration;

	/// <summary>
	/// How to defragment indexes with the vault is started.
	/// </summary>
	public enum DefragmentIndexesMode
	{
		/// <summary>
		/// No defragmentation.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_DefragmentIndexesMode_None", Label = "$$$__Label")]
		None = 0,
		/// <summary>
		///  Performs reorganization of all affected indexes.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_DefragmentIndexesMode_Reorganize", Label = "$$$__Label")]
		Reorganize = 1,
		/// <summary>
		/// Performs rebuild of all affected indexes.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_DefragmentIndexesMode_Rebuild", Label = "$$$__Label")]
		Rebuild = 2,
		/// <summary>
		/// Performs automatic maintenance based on fragmentation level.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_DefragmentIndexesMode_Automatic", Label = "$$$__Label")]
		Automatic = 3,
		/// <summary>
		/// Use default option.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_DefragmentIndexesMode_Default", Label = "$$$__Label")]
		Default = 4,
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_DefragmentIndexesMode_OnlyMajor", Label = "$$$__Label")]
		OnlyMajor = 5,
	}
}
