/*
 * Defines the master storage settings node, a flat set of fourteen values, each mapped one-to-one
 * to a key under $.MFServer.MasterStorage in the server JSON. Every property is nullable (int?,
 * bool? or string), so an unset value stays null and, with EmitDefaultValue false, is omitted from
 * output. The DefaultValue given in each editor attribute is editor metadata and is never assigned
 * to the property. Twelve settings can be changed only through JSON, while the two SPE migration
 * flags are open to vault administrators. Nothing here reads or range-checks the values.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.MasterStorage
{
	/// <summary>
	/// Editor defaults worked out: BlockSize 4 * 1024 * 1024 = 4,194,304 and
	/// MaxSingleOperationBlobSize 25600 * 1024 = 26,214,400; VersionCheckIntervalSeconds 600 is ten
	/// minutes and DiscardTimeLimitMinutes 720 is twelve hours. ReceiveTimeout is the only setting
	/// here with no editor default. The default of these nullable types is null, not 0 or false, so
	/// an explicit 0 or false is still written. MigrateObjectsAndPermissionsToSpe is stored under
	/// the contract name useSpePermissions and the JSON key UseSpePermissions, so renaming the
	/// property changes neither key.
	/// </summary>
	[DataContract]
	public class MasterStorageNode
	{
		/// <summary>
		/// Sets the actual connection timeout in milliseconds.
		/// </summary>
		[DataMember(Name = "connectTimeout", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = Resources.MasterStorage.ConnectTimeout.LabelResourceKey,
			HelpText = Resources.MasterStorage.ConnectTimeout.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_ConnectTimeout",
			DefaultValue = 0)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.ConnectTimeout")]
		public int? ConnectTimeout { get; set; }


		/// <summary>
		/// Overrides the default SQL transaction block size used during the transfers.
		/// </summary>
		[DataMember(Name = "blockSize", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = Resources.MasterStorage.BlockSize.LabelResourceKey,
			HelpText = Resources.MasterStorage.BlockSize.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_BlockSize",
			DefaultValue = 4 * 1024 * 1024)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.BlockSize")]
		public int? BlockSize { get; set; }


		/// <summary>
		/// Sets the actual receive timeout in milliseconds.
		/// </summary>
		[DataMember(Name = "receiveTimeout", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = Resources.MasterStorage.ReceiveTimeout.LabelResourceKey,
			HelpText = Resources.MasterStorage.ReceiveTimeout.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_ReceiveTimeout")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.ReceiveTimeout")]
		public int? ReceiveTimeout { get; set; }


		/// <summary>
		/// Sets the actual resolve timeout in milliseconds.
		/// </summary>
		[DataMember(Name = "resolveTimeout", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = Resources.MasterStorage.ResolveTimeout.LabelResourceKey,
			HelpText = Resources.MasterStorage.ResolveTimeout.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_ResolveTimeout",
			DefaultValue = 0)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.ResolveTimeout")]
		public int? ResolveTimeout { get; set; }


		/// <summary>
		/// Sets the actual send timeout in milliseconds.
		/// </summary>
		[DataMember(Name = "sendTimeout", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = Resources.MasterStorage.SendTimeout.LabelResourceKey,
			HelpText = Resources.MasterStorage.SendTimeout.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_SendTimeout",
			DefaultValue = 0)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.SendTimeout")]
		public int? SendTimeout { get; set; }

		/// <summary>
		/// The maximum BLOB size that can be saved on a single operation to SQL.
		/// If the BLOB size exceeds this limit, the data is first saved to a temporary file, not SQL.
		/// </summary>
		[DataMember(Name = "maxSingleOperationBlobSize", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = Resources.MasterStorage.MaxSingleOperationBlobSize.LabelResourceKey,
			HelpText = Resources.MasterStorage.MaxSingleOperationBlobSize.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_MaxSingleOperationBlobSize",
			DefaultValue = 25600 * 1024)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.MaxSingleOperationBlobSize")]
		public int? MaxSingleOperationBlobSize { get; set; }


		/// <summary>
		/// Interval, in seconds, at which the version check is repeated.
		/// </summary>
		[DataMember(Name = "versionCheckIntervalSeconds", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = Resources.MasterStorage.VersionCheckIntervalSeconds.LabelResourceKey,
			HelpText = Resources.MasterStorage.VersionCheckIntervalSeconds.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_VersionCheckIntervalSeconds",
			DefaultValue = 600)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.VersionCheckIntervalSeconds")]
		public int? VersionCheckIntervalSeconds { get; set; }


		/// <summary>
		/// Automatic version
		/// Time limit within which the SPE backup should occur after the save. This value is provided in minutes.
		/// </summary>
		[DataMember(Name = "automaticVersionTimeLimitMinutes", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = Resources.MasterStorage.AutomaticVersionTimeLimitMinutes.LabelResourceKey,
			HelpText = Resources.MasterStorage.AutomaticVersionTimeLimitMinutes.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_AutomaticVersionTimeLimitMinutes",
			DefaultValue = 40)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.AutomaticVersionTimeLimitMinutes")]
		public int? AutomaticVersionTimeLimitMinutes { get; set; }


		/// <summary>
		/// Discard time limit, in minutes.
		/// </summary>
		[DataMember(Name = "discardTimeLimitMinutes", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = Resources.MasterStorage.DiscardTimeLimitMinutes.LabelResourceKey,
			HelpText = Resources.MasterStorage.DiscardTimeLimitMinutes.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_DiscardTimeLimitMinutes",
			DefaultValue = 720)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.DiscardTimeLimitMinutes")]
		public int? DiscardTimeLimitMinutes { get; set; }


		/// <summary>
		/// Configuration SPE data location.
		/// </summary>
		[DataMember(Name = "speDataLocation", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = Resources.MasterStorage.SpeDataLocation.LabelResourceKey,
			HelpText = Resources.MasterStorage.SpeDataLocation.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_SpeDataLocation",
			DefaultValue = "",
			Hidden = true
			)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.SpeDataLocation")]
		public string SpeDataLocation { get; set; }

		/// <summary>
		/// Upload concurrency during SPE synchronization.
		/// </summary>
		[DataMember(Name = "uploadConcurrency", EmitDefaultValue = false, Order = 99)]
		[JsonConfIntegerEditor(Label = Resources.MasterStorage.UploadConcurrency.LabelResourceKey,
			HelpText = Resources.MasterStorage.UploadConcurrency.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_UploadConcurrency",
			DefaultValue = 4
			)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.UploadConcurrency")]
		public int? UploadConcurrency { get; set; }

		/// <summary>
		/// Support SPE permissions while migration.
		/// </summary>
		[DataMember(Name = "useSpePermissions", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = Resources.MasterStorage.MigrateObjectsAndPermissionsToSpe.LabelResourceKey,
			HelpText = Resources.MasterStorage.MigrateObjectsAndPermissionsToSpe.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_MigrateObjectsAndPermissionsToSpe",
			DefaultValue = false
			)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdministrator)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.UseSpePermissions")]
		public bool? MigrateObjectsAndPermissionsToSpe { get; set; }

		/// <summary>
		/// Setting introduced: migration objects (without versions) to SPE.
		/// </summary>
		[DataMember(Name = "migrateObjectsToSpe", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = Resources.MasterStorage.MigrateObjectsToSpe.LabelResourceKey,
			HelpText = Resources.MasterStorage.MigrateObjectsToSpe.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_MigrateObjectsToSpe",
			DefaultValue =  true
			)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdministrator)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.MigrateObjectsToSpe")]
		public bool? MigrateObjectsToSpe { get; set; }

		/// <summary>
		/// Allow remapping of usernames for manually authenticated user accounts.
		/// </summary>
		[DataMember(Name = "allowManualLoginAccountRemapping", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = Resources.MasterStorage.AllowManualLoginAccountRemapping.LabelResourceKey,
			HelpText = Resources.MasterStorage.AllowManualLoginAccountRemapping.HelpResourceKey,
			ResourceIdPrefix = "MasterStorage_AllowManualLoginAccountRemapping",
			DefaultValue = false
			)]
		[Security(ChangeBy = SecurityAttribute.UserLevel.JSONOnly)]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.MasterStorage.AllowManualLoginAccountRemapping")]
		public bool? AllowManualLoginAccountRemapping { get; set; }
	}
}
