using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.RetryBehavior
{
	/// <summary>
	/// Logging level for retry behavior.
	/// </summary>
	public enum RetryLoggingLevel
	{
		/// <summary>
		/// No logging.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_RetryBehavior_RetryLogginLevel_NoLogging", Label = "$$$__Label")]
		NoLogging = 0,

		/// <summary>
		/// Logging pool switches.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_RetryBehavior_RetryLogginLevel_LogConnectionPoolSwitches", Label = "$$$__Label")]
		LogConnectionPoolSwitches = 1,

		/// <summary>
		/// Logging everything.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Database_RetryBehavior_RetryLogginLevel_LogAllRetries", Label = "$$$__Label")]
		LogAllRetries = 2,
	}
}
