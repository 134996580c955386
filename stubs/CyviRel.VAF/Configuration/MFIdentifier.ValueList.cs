// Stand-in for the vault application framework's identifier (012's part): emptiness, and the value
// list of a value list item identifier.
namespace CyviRel.VAF.Configuration
{
	public partial class MFIdentifier
	{
		/// <summary>Neither an ID nor an alias was given.</summary>
		public bool IsEmpty => !IsResolved && string.IsNullOrEmpty(Alias);

		/// <summary>The value list of an identifier that names a value list item.</summary>
		public int ValueList { get; set; }
	}
}
