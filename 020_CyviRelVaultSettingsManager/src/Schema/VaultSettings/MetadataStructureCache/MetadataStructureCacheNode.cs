/*
 * Defines the metadata structure cache settings node: a cache timeout in seconds and a log folder.
 * Both are mapped under $.MFServer.Options.MetadataStructureCache in the server JSON and are
 * omitted from output while null.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.MetadataStructureCache
{
	/// <summary>
	/// The editor limits CacheTimeoutInSeconds to the range 30 through 7 * 7 * 24 * 60 * 60 =
	/// 4,233,600 seconds (49 days), with a default of 10 * 60 = 600 seconds. These limits are
	/// attribute metadata and do not constrain the property itself.
	/// </summary>
	[DataContract]
	public class MetadataStructureCacheNode
	{
		/// <summary>
		/// The memory cache timeout, in seconds.
		/// </summary>
		[DataMember(Name = "cacheTimeoutInSeconds", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(
			Label = Resources.MetadataStructureCache.CacheTimeoutInSeconds.LabelResourceKey,
			HelpText = Resources.MetadataStructureCache.CacheTimeoutInSeconds.HelpResourceKey,
			ResourceIdPrefix = "MetadataStructureCache_CacheTimeoutInSeconds",
			DefaultValue = 10 * 60,
			Min = 30,
			Max = (7 * 7 * 24 * 60 * 60)
			)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.Options.MetadataStructureCache.CacheTimeoutInSeconds")]
		public int? CacheTimeoutInSeconds { get; set; }

		/// <summary>
		/// The folder to which logging (debug) entries are enabled to.
		/// </summary>
		[DataMember(Name = "logFolder", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = Resources.MetadataStructureCache.LogFolder.LabelResourceKey,
			HelpText = Resources.MetadataStructureCache.LogFolder.HelpResourceKey,
			ResourceIdPrefix = "MetadataStructureCache_LogFolder"
			)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.Options.MetadataStructureCache.LogFolder")]
		public string LogFolder { get; set; }
	}
}
