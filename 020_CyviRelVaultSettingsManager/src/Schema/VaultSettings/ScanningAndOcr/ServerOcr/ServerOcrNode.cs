/*
 * Holds the server-side OCR switch, mapped to $.MFServer.ScanningAndOCR.EnableServerOCR, and sits
 * under the scanning and OCR node.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ScanningAndOcr.ServerOcr
{
	[DataContract]
	public class ServerOcrNode
	{
		/// <summary>
		/// Null leaves the key unwritten; the editor default of true is metadata only.
		/// </summary>
		[DataMember(Name = "enableServerOcr", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "ScanningAndOcr_ServerOcr_EnableServerOcr",
			DefaultValue = true)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.ScanningAndOCR.EnableServerOCR", mode: JsonListMappingMode.Simple)]
		public bool? EnableServerOcr { get; set; }
	}
}
