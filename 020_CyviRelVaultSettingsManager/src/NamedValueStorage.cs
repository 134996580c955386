using CyviRelAPI;
using System;

namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// The named value storage the settings are read from and written to: the vault's own storage,
	/// reached through one vault session that the JSON targets and the domain node share.
	/// </summary>
	public class NamedValueStorage : IDisposable
	{
		private Vault vault;

		public NamedValueStorage(Vault vault)
		{
			this.vault = vault ?? throw new ArgumentNullException(nameof(vault));
		}

		/// <summary>
		/// Gets the named values of a namespace; an empty set when nothing is stored.
		/// </summary>
		public NamedValues GetNamedValues(MFNamedValueType type, string @namespace)
		{
			if (this.vault == null)
				throw new ObjectDisposedException(nameof(NamedValueStorage));
			return this.vault.NamedValueStorageOperations.GetNamedValues(type, @namespace);
		}

		/// <summary>
		/// Sets the given names in a namespace; other names in it stay.
		/// </summary>
		public void SetNamedValues(MFNamedValueType type, string @namespace, NamedValues namedValues)
		{
			if (this.vault == null)
				throw new ObjectDisposedException(nameof(NamedValueStorage));
			this.vault.NamedValueStorageOperations.SetNamedValues(type, @namespace, namedValues);
		}

		/// <summary>
		/// Several targets share one storage and each disposes it; only the reference is dropped, the
		/// vault stays the caller's.
		/// </summary>
		public void Dispose()
		{
			this.vault = null;
		}
	}
}
