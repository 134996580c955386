/*
 * Describes one entry of a real object type hierarchy list: a name and two property definition
 * references. The JSONPath wildcard [*] in each mapping addresses that field in every element of
 * $.MFServer.RealObjectTypeHierarchies in ServerJson. The editor names each entry by
 * hierarchyName.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.RealObjectTypeHierarchies.Hierarchies
{
	/// <summary>
	/// One hierarchy: a name, the lookup property and the property that holds the hierarchy.
	/// </summary>
	[DataContract]
	[JsonConfEditor(NameMember = "hierarchyName")]
	public class HierarchiesNode
	{
		/// <summary>
		/// A null name is dropped on write.
		/// </summary>
		[DataMember(Name = "hierarchyName", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "RealObjectTypeHierarchies_Hierarchies_HierarchyName")]
		[JsonMapping("ServerJson", "$.MFServer.RealObjectTypeHierarchies[*].Name")]
		public string HierarchyName { get; set; }
		/// <summary>
		/// MFPropertyDef with AllowEmpty false marks this reference, and HierarchyProp below, as a
		/// property definition that may not be left empty.
		/// </summary>
		[DataMember(Name = "lookupProp", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "RealObjectTypeHierarchies_Hierarchies_LookupProp")]
		[JsonMapping("ServerJson", "$.MFServer.RealObjectTypeHierarchies[*].LookupProperty")]
		[MFPropertyDef(AllowEmpty = false)]
		public MFIdentifier LookupProp { get; set; }
		[DataMember(Name = "hierarchyProp", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "RealObjectTypeHierarchies_Hierarchies_HierarchyProp")]
		[JsonMapping("ServerJson", "$.MFServer.RealObjectTypeHierarchies[*].HierarchyProperty")]
		[MFPropertyDef(AllowEmpty = false)]
		public MFIdentifier HierarchyProp { get; set; }
	}
}
