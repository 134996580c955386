/*
 * Holds three nullable integer settings for database session caching, each mapped to a key under
 * "$.MFServer" in "ServerJson". Every property starts as null, and EmitDefaultValue = false leaves
 * a null value out of the output, so the editor defaults are only hints. An explicit value, even
 * one equal to the editor default, is written because it is not null.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.DatabaseSessionCache
{
	[DataContract]
	public class DatabaseSessionCacheNode
	{
		/// <summary>
		/// The editor allows values of 1 or more and suggests 50.
		/// </summary>
		[DataMember(Name = "maxCachedDbSessionsPerConnectionString", EmitDefaultValue = false, Order = 1)]
		[JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_DatabaseSessionCache_MaxCachedDbSessionsPerConnectionString", DefaultValue = 50, Min = 1L)]
		[JsonMapping("ServerJson", "$.MFServer.MaxCachedDBSessionsPerConnectionString")]
		public int? MaxCachedDbSessionsPerConnectionString { get; set; }

		/// <summary>
		/// The editor default of 3600 seconds is one hour. This member and the next share Order 99,
		/// so the serializer sorts them by name and writes "cachedDbCommandTimeoutInSeconds" first.
		/// </summary>
		[DataMember(Name = "cachedDbCommandTimeoutInSeconds", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_DatabaseSessionCache_CachedDbCommandTimeoutInSeconds", DefaultValue = 3600, Min = 1L)]
		[JsonMapping("ServerJson", "$.MFServer.CachedDBCommandTimeoutInSeconds")]
		public int? CachedDbCommandTimeoutInSeconds { get; set; }

		/// <summary>
		/// The editor default of 864000 seconds is 864000 / 86400 = 10 days.
		/// </summary>
		[DataMember(Name = "cachedDbSessionTimeoutInSeconds", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_DatabaseSessionCache_CachedDbSessionTimeoutInSeconds", DefaultValue = 864000, Min = 1L)]
		[JsonMapping("ServerJson", "$.MFServer.CachedDBSessionTimeoutInSeconds")]
		public int? CachedDbSessionTimeoutInSeconds { get; set; }
	}
}
