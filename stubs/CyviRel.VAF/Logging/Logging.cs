// Stand-in for the vault application framework's logging: loggers writing to an in-memory log
// (LogManager.Entries) and, when the host asks, to standard error.
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.VAF.Configuration.Logging
{
	public enum LogLevel { Trace, Debug, Info, Warn, Error, Fatal, Off }

	public partial interface ILogger
	{
		ILoggingContext BeginLoggingContext(string name);
		void Trace(string message, params object[] args);
		void Debug(string message, params object[] args);
		void Info(string message, params object[] args);
		void Warn(string message, params object[] args);
		void Error(string message, params object[] args);
		void Fatal(string message, params object[] args);
		void Trace(Exception exception, string message, params object[] args);
		void Debug(Exception exception, string message, params object[] args);
		void Info(Exception exception, string message, params object[] args);
		void Warn(Exception exception, string message, params object[] args);
		void Error(Exception exception, string message, params object[] args);
		void Fatal(Exception exception, string message, params object[] args);
	}

	public partial interface ILoggingContext : ILogger, IDisposable { }

	/// <summary>A line of the log.</summary>
	public partial class LogEntry
	{
		public DateTime TimestampUtc { get; set; }
		public LogLevel Level { get; set; }
		public string Logger { get; set; }
		public string Message { get; set; }
		public override string ToString() => $"{TimestampUtc:O} {Level.ToString().ToUpperInvariant()} [{Logger}] {Message}";
	}

	public static partial class LogManager
	{
		private static readonly List<LogEntry> entries = new List<LogEntry>();

		/// <summary>The lowest level written.</summary>
		public static LogLevel MinimumLevel { get; set; } = LogLevel.Debug;

		/// <summary>Whether entries are also written to standard error (the host sets it).</summary>
		public static bool WriteToConsole { get; set; }

		/// <summary>How many entries are kept in memory.</summary>
		public static int Capacity { get; set; } = 5000;

		public static ILogger GetLogger(Type type) => new Logger(type.FullName);
		public static ILogger GetLogger(string name) => new Logger(name);
		public static ILogger GetLogger<T>() => GetLogger(typeof(T));

		/// <summary>A copy of the entries kept, oldest first.</summary>
		public static IList<LogEntry> Entries
		{
			get { lock (entries) return entries.ToList(); }
		}

		internal static void Write(LogLevel level, string logger, string message)
		{
			if (level < MinimumLevel) return;
			var e = new LogEntry { TimestampUtc = DateTime.UtcNow, Level = level, Logger = logger, Message = message };
			lock (entries)
			{
				entries.Add(e);
				if (entries.Count > Capacity) entries.RemoveRange(0, entries.Count - Capacity);
			}
			if (WriteToConsole) Console.Error.WriteLine(e);
		}
	}

	/// <summary>A named logger; a logging context is a logger whose lines carry the context's name.</summary>
	public partial class Logger : ILoggingContext
	{
		private readonly string name;

		public Logger(string name) { this.name = name; }

		public ILoggingContext BeginLoggingContext(string contextName) => new Logger(name + " > " + contextName);

		public void Dispose() { }

		private void Log(LogLevel level, Exception ex, string message, object[] args)
		{
			// A message without placeholders (an interpolated piece) takes further arguments as more pieces of the message.
			var text = args == null || args.Length == 0 ? message
				: message != null && message.Contains("{0") ? string.Format(message, args)
				: string.Concat(new object[] { message }.Concat(args));
			if (ex != null) text += Environment.NewLine + ex;
			LogManager.Write(level, name, text);
		}

		public void Trace(string message, params object[] args) => Log(LogLevel.Trace, null, message, args);
		public void Debug(string message, params object[] args) => Log(LogLevel.Debug, null, message, args);
		public void Info(string message, params object[] args) => Log(LogLevel.Info, null, message, args);
		public void Warn(string message, params object[] args) => Log(LogLevel.Warn, null, message, args);
		public void Error(string message, params object[] args) => Log(LogLevel.Error, null, message, args);
		public void Fatal(string message, params object[] args) => Log(LogLevel.Fatal, null, message, args);
		public void Trace(Exception exception, string message, params object[] args) => Log(LogLevel.Trace, exception, message, args);
		public void Debug(Exception exception, string message, params object[] args) => Log(LogLevel.Debug, exception, message, args);
		public void Info(Exception exception, string message, params object[] args) => Log(LogLevel.Info, exception, message, args);
		public void Warn(Exception exception, string message, params object[] args) => Log(LogLevel.Warn, exception, message, args);
		public void Error(Exception exception, string message, params object[] args) => Log(LogLevel.Error, exception, message, args);
		public void Fatal(Exception exception, string message, params object[] args) => Log(LogLevel.Fatal, exception, message, args);
	}
}

namespace CyviRel.VAF.Configuration.Logging.NLog
{
	/// <summary>The logging part of an application's configuration.</summary>
	[System.Runtime.Serialization.DataContract]
	public partial class NLogLoggingConfiguration
	{
		[System.Runtime.Serialization.DataMember]
		public bool Enabled { get; set; } = true;

		[System.Runtime.Serialization.DataMember]
		public LogLevel MinimumLogLevel { get; set; } = LogLevel.Info;
	}
}
