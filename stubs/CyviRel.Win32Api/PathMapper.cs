// Stand-in for the Win32 file API wrapper library (CyviRel.Win32Api): maps the Windows paths its
// callers build to paths of the running system.
using System;
using System.IO;

namespace CyviRel.Win32Api
{
	/// <summary>
	/// Maps Windows paths (\ separators, \\?\ and \\?\UNC\ prefixes) to paths of the running system.
	/// </summary>
	internal static class PathMapper
	{
		internal const string LongPathPrefix = @"\\?\";
		internal const string LongUncPrefix = @"\\?\UNC\";

		/// <summary>
		/// The path as the running system takes it.
		/// </summary>
		internal static string ToNative(string path)
		{
			if (path == null)
				throw new ArgumentNullException(nameof(path));

			if (path.StartsWith(LongUncPrefix, StringComparison.OrdinalIgnoreCase))
				path = @"\\" + path.Substring(LongUncPrefix.Length);
			else if (path.StartsWith(LongPathPrefix, StringComparison.Ordinal))
				path = path.Substring(LongPathPrefix.Length);

			if (Path.DirectorySeparatorChar != '\\')
				path = path.Replace('\\', Path.DirectorySeparatorChar);
			return path;
		}

		/// <summary>
		/// Appends a name to a directory path in the caller's notation, with a \ between them.
		/// </summary>
		internal static string Join(string directory, string name)
		{
			return directory.TrimEnd('\\', '/') + "\\" + name;
		}

		/// <summary>
		/// The directory part of a path in the caller's notation, ending with its separator.
		/// </summary>
		internal static string ParentWithSeparator(string path)
		{
			string trimmed = path.TrimEnd('\\', '/');
			int last = trimmed.LastIndexOfAny(new[] { '\\', '/' });
			return last < 0 ? string.Empty : trimmed.Substring(0, last + 1);
		}

		/// <summary>
		/// A path below the given native root, made relative and written with \ separators.
		/// </summary>
		internal static string RelativeWin(string nativeRoot, string nativePath)
		{
			return Path.GetRelativePath(nativeRoot, nativePath).Replace(Path.DirectorySeparatorChar, '\\');
		}
	}
}
