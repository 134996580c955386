// Stand-in for the schema customizations library's configuration pieces the batch configurations use.
namespace SchemaCustomizationsImplementation.Configuration
{
	/// <summary>Customizations of a configuration's schema (none).</summary>
	public partial class CustomConfiguration
	{
	}
}

namespace SchemaCustomizationsImplementation.Configuration.Interfaces
{
	/// <summary>The configuration of one instance.</summary>
	public partial interface IInstanceConfiguration
	{
		bool Enabled { get; }
	}
}
