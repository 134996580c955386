// Stand-in for the extensibility framework's common helpers: serialization of command responses,
// configured instances and the user levels of service setup.
using System;
using Newtonsoft.Json;

namespace CyviRel.Extensibility.Framework
{
	/// <summary>Serializes objects that go back to the configuration client.</summary>
	public static partial class ConfigurationManager
	{
		/// <summary>The JSON form of <paramref name="obj"/>; <paramref name="owner"/> is the service answering.</summary>
		public static string SerializeObject(object owner, object obj)
		{
			return JsonConvert.SerializeObject(obj, new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto, NullValueHandling = NullValueHandling.Ignore });
		}
	}

	/// <summary>One configured instance of a service.</summary>
	public partial class ConfiguredInstanceData<T>
	{
		/// <summary>The instance's ID.</summary>
		public string Id { get; set; }

		/// <summary>The instance's configuration.</summary>
		public T Configuration { get; set; }
	}

	/// <summary>Who may set up a service.</summary>
	public enum UserLevel
	{
		PowerUser,
		Administrator
	}
}

// 003's DataSource imports these namespaces; nothing it calls lives in them.
namespace CyviRel.Extensibility.Framework.Naming
{
	internal static class NamespaceMarker { }
}

namespace CyviRel.Extensibility.Framework.Log
{
	internal static class NamespaceMarker { }
}
