// Stand-in for the vault application framework (part 020's extension): the editor attributes the
// vault settings schema carries beyond the core ones. They only describe the editor; the schema
// generator reads the ones that change what the editor shows.
using System;
using CyviRelAPI;

namespace CyviRel.VAF.Configuration
{
	/// <summary>How a value setter may set a typed value.</summary>
	public enum TypedValueSettingMode
	{
		Default,
		Leaf,
		Placeholder,
	}

	/// <summary>An editor that sets a typed value of a property.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public partial class ValueSetterAttribute : JsonConfEditorAttribute
	{
		public TypedValueSettingMode[] AllowedModes { get; set; }
		public string PropertyDefReferencePath { get; set; }
		public MFStructureReferenceAttribute.MFStructureReferenceType[] RestrictReferenceTypes { get; set; }
		public MFDataType[] Datatypes { get; set; }
	}

	/// <summary>A member whose drop-down options come from a provider type (an IStableValueOptionsProvider).</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public partial class ValueOptionsAttribute : Attribute
	{
		public Type Provider { get; }
		public ValueOptionsAttribute(Type provider) { Provider = provider; }
	}

	/// <summary>Other stored values that read as this enum member.</summary>
	[AttributeUsage(AttributeTargets.Field)]
	public partial class ValueMappingAttribute : Attribute
	{
		public string[] Values { get; }
		public ValueMappingAttribute(string[] values) { Values = values; }
	}

	/// <summary>The registry value of the server a member stands for.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public partial class RegistryAttribute : Attribute
	{
		public string Key { get; }
		public string ValueName { get; }
		public string DefaultValue { get; }
		public bool Inverted { get; }
		public RegistryAttribute(string key, string valueName, string defaultValue, bool inverted = false)
		{
			Key = key;
			ValueName = valueName;
			DefaultValue = defaultValue;
			Inverted = inverted;
		}
	}

	/// <summary>A member whose values form a named list other members pick from.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public partial class DynamicListMemberAttribute : Attribute
	{
		public string ListName { get; set; }
		public int RootAncestorOffset { get; set; }
	}

	/// <summary>An editor that uploads a file into the vault's named value storage.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public partial class NvsResourceEditorAttribute : JsonConfEditorAttribute
	{
		public string Namespace { get; }
		public MFNamedValueType NvsType { get; set; }
		public string NvsContentKey { get; set; }
		public string[] AllowedExtensions { get; set; }
		public long MaxSize { get; set; }
		public string Filters { get; set; }
		public NvsResourceEditorAttribute(string @namespace) { Namespace = @namespace; }
	}

	/// <summary>An editor for a list of objects.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public partial class ObjectCollectionEditorAttribute : JsonConfEditorAttribute { }

	/// <summary>A reference to a view.</summary>
	public partial class MFViewAttribute : MetadataStructureAttribute { }

	/// <summary>A reference to a metadata structure item of one of several kinds.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public partial class MFStructureReferenceAttribute : JsonConfEditorAttribute
	{
		public enum MFStructureReferenceType
		{
			ObjectType = 1,
			Class = 2,
			Property = 3,
			ValueListItem = 4,
			View = 5,
		}
	}
}

// Namespaces the schema files import; what they use lives in the namespaces above, so each holds
// only a marker.
namespace CyviRel.VAF.Configuration.JsonAdaptor
{
	internal static class NamespaceMarker { }
}
namespace CyviRel.VAF.Configuration.JsonSchema
{
	internal static class NamespaceMarker { }
}
namespace CyviRel.VAF.Configuration.JsonConfEditing
{
	internal static class NamespaceMarker { }
}
namespace CyviRel.VAF.Configuration.DynamicList
{
	internal static class NamespaceMarker { }
}
namespace CyviRel.VAF.Configuration.Domain.ConfigurationStorage
{
	internal static class NamespaceMarker { }
}
namespace CyviRel.VAF.Configuration.Domain.Views
{
	internal static class NamespaceMarker { }
}
namespace CyviRel.VAF.Configuration.JsonEditor.Categorization
{
	internal static class NamespaceMarker { }
}
namespace CyviRel.VAF.Configuration.JsonEditor.ValueEditors.Reference
{
	internal static class NamespaceMarker { }
}
namespace CyviRel.VAF.Core.ConfigurationStoragePersistence
{
	internal static class NamespaceMarker { }
}
namespace CyviRel.VAF.Common.JsonConfiguration
{
	internal static class NamespaceMarker { }
}
namespace CyviRel.VAF.Configuration.UiDashboards
{
	internal static class NamespaceMarker { }
}
