/*
 * Describes the scanning and OCR section of vault settings as a data contract that is mapped onto
 * the server JSON configuration under $.MFServer.ScanningAndOCR. The client-scanning flag and the
 * extension list carry their own JSONPath mappings. The client and server OCR members are nested
 * nodes with no mapping of their own, so the members inside them supply the paths.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ScanningAndOcr
{
	[DataContract]
	public class ScanningAndOcrNode
	{
		[DataMember(Name = "clientOcr", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "ScanningAndOcr_ClientOcr")]
		public ClientOcr.ClientOcrNode ClientOcr { get; set; }

		/// <summary>
		/// Nullable, so an unset value (null) is omitted while an explicit false is still written;
		/// the editor's DefaultValue of true does not set the property.
		/// </summary>
		[DataMember(Name = "enableClientScanning", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "ScanningAndOcr_EnableClientScanning",
			DefaultValue = true)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.ScanningAndOCR.EnableClientScanning", mode: JsonListMappingMode.Simple)]
		public bool? EnableClientScanning { get; set; }

		[DataMember(Name = "serverOcr", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "ScanningAndOcr_ServerOcr")]
		public ServerOcr.ServerOcrNode ServerOcr { get; set; }

		/// <summary>
		/// A new instance starts with an empty list, and the private setter means callers add or
		/// remove extensions instead of swapping the list.
		/// </summary>
		[DataMember(Name = "fileExtsForOcr", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "ScanningAndOcr_FileExtsForOcr")]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.ScanningAndOCR.FileExtsForOCR", mode: JsonListMappingMode.Simple)]
		public List<string> FileExtsForOcr { get; private set; } = new List<string>();
	}
}
