/*
 * Holds a list of column mappings, each naming one property definition. ColumnMappings serializes
 * the list as "speColumnMappings", and each ColumnMapping serializes one "propertyDef" entry. The
 * JsonMapping attribute ties each entry to the "$.PropertyDefs[*].propertyDef" path under the
 * "CopilotJson" key.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRelAPI;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.CopilotColumnMappings
{
	/// <summary>
	/// The list entry's display name comes from its propertyDef member. This class has a
	/// DataContract attribute, like the other nodes.
	/// </summary>
	[JsonConfEditor(
		NameMember = "propertyDef",
		Label = "$$$__Label",
		HelpText = "$$$__HelpText",
		ResourceIdPrefix = "SpeMapping"
		)]
	[DataContract]
	public class ColumnMapping
	{
		/// <summary>
		/// Only text, integer, 64-bit integer, floating, boolean and date properties are offered.
		/// EmitDefaultValue = false leaves a null PropertyDef out of the serialized entry.
		/// </summary>
		[DataMember(Name = "propertyDef", EmitDefaultValue = false, Order = 1)]
		[JsonMapping("CopilotJson", "$.PropertyDefs[*].propertyDef")]
		[MFPropertyDef(AllowEmpty = false,
			Datatypes = new MFDataType[] {
				MFDataType.MFDatatypeText,
				MFDataType.MFDatatypeInteger,
				MFDataType.MFDatatypeInteger64,
				MFDataType.MFDatatypeFloating,
				MFDataType.MFDatatypeBoolean,
				MFDataType.MFDatatypeDate,
			})]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "SpeCyviRelMetadata", IsRequired = true)]
		public MFIdentifier PropertyDef { get; set; }
	}

	[DataContract]
	public class ColumnMappings
	{
		/// <summary>
		/// The list has no initializer, so it stays null until it is set or deserialized, and
		/// callers must check for null. A null list is left out of the output.
		/// </summary>
		[DataMember(Name = "speColumnMappings", EmitDefaultValue = false, Order = 99)]
		[MFPropertyDef(AllowEmpty = false)]
		[JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "SpeColumnMappings")]
		public List<ColumnMapping> Mappings { get; set; }
	}
}
