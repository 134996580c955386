// Stand-in for the extensibility framework's hosting pieces that 007 (the connector host) uses: the
// application description and dependencies, server access, licensed applications, the exception helpers
// of the hosting layer (type names, a serializable stack trace), error codes and access-denied exceptions,
// and the external repository connection contract.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using CyviRelAPI;

namespace CyviRel.Extensibility.Applications
{
	/// <summary>An application's identity and description.</summary>
	[Serializable]
	public partial class ApplicationInfo
	{
		public ApplicationInfo(Guid guid, string name, string version, string description, string publisher, bool multiServerCompatible)
		{
			Guid = guid;
			Name = name;
			Version = version;
			Description = description;
			Publisher = publisher;
			MultiServerCompatible = multiServerCompatible;
		}

		public Guid Guid { get; }
		public string Name { get; }
		public string Version { get; }
		public string Description { get; }
		public string Publisher { get; }
		public bool MultiServerCompatible { get; }
		public List<ApplicationInfo> ApplicationDependencies { get; set; } = new List<ApplicationInfo>();
	}

	/// <summary>An application another application depends on.</summary>
	[Serializable]
	public partial class ApplicationDependency
	{
		public Guid Guid { get; set; }
		public string Name { get; set; }
		public string Version { get; set; }
	}

	/// <summary>Access to the server an application runs in.</summary>
	public partial interface IServerAccess
	{
	}

	/// <summary>An application that takes a licence.</summary>
	public partial interface ILicensedApplication
	{
		void SetApplicationLicense(string license);

		MFApplicationLicenseStatus GetApplicationLicenseStatus(string license = null);

		string GetApplicationLicenseDetails(string license = null);
	}
}

namespace CyviRel.Extensibility.Hosting.Common
{
	/// <summary>Formats exceptions with a type name the caller chooses (e.g. the original type of a transported exception).</summary>
	public static partial class HostExceptionHelper
	{
		public static string GetExceptionTypeName(Exception exception, Func<Exception, string> typeName)
		{
			return typeName(exception);
		}

		/// <summary>Like <see cref="Exception.ToString"/>: type name, message, inner exceptions, stack trace.</summary>
		public static string ToString(Exception exception, Func<Exception, string> typeName)
		{
			var text = new StringBuilder(typeName(exception));
			if (!string.IsNullOrEmpty(exception.Message))
				text.Append(": ").Append(exception.Message);
			if (exception.InnerException != null)
				text.Append(" ---> ").Append(ToString(exception.InnerException, typeName)).AppendLine().Append("   --- End of inner exception stack trace ---");
			if (!string.IsNullOrEmpty(exception.StackTrace))
				text.AppendLine().Append(exception.StackTrace);
			return text.ToString();
		}
	}
}

namespace CyviRel.Extensibility.Hosting.Common.Exceptions
{
	/// <summary>A stack trace kept as text lines, so it can cross a serialization boundary.</summary>
	[Serializable]
	public partial class HostSerializableStackTrace
	{
		private readonly List<string> frames;

		public HostSerializableStackTrace(StackTrace stackTrace)
			: this(Describe(stackTrace.GetFrames() ?? new StackFrame[0]))
		{
		}

		private HostSerializableStackTrace(IEnumerable<string> frames)
		{
			this.frames = frames.ToList();
		}

		/// <summary>A new trace with the frames added after these.</summary>
		public HostSerializableStackTrace AppendFrames(IEnumerable<StackFrame> stackFrames)
		{
			return new HostSerializableStackTrace(frames.Concat(Describe(stackFrames)));
		}

		public override string ToString() => string.Join(Environment.NewLine, frames);

		private static IEnumerable<string> Describe(IEnumerable<StackFrame> stackFrames)
		{
			foreach (StackFrame frame in stackFrames)
			{
				var method = frame.GetMethod();
				if (method == null)
					continue;
				string line = "   at " + method.DeclaringType?.FullName + "." + method.Name + "(" +
					string.Join(", ", method.GetParameters().Select(p => p.ParameterType.Name + " " + p.Name)) + ")";
				if (frame.GetFileName() != null)
					line += " in " + frame.GetFileName() + ":line " + frame.GetFileLineNumber();
				yield return line;
			}
		}
	}
}

namespace CyviRel.Extensibility.Common.Exceptions
{
	public partial class CyviRelException
	{
		/// <summary>The HRESULT of a server error code (interface facility, failure bit set).</summary>
		public static int GetCyviRelErrorCode(uint errorCode)
		{
			return unchecked((int)(0x80040000u | (errorCode & 0xFFFFu)));
		}
	}
}

namespace CyviRel.Extensibility.ExternalRepositories
{
	/// <summary>A connection to an external repository.</summary>
	public partial interface IRepositoryConnection
	{
	}
}

namespace CyviRel.Extensibility.ExternalRepositories.Exceptions
{
	/// <summary>Access to a repository item was denied.</summary>
	[Serializable]
	public partial class AccessDeniedException : Exception
	{
		public AccessDeniedException() : base("Access denied.") { }

		protected AccessDeniedException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
