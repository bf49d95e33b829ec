/*
 * A form field part whose text value is encoded once in the constructor. SendData and LengthOfData
 * therefore use the same bytes, and the length counts encoded bytes rather than characters.
 */
using System;
using System.IO;

namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    public class StringPart: Part
    {
	
	private String value;
	private byte[] valueBytes;

	public StringPart( String name, String value ):
	    base(name, FSCConstants.FORM_PART_HEADER_DEFAULT_CONTENT_TYPE, FSCConstants.FORM_PART_HEADER_DEFAULT_CHARSET, FSCConstants.FORM_PART_HEADER_DEFAULT_TRANSFER_ENCODING)
	{
	    this.value = value;
	    valueBytes = HttpConstants.utf8encoding.GetBytes(value);
	}
	
	public String Value    
        {
            get
            {
                return value; 
            }
        }

        protected override void SendData(Stream outs)
        {
            outs.Write(valueBytes, 0, valueBytes.Length);
	}

	protected internal override long LengthOfData()
        {
            return valueBytes.Length;
	}
    }
}
