using CyviRel.VAF.Configuration;
namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.Optimization
{
	/// <summary>
	/// Granularity of index defragmentation.
	/// </summary>
	public enum IndexScanMode
	{
		/// <summary>
		/// Scans the entire index and reads all pages. This mode returns all available statistical columns. Takes longer to complete than the other modes. Default.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_IndexScanMode_Detailed", Label = "$$$__Label")]
		Detailed = 0,

		/// <summary>
		///  Scans a small, random subset of the index and reads 1 percent of all index pages. if there are less than 10,000 pages in the index, mode performs DETAILED scan instead. This mode returns mostly NULL values for columns.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_IndexScanMode_Sampled", Label = "$$$__Label")]
		Sampled = 1,

		/// <summary>
		/// Only scans the page level of the index. Least likely to impact server performance. This is the fastest mode and returns the minimum number of rows and allocation units for each partition.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_Optimization_IndexScanMode_Limited", Label = "$$$__Label")]
		Limited = 2,
	}
}
