// Stand-in for the Win32 file API wrapper library (CyviRel.Win32Api.IO): file and directory
// operations on Windows paths (\ separators, the \\?\ long path prefix), done with managed code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace CyviRel.Win32Api.IO
{
	/// <summary>
	/// File and directory operations on Windows paths. Paths returned keep the notation of the path given,
	/// with \ between the names added to it; directory names returned end with their separator.
	/// </summary>
	public static class FileApiWrapper
	{
		/// <summary>
		/// Prefixes a rooted Windows path with \\?\ (\\?\UNC\ for a share) so that it may exceed MAX_PATH.
		/// Other systems have no such limit: the path is returned as given.
		/// </summary>
		public static string PrependLongPathIdentifier(string path)
		{
			if (!OperatingSystem.IsWindows() || path.StartsWith(PathMapper.LongPathPrefix, StringComparison.Ordinal))
				return path;
			if (path.StartsWith(@"\\", StringComparison.Ordinal))
				return PathMapper.LongUncPrefix + path.Substring(2);
			if (Path.IsPathFullyQualified(path))
				return PathMapper.LongPathPrefix + path;
			return path;
		}

		/// <summary>
		/// Creates a directory and its missing parents.
		/// </summary>
		public static void CreateDirectory(string path)
		{
			Directory.CreateDirectory(PathMapper.ToNative(path));
		}

		/// <summary>
		/// Whether the directory exists.
		/// </summary>
		public static bool DirectoryExists(string path)
		{
			return Directory.Exists(PathMapper.ToNative(path));
		}

		/// <summary>
		/// The directory of a file, ending with its separator.
		/// </summary>
		public static string GetDirectoryName(string path)
		{
			return PathMapper.ParentWithSeparator(path);
		}

		/// <summary>
		/// The parent of a directory, ending with its separator.
		/// </summary>
		public static string GetParentDirectoryName(string path)
		{
			return PathMapper.ParentWithSeparator(path);
		}

		/// <summary>
		/// Opens a file: for writing (created or truncated, not shared) or for reading (shared for reading).
		/// </summary>
		public static SafeFileHandle GetFileHandle(string path, bool write)
		{
			string native = PathMapper.ToNative(path);
			return write
				? File.OpenHandle(native, FileMode.Create, FileAccess.Write, FileShare.None)
				: File.OpenHandle(native, FileMode.Open, FileAccess.Read, FileShare.Read);
		}

		/// <summary>
		/// Whether another handle keeps the file from being opened exclusively. A missing file is not locked.
		/// </summary>
		public static bool IsFileLocked(string path)
		{
			string native = PathMapper.ToNative(path);
			if (!File.Exists(native))
				return false;
			try
			{
				using (File.OpenHandle(native, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
				{
					return false;
				}
			}
			catch (IOException)
			{
				return true;
			}
		}

		/// <summary>
		/// Deletes a file.
		/// </summary>
		public static void DeleteFile(string path)
		{
			File.Delete(PathMapper.ToNative(path));
		}

		/// <summary>
		/// Schedules a file to be deleted when Windows restarts.
		/// </summary>
		/// <exception cref="PlatformNotSupportedException">Not on Windows.</exception>
		public static void DeleteFileAtReboot(string path)
		{
			if (!OperatingSystem.IsWindows())
				throw new PlatformNotSupportedException("Deleting a file at restart needs Windows.");
			if (!MoveFileEx(path, null, MoveFileDelayUntilReboot))
				throw new IOException("Could not schedule the file for deletion: " + path, Marshal.GetHRForLastWin32Error());
		}

		/// <summary>
		/// The files directly in a directory whose names match the search pattern (* and ?).
		/// </summary>
		public static IEnumerable<string> GetFiles(string directory, string searchPattern)
		{
			string native = PathMapper.ToNative(directory);
			return Directory.GetFiles(native, searchPattern)
				.Select(file => PathMapper.Join(directory, Path.GetFileName(file)))
				.ToList();
		}

		/// <summary>
		/// The subdirectories directly in a directory.
		/// </summary>
		public static IEnumerable<string> GetDirectories(string directory)
		{
			string native = PathMapper.ToNative(directory);
			return Directory.GetDirectories(native)
				.Select(dir => PathMapper.Join(directory, Path.GetFileName(dir)))
				.ToList();
		}

		/// <summary>
		/// Every file in a directory tree.
		/// </summary>
		public static IEnumerable<string> GetFilesInDirectoryTree(string directory)
		{
			string native = PathMapper.ToNative(directory);
			return Directory.GetFiles(native, "*", SearchOption.AllDirectories)
				.Select(file => PathMapper.Join(directory, PathMapper.RelativeWin(native, file)))
				.ToList();
		}

		/// <summary>
		/// Deletes the empty directories of a tree, deepest first, and the directory itself if it ends up empty.
		/// Directories holding files stay.
		/// </summary>
		public static void DeleteDirectoryTreeWhereEmpty(string directory)
		{
			DeleteWhereEmpty(PathMapper.ToNative(directory));
		}

		private static void DeleteWhereEmpty(string native)
		{
			if (!Directory.Exists(native))
				return;
			foreach (string child in Directory.GetDirectories(native))
			{
				DeleteWhereEmpty(child);
			}
			if (!Directory.EnumerateFileSystemEntries(native).Any())
			{
				Directory.Delete(native);
			}
		}

		private const int MoveFileDelayUntilReboot = 0x4;

		[DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true, EntryPoint = "MoveFileExW")]
		private static extern bool MoveFileEx(string existingFileName, string newFileName, int flags);
	}
}
