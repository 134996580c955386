// Stand-in for the vault application framework's JSON mapping (part 020's extension): the
// attribute that maps a configuration member to a path in a named JSON target.
using System;

namespace CyviRel.VAF.Configuration.JsonMapping
{
	/// <summary>How a list member is mapped to its target path.</summary>
	public enum JsonListMappingMode
	{
		/// <summary>The value (a list included) is copied as one value.</summary>
		Simple,
		/// <summary>The list's items are copied one by one into the target list.</summary>
		Items,
		/// <summary>The target list is replaced by the source list.</summary>
		ReplaceList,
		/// <summary>Every value of the list is copied, as with <see cref="Items"/>.</summary>
		ArrayAllValues,
	}

	/// <summary>Maps a configuration member to a JSON path ("$.A.B[*].C") of a named target.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true, Inherited = true)]
	public partial class JsonMappingAttribute : Attribute
	{
		public string Target { get; }
		public string Path { get; }
		public JsonListMappingMode Mode { get; }
		/// <summary>Order of the mapping among the member's mappings.</summary>
		public int Order { get; }

		public JsonMappingAttribute(string target, string path, JsonListMappingMode mode = JsonListMappingMode.Simple)
		{
			Target = target;
			Path = path;
			Mode = mode;
		}

		public JsonMappingAttribute(string mappingName, string path, JsonListMappingMode jsonListMappingMode, int order = 0)
			: this(mappingName, path, jsonListMappingMode)
		{
			Order = order;
		}
	}
}
