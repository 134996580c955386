/*
 * Holds two REST API settings, a numeric export limit and a print flag. Each maps to its own path
 * under $.RestApi in the registry JSON and is omitted when null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.RestApi
{
	/// <summary>
	/// Settings of the REST API.
	/// </summary>
	[DataContract]
	public class RestApiNode
	{
		/// <summary>
		/// No bounds are set on the limit here; a null value is distinct from 0 and is not
		/// serialized.
		/// </summary>
		[DataMember(Name = "exportViewMaxLimit", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_RestApi_ExportViewMaxLimit")]
		[JsonMapping("RegistryJson", "$.RestApi.ExportViewMaxLimit")]
		public int? ExportViewMaxLimit { get; set; }
		[DataMember(Name = "preventPrint", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_RestApi_PreventPrint")]
		[JsonMapping("RegistryJson", "$.RestApi.PreventPrint")]
		public bool? PreventPrint { get; set; }
	}
}
