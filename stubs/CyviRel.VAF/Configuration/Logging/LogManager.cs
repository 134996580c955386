// Stand-in for the vault application framework's logging set-up (012's part): the log manager an
// application installs and initializes with its vault, and shuts down when it stops.
using System;
using CyviRelAPI;

namespace CyviRel.VAF.Configuration.Logging
{
	/// <summary>A logging implementation the application installs.</summary>
	public partial interface ILogManager
	{
	}

	public static partial class LogManager
	{
		/// <summary>The installed logging implementation.</summary>
		public static ILogManager Current { get; set; }

		/// <summary>The vault the log belongs to; set by <see cref="Initialize"/>.</summary>
		public static Vault Vault { get; private set; }

		public static void Initialize(Vault vault) => Vault = vault;

		/// <summary>Flushes the log; the in-memory log keeps its entries.</summary>
		public static void Shutdown() => Vault = null;
	}
}

namespace CyviRel.VAF.Configuration.Logging.NLog
{
	/// <summary>The NLog-based logging implementation; here it writes to the in-memory log.</summary>
	public partial class NLogLogManager : ILogManager
	{
	}
}

namespace CyviRel.VAF.Configuration.Logging
{
	public partial interface ILogger
	{
		void Error(Exception exception);
	}

	public partial class Logger
	{
		public void Error(Exception exception) => Error(exception, exception?.Message ?? "");
	}
}
