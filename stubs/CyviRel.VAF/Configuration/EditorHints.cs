// Stand-in for the vault application framework's editor hints that 003's configuration uses.
namespace CyviRel.VAF.Configuration
{
	public partial class JsonConfEditorAttribute
	{
		/// <summary>The editor shows the member as one value rather than a tree of its members.</summary>
		public bool ForceLeafBehavior { get; set; }
	}

	public partial class MultilineTextEditorAttribute
	{
		public int MaxLength { get; set; }
	}
}
