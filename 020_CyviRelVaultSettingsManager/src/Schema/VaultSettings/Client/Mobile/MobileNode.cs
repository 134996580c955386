/*
 * Holds the Mobile client's PIN code settings as two nullable leaves. Both are written into the
 * registry JSON under $.Mobile.PinCode, although the node itself has no PinCode level.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Mobile
{
	/// <summary>
	/// Settings of the Mobile client.
	/// </summary>
	[DataContract]
	public class MobileNode
	{
		[DataMember(Name = "requirePinCode", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Mobile_PinCode_RequirePinCode")]
		[JsonMapping("RegistryJson", "$.Mobile.PinCode.RequirePinCode")]
		public bool? RequirePinCode { get; set; }
		/// <summary>
		/// Minutes are held as int?, and a null is omitted from the serialized node, so it stays
		/// distinct from an explicit 0. No range is enforced in this class.
		/// </summary>
		[DataMember(Name = "pinCodeMinutesValid", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Mobile_PinCode_PINCodeMinutesValid")]
		[JsonMapping("RegistryJson", "$.Mobile.PinCode.PINCodeMinutesValid")]
		public int? PINCodeMinutesValid { get; set; }
	}
}
