// Stand-in for the Win32 file API wrapper library (CyviRel.Win32Api): a stream that computes the MD5
// of what passes through it, done with managed code.
using System;
using System.IO;
using System.Security.Cryptography;

namespace CyviRel.Win32Api
{
	/// <summary>
	/// Wraps a stream and computes the MD5 hash of the bytes written to it (or read from it).
	/// </summary>
	public sealed class MD5Stream : Stream
	{
		/// <summary>
		/// Whether closing the wrapper closes the wrapped stream.
		/// </summary>
		public enum StreamOwnership
		{
			LeaveOpen,
			DisposeOnClose
		}

		private readonly Stream inner;
		private readonly CryptoStreamMode mode;
		private readonly StreamOwnership ownership;
		private readonly IncrementalHash hash = IncrementalHash.CreateHash(HashAlgorithmName.MD5);
		private byte[] result;
		private bool closed;

		private MD5Stream(Stream inner, CryptoStreamMode mode, StreamOwnership ownership)
		{
			this.inner = inner ?? throw new ArgumentNullException(nameof(inner));
			this.mode = mode;
			this.ownership = ownership;
		}

		/// <summary>
		/// Wraps the given stream: in Write mode the bytes written go on to it, in Read mode the bytes are read from it.
		/// </summary>
		public static MD5Stream Wrap(Stream stream, CryptoStreamMode mode, StreamOwnership ownership)
		{
			return new MD5Stream(stream, mode, ownership);
		}

		/// <summary>
		/// Closes the stream and checks the hash of the bytes that passed against the expected one.
		/// </summary>
		/// <param name="name">Name of the content, for the error message.</param>
		/// <param name="expectedHash">The expected MD5 hash.</param>
		/// <exception cref="InvalidDataException">The hash differs.</exception>
		public void CloseAndVerifyHash(string name, byte[] expectedHash)
		{
			this.Close();
			if (expectedHash == null || !CryptographicOperations.FixedTimeEquals(this.result, expectedHash))
			{
				throw new InvalidDataException(string.Format("The MD5 hash of \"{0}\" is {1}, expected {2}.",
					name, Convert.ToBase64String(this.result), expectedHash == null ? "none" : Convert.ToBase64String(expectedHash)));
			}
		}

		public override bool CanRead => this.mode == CryptoStreamMode.Read && !this.closed;
		public override bool CanWrite => this.mode == CryptoStreamMode.Write && !this.closed;
		public override bool CanSeek => false;
		public override long Length => throw new NotSupportedException();
		public override long Position
		{
			get => throw new NotSupportedException();
			set => throw new NotSupportedException();
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			if (!this.CanRead)
				throw new NotSupportedException();
			int read = this.inner.Read(buffer, offset, count);
			this.hash.AppendData(buffer, offset, read);
			return read;
		}

		public override void Write(byte[] buffer, int offset, int count)
		{
			if (!this.CanWrite)
				throw new NotSupportedException();
			this.inner.Write(buffer, offset, count);
			this.hash.AppendData(buffer, offset, count);
		}

		public override void Flush()
		{
			this.inner.Flush();
		}

		public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
		public override void SetLength(long value) => throw new NotSupportedException();

		protected override void Dispose(bool disposing)
		{
			if (disposing && !this.closed)
			{
				this.closed = true;
				this.result = this.hash.GetHashAndReset();
				this.hash.Dispose();
				if (this.mode == CryptoStreamMode.Write)
					this.inner.Flush();
				if (this.ownership == StreamOwnership.DisposeOnClose)
					this.inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
