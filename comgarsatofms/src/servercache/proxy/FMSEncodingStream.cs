using System;
using System.Text;

namespace com.garsato.fms.servercache.proxy
{
	/// <summary>
	/// Write-only stream that replaces every CR, LF or CRLF written to it with destLineTerm. It
	/// buffers the result before passing it to outStream. Reads, seeks and async calls throw
	/// NotSupportedException.
	/// </summary>
	public class FMSEncodingStream : System.IO.Stream
	{
		public static readonly byte LF = (byte)'\n';
		public static readonly string LF_STR = "\n";
		public static readonly byte CR = (byte)'\r';
		public static readonly string CR_STR = "\r";
		public static readonly string CRLF_STR = CR_STR + LF_STR;
	
		private System.IO.Stream outStream;
		private string destLineTerm = CRLF_STR;
		private string srcEncoding = "";
		private string destEncoding = "";
		private long destBytes = 0;
		private long srcBytes = 0;
		private byte[] destLineTermBytes;
		private bool sameEncodings = true;
		public static int DEFAULT_BUFFER_SIZE = 16384;
		private bool lastByteWasCR = false;
		private bool haveCompleteLine = false;
		private int numLFs = 0;
		private int numCRLFs = 0;
		private int numCharBytes = 0;

		public long DestBytes
		{
			get {return destBytes;}
		}

		public long SrcBytes
		{
			get {return srcBytes;}
		}

		public int NumLFs
		{
			get {return numLFs;}
			set {numLFs = value;}
		}

		public int NumCRLFs
		{
			get {return numCRLFs;}
			set {numCRLFs = value;}
		}

		public int NumCharBytes
		{
			get {return numCharBytes;}
		}

		private System.IO.MemoryStream buffer = new System.IO.MemoryStream();  // stores output to be placed onto outStream

		public override bool CanRead
		{
			get 
			{
				return false;
			}
		}

		public override bool CanSeek
		{
			get 
			{
				return false;
			}
		}

		public override bool CanTimeout
		{
			get 
			{
				return false;
			}
		}

		public override bool CanWrite
		{
			get 
			{
				return(true);
			}
		}
		/// <summary>
		/// Counts only the bytes buffered and not yet flushed, not the total written.
		/// </summary>
		public override long Length
		{
			get 
			{
				return buffer.Length;
			}
		}

		public override long Position
		{
			get 
			{
				throw new NotSupportedException();
			}
			set 
			{
				throw new NotSupportedException();
			}
		}

		public override int ReadTimeout
		{
			get 
			{
				throw new NotSupportedException();
			}
			set 
			{
				throw new NotSupportedException();
			}
		}

		public override int WriteTimeout
		{
			get 
			{
				throw new NotSupportedException();
			}
			set 
			{
				throw new NotSupportedException();
			}
		}

		public override System.IAsyncResult BeginRead(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
		{
			throw new NotSupportedException();
		}

		public override System.IAsyncResult BeginWrite(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
		{
			throw new NotSupportedException();
		}


		[ObsoleteAttribute]
		protected override System.Threading.WaitHandle CreateWaitHandle()
		{
			throw new NotSupportedException();
		}

		public override int EndRead(System.IAsyncResult asyncResult)
		{
			throw new NotSupportedException();
		}

		public override void EndWrite(System.IAsyncResult asyncResult)
		{
			throw new NotSupportedException();
		}

		public override int ReadByte()
		{
			throw new NotSupportedException();
		}

		public override long Seek(long offset, System.IO.SeekOrigin origin)
		{
			throw new NotSupportedException();
		}

		public override void SetLength(long value)
		{
			throw new NotSupportedException();
		}

		public override void WriteByte(byte value)
		{
			throw new NotSupportedException();
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			throw new NotSupportedException();
		}

		public FMSEncodingStream(System.IO.Stream sout, string asrcEncoding, string adestEncoding, string adestLineTerm)
		{
			outStream = sout;
			try
			{
				// Code page 0 asks for the system default encoding. Both names start from it, and
				// any non-null argument replaces it.
				srcEncoding = destEncoding = System.Text.Encoding.GetEncoding(0).WebName;
			}
			catch (System.Exception)
			{
				
			}
			if(asrcEncoding != null)
			{
				srcEncoding = asrcEncoding;
			}
			if(adestEncoding != null)
			{
				destEncoding = adestEncoding;
			}
			if(adestLineTerm != null)
			{
				destLineTerm = adestLineTerm;
			}
			try
			{
				// An unknown encoding name makes the encodings count as different, which switches
				// Write to flushing a line at a time.
				sameEncodings = System.Text.Encoding.GetEncoding(srcEncoding).Equals(System.Text.Encoding.GetEncoding(destEncoding));
			}
			catch (System.ArgumentException )
			{
				sameEncodings = false;
			}
			UTF8Encoding myEncoding = new UTF8Encoding();
			// The terminator is always encoded as UTF-8, whatever destEncoding is.
			destLineTermBytes = myEncoding.GetBytes(destLineTerm);
		}

		public override void Write(byte[] ba, int off, int len)
		{
			if (ba == null)
			{
				throw new System.ArgumentNullException();
			}
			if (off < 0 || off > ba.Length || len < 0 || (off + len) > ba.Length || off+len < 0)
			{
				throw new System.ArgumentOutOfRangeException();
			}
			if (len == 0)
			{
				return;
			}
			int startsink = off;
			int endsink = startsink + len;
			// lastByteWasCR carries over between Write calls. A CR ending one buffer and an LF
			// starting the next still form a single terminator.
			for (int i = startsink; i < endsink; i++)
			{
				byte by = ba[i];
				if(by == CR)
				{
					lastByteWasCR = true;
					NumCRLFs ++;
				}
				else if(by == LF)
				{
					if(lastByteWasCR)  // then assume that this is a CRLF terminator and already counted
					                   // so we change the statistics to indicate a CRLF rather than a
					                   // CR followed by a LF
					{
						// The terminator was already emitted for the CR, so moving startsink past
						// the LF drops it.
						startsink = i + 1;
						lastByteWasCR = false;
						NumCRLFs --;  // remove the CR already counted (converting the CR to CRLF)
						numCRLFs ++;  
						continue;
					}
					lastByteWasCR = false;
					numLFs ++;
				}
				else
				{
					lastByteWasCR = false;
					numCharBytes++;
					continue;  // ordinary character -- skip other processing
				}
				// we have a line terminator 
				if(i - startsink > 0)
				{
					// write the line
					buffer.Write(ba, startsink, i - startsink);
				}
				buffer.Write (destLineTermBytes,0,destLineTermBytes.Length);
				startsink = i + 1;
				haveCompleteLine = true;
			}
			// srcBytes counts input bytes. destBytes can differ because terminators change length.
			// Example: "a\nb" with a CRLF terminator is 3 source bytes and 4 destination bytes.
			srcBytes += len;
			if(sameEncodings)
			{
				if(endsink - startsink > 0)
				{
					// write rest of data
					buffer.Write(ba, startsink, endsink - startsink);
				}
				// we flush in the case where the encodings are the same so that the encoded stream stays up to date with the
				// source stream rather than waiting until we see a newline to flush.
				Flush ();
			}
			else
			{
				if(haveCompleteLine)  // if we copied a buffer at a time it would be nice to have this test outside
				                      // the loop but since the client may be reading this stream one byte at a time we
				                      // need to have it here
				{
					// Flushes before the trailing partial line is appended, so only complete lines
					// go out. The remainder waits for the next terminator, Flush or Close.
					Flush();
				}
				if(endsink - startsink > 0)
				{
					// write rest of data
					buffer.Write(ba, startsink, endsink - startsink);
				}
			}
		}

		// public methods
		public void Write(string s)
		{
			UTF8Encoding myEncoding = new UTF8Encoding();
			byte[] bytes = myEncoding.GetBytes(s);
			Write(bytes, 0, bytes.Length);
		}

		public override void Flush()
		{
			if (buffer.Length > 0)
			{
				if(sameEncodings)
				{
					if(this.outStream != null)
					{
						buffer.WriteTo(this.outStream);
						this.outStream.Flush();
					}
					destBytes += buffer.Length;

				}
				else
				{
					// The array from GetBuffer can be longer than the data, so only buffer.Length
					// bytes are written.
					byte[] outArray = buffer.GetBuffer();  // we use GetBuffer for improved efficiency
					int outLength = (int)buffer.Length;
					if(this.outStream != null)
					{
						this.outStream.Write(outArray, 0, outLength);
                        this.outStream.Flush();
					}
					destBytes += outLength;
				}
				// Replaced rather than cleared, so the next Write starts with an empty buffer.
				buffer = new System.IO.MemoryStream();
			}
			haveCompleteLine = false;
		}

		/// <summary>
		/// Also closes outStream, so the caller must not reuse that stream afterwards.
		/// </summary>
		public override void Close()
		{
			Flush();
			if(this.outStream != null)
			{
				this.outStream.Close();
			}
		}

		public void RresetStats()
		{
			NumCRLFs = 0;
			numCRLFs = 0;
			numLFs = 0;
			numCharBytes = 0;
		}
	}
}
