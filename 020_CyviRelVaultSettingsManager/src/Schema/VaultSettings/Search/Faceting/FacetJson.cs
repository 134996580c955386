using CyviRelAPI;
using CyviRel.VaultSettingsManager.Schema.VaultSettings;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Faceting
{
	/// <summary>
	/// Json target for the search facets (<see cref="FacetingNode"/>).
	/// </summary>
	public class FacetJson
		: JsonTarget<VaultSettingsSchema>
	{
		/// <summary>
		/// Unique name for this json target.
		/// </summary>
		public override string Name => "FacetJson";

		/// <summary>
		/// The key to page in the admin json which we are editing.
		/// </summary>
		public override string Key => "facets";

		/// <summary>
		/// Constructor.
		/// </summary>
		public FacetJson( Vault vault, NamedValueStorage namedValueStorage )
			: base( vault, namedValueStorage )
		{
		}
	}
}
