/*
 * Holds one optional switch that JsonMapping stores as $.MFServer.ScanningAndOCR.EnableClientOCR
 * in ServerJson, with OCR in capitals in the stored key.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ScanningAndOcr.ClientOcr
{
	/// <summary>
	/// OCR in the clients.
	/// </summary>
	[DataContract]
	public class ClientOcrNode
	{
		/// <summary>
		/// Null is unset and omitted; false is written.
		/// </summary>
		[DataMember(Name = "enableClientOcr", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ScanningAndOcr_ClientOcr_EnableClientOcr")]
		[JsonMapping("ServerJson", "$.MFServer.ScanningAndOCR.EnableClientOCR")]
		public bool? EnableClientOcr { get; set; }
	}
}
