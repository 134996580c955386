// Stand-in pieces of the vault application framework's identifiers that 001 uses.
using CyviRelAPI;

namespace CyviRel.VAF.Configuration
{
	public partial class MFIdentifier
	{
		/// <summary>Whether the identifier names nothing.</summary>
		public bool IsNullOrEmpty() => !IsResolved && string.IsNullOrEmpty(Alias);

		/// <summary>The property definition the identifier names.</summary>
		public PropertyDef ResolvePropertyDef(Vault vault)
		{
			return vault.PropertyDefOperations.GetPropertyDef(Resolve(vault, typeof(PropertyDef), true).ID);
		}
	}
}
