using System.Collections.Generic;
using System.Diagnostics;
using CyviRel.Native;
using CyviRelAPI;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting
{
	/// <summary>
	/// The host of one vault's applications: the vault they work in and the log they write to.
	/// </summary>
	public class ApplicationHost
	{
		public ApplicationHost(Vault vault)
		{
			Vault = vault;
		}

		public Vault Vault { get; }

		/// <summary>
		/// The entries written so far, as "level: message".
		/// </summary>
		public List<string> LogEntries { get; } = new List<string>();

		public void Log(LoggingHelper.VerbosityLevel level, string message)
		{
			lock (LogEntries)
				LogEntries.Add(level + ": " + message);
			Trace.WriteLine(message, level.ToString());
		}
	}
}
