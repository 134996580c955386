namespace CyviRel.VaultSettingsManager.Domain.VaultSettings
{
	// The schema files import this namespace; the vault settings domain itself is
	// CyviRel.VaultSettingsManager.VaultSettingsDomainNode, so it holds no types of its own.
}
