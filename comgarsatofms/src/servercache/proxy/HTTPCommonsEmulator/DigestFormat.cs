namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;

    /// <summary>
    /// A content digest in its version 1 text form, "V1:algorithm:certainty:hex", for example
    /// "V1:MD5:level1:9e107d9d372bb6826bd81d3542a419d6". The server sends it in the xport.digest
    /// entry of the metadata, and the client sends it in its metadata part.
    /// </summary>
    public sealed class DigestFormat
    {
        private const String V1 = "V1";
        private const char SEPARATOR = ':';

        /// <summary>
        /// How the digest was obtained; level1 is a digest of the bytes as transported.
        /// </summary>
        public enum CERTAINTY
        {
            level1
        }

        private readonly String algorithm;
        private readonly byte[] digestData;

        private DigestFormat(String algorithm, byte[] digestData)
        {
            this.algorithm = algorithm;
            this.digestData = digestData;
        }

        public String Algorithm
        {
            get { return algorithm; }
        }

        public byte[] DigestData
        {
            get { return digestData; }
        }

        /// <summary>
        /// Throws FormatException unless the text is one V1 digest.
        /// </summary>
        public static DigestFormat parseOne(String s)
        {
            String[] fields = s.Trim().Split(SEPARATOR);
            if (fields.Length != 4 || !V1.Equals(fields[0]))
            {
                throw new FormatException("Not a V1 digest: " + s);
            }
            return new DigestFormat(fields[1], Convert.FromHexString(fields[3]));
        }

        /// <summary>
        /// A digest being computed under a metadata key.
        /// </summary>
        public sealed class Holder
        {
            private readonly String key;
            private readonly CERTAINTY certainty;
            private readonly MessageDigest messageDigest;

            public Holder(String key, CERTAINTY certainty, MessageDigest messageDigest)
            {
                this.key = key;
                this.certainty = certainty;
                this.messageDigest = messageDigest;
            }

            public String Key
            {
                get { return key; }
            }

            public MessageDigest MessageDigest
            {
                get { return messageDigest; }
            }

            /// <summary>
            /// Before the digest is complete its place is filled with zeros of the same length, so
            /// the text has the same length before and after the data is sent.
            /// </summary>
            public String getV1FormattedDigest()
            {
                byte[] digest = messageDigest.Digest();
                if (digest == null)
                {
                    digest = new byte[messageDigest.AlgorithmProvider.HashSize / 8];
                }
                return V1 + SEPARATOR + messageDigest.Algorithm + SEPARATOR + certainty + SEPARATOR + new String(AsciiHexUtil.ToAsciiHex(digest));
            }
        }
    }

    public class AsciiHexUtil
    {
        public static bool BytesEqual(byte[] a, byte[] b)
        {
            if (a == null || b == null)
            {
                return a == b;
            }
            return ((ReadOnlySpan<byte>)a).SequenceEqual(b);
        }

        /// <summary>
        /// Two lowercase hex digits per byte.
        /// </summary>
        public static char[] ToAsciiHex(byte[] data)
        {
            return Convert.ToHexString(data).ToLowerInvariant().ToCharArray();
        }
    }
}
