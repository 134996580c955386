namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// Names of the JSON targets the vault settings are mapped to; the schema's
	/// <c>JsonMapping</c> attributes name their target through these.
	/// </summary>
	public static class VaultSettingsJsonConf
	{
		/// <summary>
		/// The server settings target (<see cref="JsonTargets.ServerJson"/>).
		/// </summary>
		public const string ServerJsonConfigurationName = "ServerJson";

		/// <summary>
		/// The client settings target (<see cref="JsonTargets.ClientJson"/>).
		/// </summary>
		public const string ClientJsonConfigurationName = "ClientJson";
	}

	/// <summary>
	/// The JSON targets by kind, as the schema names them in mappings.
	/// </summary>
	public static class JsonConfigType
	{
		/// <summary>
		/// The server settings target.
		/// </summary>
		public const string ServerJson = VaultSettingsJsonConf.ServerJsonConfigurationName;
	}
}
