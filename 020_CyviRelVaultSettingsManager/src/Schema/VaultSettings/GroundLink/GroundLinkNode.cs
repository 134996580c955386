/*
 * Declares a settings node with a single flag, CloudAgent, mapped to
 * $.MFServer.GroundLink.CloudAgent in the server JSON.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.GroundLink
{
	[DataContract]
	public class GroundLinkNode
	{

		/// <summary>
		/// CloudAgent is a plain bool, so with EmitDefaultValue false a false value is omitted from
		/// output and only true is written.
		/// </summary>
		[DataMember(Name = "cloudAgent", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = Resources.GroundLink.CloudAgent.LabelResourceKey,
			HelpText = Resources.GroundLink.CloudAgent.HelpResourceKey,
			ResourceIdPrefix = "GroundLink_CloudAgent")]
		[JsonMapping(JsonConfigType.ServerJson, "$.MFServer.GroundLink.CloudAgent")]
		public bool CloudAgent { get; set; }
	}
}
