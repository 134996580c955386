// Stand-in for the Win32 file API wrapper library (CyviRel.Win32Api): a file stream that retries
// failed reads, done with managed code.
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Win32.SafeHandles;

namespace CyviRel.Win32Api
{
	/// <summary>
	/// A file stream whose reads are retried, from the same position, when they fail with an I/O error
	/// (a file briefly locked by another process, for example).
	/// </summary>
	public class FileStreamWithRetry : FileStream
	{
		private readonly uint retries;

		/// <param name="handle">The open file.</param>
		/// <param name="access">The access the handle was opened with.</param>
		/// <param name="retries">How many times a failed read is tried again.</param>
		public FileStreamWithRetry(SafeFileHandle handle, FileAccess access, uint retries)
			: base(handle, access)
		{
			this.retries = retries;
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			long position = this.Position;
			for (uint attempt = 0; ; attempt++)
			{
				try
				{
					return base.Read(buffer, offset, count);
				}
				catch (IOException) when (attempt < this.retries)
				{
					Thread.Sleep(RetryDelay(attempt));
					this.Position = position;
				}
			}
		}

		public override int Read(Span<byte> buffer)
		{
			long position = this.Position;
			for (uint attempt = 0; ; attempt++)
			{
				try
				{
					return base.Read(buffer);
				}
				catch (IOException) when (attempt < this.retries)
				{
					Thread.Sleep(RetryDelay(attempt));
					this.Position = position;
				}
			}
		}

		public override Task<int> ReadAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken)
		{
			return this.ReadAsync(new Memory<byte>(buffer, offset, count), cancellationToken).AsTask();
		}

		public override async ValueTask<int> ReadAsync(Memory<byte> buffer, CancellationToken cancellationToken = default)
		{
			long position = this.Position;
			for (uint attempt = 0; ; attempt++)
			{
				try
				{
					return await base.ReadAsync(buffer, cancellationToken).ConfigureAwait(false);
				}
				catch (IOException) when (attempt < this.retries)
				{
					await Task.Delay(RetryDelay(attempt), cancellationToken).ConfigureAwait(false);
					this.Position = position;
				}
			}
		}

		private static TimeSpan RetryDelay(uint attempt)
		{
			return TimeSpan.FromMilliseconds(100 * (attempt + 1));
		}
	}
}
