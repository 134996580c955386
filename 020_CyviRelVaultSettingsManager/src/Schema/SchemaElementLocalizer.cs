namespace CyviRel.VaultSettingsManager.Schema
{
	/// <summary>
	/// Localizes schema elements; the schema files import it statically. Labels are resolved by the
	/// schema generator from TextResources, so it holds no members of its own.
	/// </summary>
	public static class SchemaElementLocalizer
	{
	}
}
