using System;

namespace com.garsato._ss.util.xml
{
    /// <summary>
    /// A reply that is not the XML-RPC this layer reads.
    /// </summary>
    public class XMLParseException : Exception
    {
        public XMLParseException(String message) : base(message) { }
        public XMLParseException(String message, Exception cause) : base(message, cause) { }
    }
}
