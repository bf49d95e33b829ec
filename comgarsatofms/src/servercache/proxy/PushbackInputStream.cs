using System;
using System.IO;

namespace com.garsato.fms.servercache.proxy
{
	/// <summary>
	/// A read-only stream over another one that can take back up to its pushback size of bytes
	/// already read; they are read again before the rest of the stream.
	/// </summary>
	public class PushbackInputStream : Stream
	{
		private readonly Stream inner;
		private readonly byte[] pushback;
		private int pos;

		public PushbackInputStream(Stream inner, int size)
		{
			this.inner = inner;
			pushback = new byte[size];
			pos = size;
		}

		public void Unread(byte[] b, int off, int len)
		{
			if (len > pos)
			{
				throw new IOException("Push back buffer is full");
			}
			pos -= len;
			Array.Copy(b, off, pushback, pos, len);
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			if (count == 0)
			{
				return 0;
			}
			int avail = pushback.Length - pos;
			if (avail > 0)
			{
				int n = Math.Min(avail, count);
				Array.Copy(pushback, pos, buffer, offset, n);
				pos += n;
				return n;
			}
			return inner.Read(buffer, offset, count);
		}

		public override bool CanRead { get { return true; } }
		public override bool CanSeek { get { return false; } }
		public override bool CanWrite { get { return false; } }
		public override long Length { get { throw new NotSupportedException(); } }
		public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		public override void Flush() { }
		public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
		public override void SetLength(long value) { throw new NotSupportedException(); }
		public override void Write(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
	}
}
