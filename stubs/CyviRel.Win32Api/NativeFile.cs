// Stand-in for the Win32 file API wrapper library (CyviRel.Win32Api): file existence and size by
// Windows path, done with managed code.
using System.IO;

namespace CyviRel.Win32Api
{
	/// <summary>
	/// File queries taking Windows paths.
	/// </summary>
	public static class NativeFile
	{
		/// <summary>
		/// Whether the file exists.
		/// </summary>
		public static bool Exists(string path)
		{
			return path != null && File.Exists(PathMapper.ToNative(path));
		}
	}

	/// <summary>
	/// Existence and size of a file given by a Windows path, read when created.
	/// </summary>
	public class NativeFileInfo
	{
		public NativeFileInfo(string path)
		{
			var info = new FileInfo(PathMapper.ToNative(path));
			this.Exists = info.Exists;
			this.Length = info.Exists ? info.Length : 0L;
		}

		/// <summary>
		/// Whether the file existed.
		/// </summary>
		public bool Exists { get; private set; }

		/// <summary>
		/// The file size in bytes (0 when missing).
		/// </summary>
		public long Length { get; private set; }
	}
}
