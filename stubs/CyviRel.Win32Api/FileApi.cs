// Stand-in for the Win32 file API wrapper library (CyviRel.Win32Api): the kernel32 file calls its
// callers make, done with managed code.
using System;
using System.IO;

namespace CyviRel.Win32Api
{
	/// <summary>
	/// Win32 file functions.
	/// </summary>
	public static class FileApi
	{
		/// <summary>
		/// The handle value FindFirstFileW returns when nothing is found.
		/// </summary>
		private static readonly IntPtr InvalidHandleValue = new IntPtr(-1);

		/// <summary>
		/// What FindFirstFileW finds about a file: its size.
		/// </summary>
		public struct WIN32_FIND_DATA
		{
			public uint nFileSizeHigh;
			public uint nFileSizeLow;
		}

		/// <summary>
		/// Finds the file or directory of the given path and fills <paramref name="findData"/>.
		/// </summary>
		/// <returns>-1 when nothing is found; else a search handle, to be closed with <see cref="FindClose"/>.</returns>
		public static IntPtr FindFirstFileW(string lpFileName, ref WIN32_FIND_DATA findData)
		{
			FileSystemInfo info;
			try
			{
				string native = PathMapper.ToNative(lpFileName);
				info = File.Exists(native) ? new FileInfo(native) : (FileSystemInfo)new DirectoryInfo(native);
				if (!info.Exists)
					return InvalidHandleValue;
			}
			catch (Exception)
			{
				return InvalidHandleValue;
			}

			ulong size = info is FileInfo file ? (ulong)file.Length : 0UL;
			findData.nFileSizeHigh = (uint)(size >> 32);
			findData.nFileSizeLow = (uint)(size & 0xFFFFFFFF);
			return new IntPtr(1);
		}

		/// <summary>
		/// Closes a search handle. The managed search holds no system resource, so there is nothing to release.
		/// </summary>
		public static bool FindClose(IntPtr hFindFile)
		{
			return hFindFile != InvalidHandleValue;
		}

		/// <summary>
		/// Deletes a file.
		/// </summary>
		/// <returns>True if the file was deleted.</returns>
		public static bool DeleteFileW(string lpFileName)
		{
			try
			{
				string native = PathMapper.ToNative(lpFileName);
				if (!File.Exists(native))
					return false;
				File.Delete(native);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
