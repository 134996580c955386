// Stand-in for the vault server's client API (part 020's extension): the vault's properties as the
// server manages them.
namespace CyviRelAPI
{
	public partial class VaultStore
	{
		/// <summary>Whether the vault records the advanced event log.</summary>
		public bool AdvancedEventLog { get; set; }
	}

	public partial class Vault
	{
		public VaultManagementOperations ManagementOperationsAccess => new VaultManagementOperations(this);
	}

	public partial class VaultManagementOperations : VaultOperationsBase
	{
		public VaultManagementOperations(Vault vault) : base(vault) { }

		public VaultProperties GetVaultProperties() => new VaultProperties { AdvancedEventLog = Store.AdvancedEventLog, Name = Store.Name };
	}

	public partial class VaultProperties
	{
		public string Name { get; set; }
		public bool AdvancedEventLog { get; set; }
	}
}
