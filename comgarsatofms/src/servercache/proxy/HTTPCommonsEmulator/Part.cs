/*
 * Base for one section of a multipart body. Send writes the boundary line, the Content-Disposition
 * header, optional Content-Type and Content-Transfer-Encoding headers, a blank line, the
 * subclass's data and a closing CRLF. TotalLength replays every step except SendData into a
 * MemoryStream and adds LengthOfData. A subclass that overrides a step must therefore produce the
 * same bytes on both paths, or the request's declared Content-Length will not match what is
 * written.
 */
using System;
using System.IO;

namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    public abstract class Part
    {
	/** Content dispostion characters*/
	protected const string CONTENT_DISPOSITION = "Content-Disposition: form-data; name=";

	/** Content type header*/
	protected const string CONTENT_TYPE = "Content-Type: ";

	/** Charset attribute */
	protected const string CHARSET = "; charset=";

	/** Content transfer encoding header*/
	protected const string CONTENT_TRANSFER_ENCODING = "Content-Transfer-Encoding: ";

	/// <summary>
	/// Written after "--" as each part's opening delimiter. It must equal the boundary in the
	/// request's Content-Type header.
	/// </summary>
	protected readonly byte[] BOUNDARY_BYTES = HttpConstants.utf8encoding.GetBytes("----3141592653589793238462643383279502884197169399");
	protected readonly byte[] CRLF_BYTES = HttpConstants.utf8encoding.GetBytes("\r\n");
	protected readonly byte[] QUOTE_BYTES = HttpConstants.utf8encoding.GetBytes("\"");
	protected readonly byte[] EXTRA_BYTES = HttpConstants.utf8encoding.GetBytes("--");

	protected readonly byte[] CONTENT_DISPOSITION_BYTES = HttpConstants.utf8encoding.GetBytes(CONTENT_DISPOSITION);
	protected readonly byte[] CONTENT_TYPE_BYTES = HttpConstants.utf8encoding.GetBytes(CONTENT_TYPE);
	protected readonly byte[] CHARSET_BYTES = HttpConstants.utf8encoding.GetBytes(CHARSET);
	protected readonly byte[] CONTENT_TRANSFER_ENCODING_BYTES = HttpConstants.utf8encoding.GetBytes(CONTENT_TRANSFER_ENCODING);

	private readonly String name;
	private readonly String contentType;
	private readonly String charset;
	private readonly String transferEncoding;

	public Part( String name, String contentType, String charset, String transferEncoding ) 
	{
	    this.name = name;
	    this.contentType = contentType;
	    this.charset = charset;
	    this.transferEncoding = transferEncoding;
	}

	public String Name
	{
            get
            {
                return this.name;
            }
	}

	public String ContentType
	{
            get
            {
                return this.contentType;
            }
	}

	public String CharSet
	{
            get
            {
                return this.charset;
            }
	}

	public String TransferEncoding
	{
            get
            {
                return this.transferEncoding;
            }
	}
		
        protected virtual void SendStart(Stream outs)
        {
            outs.Write(EXTRA_BYTES, 0, EXTRA_BYTES.Length);
            outs.Write(BOUNDARY_BYTES, 0, BOUNDARY_BYTES.Length);
            outs.Write(CRLF_BYTES, 0, CRLF_BYTES.Length);
	}

	/// <summary>
	/// The name is written between quotes as given, with no escaping. This line has no CRLF of its
	/// own because each later header starts with one.
	/// </summary>
	protected virtual void SendDispositionHeader(Stream outs)
        {
            outs.Write(CONTENT_DISPOSITION_BYTES, 0, CONTENT_DISPOSITION_BYTES.Length);
            outs.Write(QUOTE_BYTES, 0, QUOTE_BYTES.Length);
            byte[] nameBytes = HttpConstants.utf8encoding.GetBytes(this.Name);
            outs.Write(nameBytes, 0, nameBytes.Length);
            outs.Write(QUOTE_BYTES, 0, QUOTE_BYTES.Length);
	}

	protected virtual void SendContentTypeHeader(Stream outs)
        {
            // A null ContentType skips this header entirely, which also drops the charset, since
            // charset is only written as a parameter of Content-Type.
            if (this.ContentType != null)
            {
                outs.Write(CRLF_BYTES, 0, CRLF_BYTES.Length);
                outs.Write(CONTENT_TYPE_BYTES, 0, CONTENT_TYPE_BYTES.Length);
                byte[] contentTypeBytes = HttpConstants.utf8encoding.GetBytes(this.ContentType);
                outs.Write(contentTypeBytes, 0, contentTypeBytes.Length);
                if (this.CharSet != null)
                {
                    outs.Write(CHARSET_BYTES, 0, CHARSET_BYTES.Length);
                    byte[] charsetBytes = HttpConstants.utf8encoding.GetBytes(this.CharSet);
                    outs.Write(charsetBytes, 0, charsetBytes.Length);
                }
            }
	}

	protected virtual void SendTransferEncodingHeader(Stream outs)
        {
            if (this.TransferEncoding != null)
            {
                outs.Write(CRLF_BYTES, 0, CRLF_BYTES.Length);
                outs.Write(CONTENT_TRANSFER_ENCODING_BYTES, 0, CONTENT_TRANSFER_ENCODING_BYTES.Length);
                byte[] transferEncodingBytes = HttpConstants.utf8encoding.GetBytes(this.TransferEncoding);
                outs.Write(transferEncodingBytes, 0, transferEncodingBytes.Length);
            }
        }

	/// <summary>
	/// One CRLF ends the last header line and the second is the blank line before the data.
	/// </summary>
	protected virtual void SendEndOfHeader(Stream outs)
        {
            outs.Write(CRLF_BYTES, 0, CRLF_BYTES.Length);
            outs.Write(CRLF_BYTES, 0, CRLF_BYTES.Length);
	}

	/// <summary>
	/// The next part's "--" boundary line or the closing delimiter follows this CRLF.
	/// </summary>
	protected virtual void SendEnd(Stream outs)
        {
            outs.Write(CRLF_BYTES, 0, CRLF_BYTES.Length);
	}

	protected abstract void SendData(Stream outs);

	protected internal abstract long LengthOfData();

	public virtual void Send(Stream outs)
        {
            this.SendStart(outs);
            this.SendDispositionHeader(outs);
            this.SendContentTypeHeader(outs);
            this.SendTransferEncodingHeader(outs);
            this.SendEndOfHeader(outs);

            this.SendData(outs);
            this.SendEnd(outs);
	}

	/// <summary>
	/// Example: name "a", no content type or transfer encoding, and data "xy". The header bytes are
	/// "--", the boundary, a CRLF, the disposition text with 3 bytes for the quoted name, two CRLFs
	/// and the end CRLF. LengthOfData then adds 2 without the data being written.
	/// </summary>
	public virtual long TotalLength()
        {
            MemoryStream out1 = new MemoryStream();

            this.SendStart(out1);
            this.SendDispositionHeader(out1);
            this.SendContentTypeHeader(out1);
            this.SendTransferEncodingHeader(out1);
            this.SendEndOfHeader(out1);
            this.SendEnd(out1);

            long dataLength = this.LengthOfData();

            long totalLength = out1.Length + dataLength;

            if (FSCConstants.Logger.IsDebugEnabled)
            {
                Console.WriteLine("Part name = " + this.Name + ", Header length = " + out1.Length + ", Data length = " + dataLength);
            }

            return totalLength;
	}
    }
}
