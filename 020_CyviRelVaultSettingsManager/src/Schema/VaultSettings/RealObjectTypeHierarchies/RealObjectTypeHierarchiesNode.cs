using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.RealObjectTypeHierarchies
{
	/// <summary>
	/// Hierarchies of real object types, each over a lookup property and its hierarchy property.
	/// </summary>
	[DataContract]
	public class RealObjectTypeHierarchiesNode
	{
		[DataMember(Name = "hierarchies", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "RealObjectTypeHierarchies_Hierarchies", ChildName = "$$$__ChildLabel")]
		public List<Hierarchies.HierarchiesNode> Hierarchies { get; set; }
	}
}
