/*
 * Builds the name=value metadata block sent with an upload, and parses such blocks back.
 * GetInstance splits the map into static content and dynamic content. Static content is every
 * entry except the digest key, each followed by a newline; dynamic content is the single digest
 * line taken from the DigestFormat.Holder. The constructor generates the dynamic part once only to
 * learn its length for Length, and SendData generates it again on first send from the holder's
 * state at that time. SendData writes the digest line before the static lines, and ParseMap reads
 * text separated by newlines or semicolons.
 */
namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;

    public sealed class Metadata
    {
        private const char NV_SEPERATOR = '=';
        private static readonly byte[] NO_CONTENT = new byte[0];

        public int Length
        {
            get
            {
                return expectedtotallength;
            }
        }
        public Dictionary<string, string> Map
        {
            get
            {
                return metamap;
            }
        }

        private readonly DigestFormat.Holder digestholder;
        private byte[] staticcontent;
        private byte[] dynamiccontent;        
        private readonly int expectedtotallength;
        private readonly int expecteddynamiclength;
        private readonly Dictionary<string, string> metamap;

        private Metadata(DigestFormat.Holder dfh, Dictionary<string, string> metadata) {
            this.digestholder = dfh;
            this.staticcontent = GenStaticContent(metadata, this.digestholder);
            // Copied so that the digest inserted later by GenDynamicContent changes this map, not
            // the caller's.
            this.metamap = new Dictionary<string, string>(metadata);
            
            // Must come after the copy above, because GenDynamicContent writes the digest into
            // metamap. These bytes are discarded; only their length is kept.
            byte[] dynamic = GenDynamicContent();
            this.expecteddynamiclength = dynamic.Length;
            // Declared size of the part. For example, 40 static bytes plus a 52-byte digest line
            // give Length 92. It matches what SendData writes only if the digest regenerated at
            // send time has the same length.
            this.expectedtotallength = this.staticcontent.Length + dynamic.Length;
        }

        public static Metadata GetInstance(DigestFormat.Holder dfh, Dictionary<string, string> metadata)
        {
            return new Metadata(dfh, metadata);
        }

        /// <summary>
        /// A null or empty map gives no bytes. Otherwise the newline-delimited text is encoded as
        /// UTF-8; an encoding failure is logged and also gives no bytes.
        /// </summary>
        private static byte[] GenStaticContent(Dictionary<string, string> metadata, DigestFormat.Holder dh)
        {
            if (metadata == null || metadata.Count == 0)
            {
                return NO_CONTENT;
            }

            string staticContent = GenContentAsString(metadata, dh, true);

            try
            {
                return Encoding.GetEncoding("UTF-8").GetBytes(staticContent);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
                return NO_CONTENT;
            }
        }

        /// <summary>
        /// For every entry except null keys and the digest key, writes key=value, or the bare key
        /// when the value is null, then the delimiter, in the dictionary's enumeration order. For
        /// example, {a=1, b=null} gives "a=1\nb\n" in multiline mode.
        /// </summary>
        private static String GenContentAsString(Dictionary<string, string> metadata, DigestFormat.Holder dh, bool multiline)
        {
            if (dh == null)
            {
                if (metadata == null || metadata.Count == 0)
                {
                    return "";
                }
            }

            char delimiter;
            if (multiline)
            {
                delimiter = '\n';
            }
            else
            {
                delimiter = ';';
            }

            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> item in metadata)
            {
                if (item.Key != null)
                {
                    if (dh == null || (!item.Key.Equals(dh.Key)))
                    {
                        if (item.Value == null)
                        {
                            sb.Append(item.Key).Append(delimiter);
                        }
                        else
                        {
                            sb.Append(item.Key).Append(NV_SEPERATOR).Append(item.Value).Append(delimiter);
                        }
                    }
                }
            }
            return sb.ToString();
        }

        private byte[] GenDynamicContent()
        {
            if (digestholder == null)
            {
                return NO_CONTENT;
            }

            StringBuilder sb = new StringBuilder();
            // The digest value is also stored in metamap under the holder's key, so Map shows the
            // digest that was generated.
            string digest = digestholder.getV1FormattedDigest();
            sb.Append(digestholder.Key).Append(NV_SEPERATOR).Append(digest).Append("\n");
            metamap[digestholder.Key] = digest;

            try
            {
                return Encoding.GetEncoding("UTF-8").GetBytes(sb.ToString());
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }

            return NO_CONTENT;
        }

        public void SendData(Stream outs)
        {
            UpdateData();
            // The digest line is written before the static lines, the reverse of the order the
            // constructor added them; the total byte count is the same.
            if (dynamiccontent.Length != 0)
            {
                outs.Write(this.dynamiccontent, 0, dynamiccontent.Length);
            }
            if (staticcontent.Length != 0)
            {
                outs.Write(this.staticcontent,0,staticcontent.Length);
            }
        }

        private void UpdateData()
        {
            // Generated only on the first send and reused afterwards, so repeated SendData calls
            // write the same digest.
            if (dynamiccontent == null)
            {
                dynamiccontent = GenDynamicContent();
            }
        }

	    /// <summary>
	    /// Splits on any of \n, \r or ; and reads each non-empty token as name=value, split at the
	    /// first '='. A token without '=' maps to null, and one that starts with '=' is dropped.
	    /// For example, "a=1;b=x=y\nc" gives a→1, b→x=y, c→null. A repeated name makes
	    /// Dictionary.Add throw ArgumentException.
	    /// </summary>
	    public static Dictionary<string,string> ParseMap(string dataStr)
	    {
		    Dictionary<string,string> fileLevelProps = new Dictionary<string,string>();
		    if (dataStr == null || dataStr.Length ==0)
		    {
			    return fileLevelProps;
		    }
		    StringTokenizer st = new StringTokenizer(dataStr, "\n\r;");
		    while (st.HasMoreTokens)
		    {
			    string item = st.nextToken();
			    if (item.Length == 0)
			    {
				    continue;
			    }
			    int sep = item.IndexOf(NV_SEPERATOR);
			    if (sep > 0)
			    {
				    string name = item.Substring(0,sep);
				    string value = item.Substring(sep+1);
				    fileLevelProps.Add(name,value);
			    }
			    else if (sep == -1)
			    {
				    fileLevelProps.Add(item,null);
			    }
		    }
		    return fileLevelProps;
	    }
    }
}
