/*
 * Sends a Metadata object as a form part named FMS_FORMPART_METADATA, with text/plain UTF-8
 * content and 8bit transfer encoding. Its disposition header gains a size parameter holding the
 * metadata's declared Length, and the body is whatever Metadata.SendData writes.
 * ContributeDispositionHeader separately writes digest algorithm, digest key and metadata size
 * parameters onto a given stream, for use in a disposition header.
 */
namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;
    using System.IO;
    using System.Text;

    public sealed class MetadataPart : Part
    {
        /// <summary>
        /// Prefixes written before each parameter value. For example, "; digest.algorithm=" is
        /// followed by SHA-1.
        /// </summary>
        public static readonly byte[] DISPOSITION_DIGEST_ALGORITH_PARAM_BYTES = HttpConstants.utf8encoding.GetBytes("; digest.algorithm=");
        public static readonly byte[] DISPOSITION_DIGEST_METADATA_KEY_PARAM_BYTES = HttpConstants.utf8encoding.GetBytes("; digest.key=");
        public static readonly byte[] DISPOSITION_METADATA_SIZE_PARAM_BYTES = HttpConstants.utf8encoding.GetBytes("; size.metadata=");

        private const String DEFAULT_CONTENT_TYPE = "text/plain";
        private const String DEFAULT_TRANSFER_ENCODING = "8bit";
        private const String DEFAULT_CHARSET = "UTF-8";

        public const String NAME = "FMS_FORMPART_METADATA";
        public const String CONTENT_DISPOSITION_DIGEST_ALGORITHM_PARAM = "digest.algorithm";
        public const String CONTENT_DISPOSITION_DIGEST_METADATA_KEY_PARAM = "digest.key";
        public const String CONTENT_DISPOSITION_METADATA_SIZE_PARAM = "size.metadata";

        private Metadata metadata;

        // cache this value
        private Long dataLength;

        private MetadataPart(Metadata md) : base(NAME, DEFAULT_CONTENT_TYPE, DEFAULT_CHARSET, DEFAULT_TRANSFER_ENCODING)
	    {
		    this.metadata = md;
	    }

        public static MetadataPart GetInstance(Metadata md)
        {
            return new MetadataPart(md);
        }

        protected override void SendDispositionHeader(Stream outs)
        {
            base.SendDispositionHeader(outs);
		    // Reuses FMSFilePart's size parameter prefix, followed by Length in decimal, for
		    // example 92.
		    outs.Write(FMSFilePart.DISPOSITION_SIZE_PARAM_BYTES, 0, FMSFilePart.DISPOSITION_SIZE_PARAM_BYTES.Length);
            byte[] sizeBytes = HttpConstants.utf8encoding.GetBytes(Convert.ToString(this.metadata.Length));
            outs.Write(sizeBytes, 0, sizeBytes.Length);
	    }

        protected override void SendData(Stream outs)
        {
            this.metadata.SendData(outs);
        }

        /// <summary>
        /// Taken from Metadata.Length, which was fixed when the Metadata was built, and cached in a
        /// Long on the first call.
        /// </summary>
        protected internal override long LengthOfData()
        {
            if (this.dataLength == null)
            {
                this.dataLength = new Long(this.metadata.Length);
            }
            return this.dataLength.value;
        }

        public void ContributeDispositionHeader(Stream outs, DigestFormat.Holder digestholder)
        {
            // The algorithm and key parameters are written only when a holder is given; the size
            // parameter is always written. With a holder the output looks like ";
            // digest.algorithm=SHA-1; digest.key=<key>; size.metadata=92".
            if (digestholder != null)
            {
                outs.Write(DISPOSITION_DIGEST_ALGORITH_PARAM_BYTES, 0, DISPOSITION_DIGEST_ALGORITH_PARAM_BYTES.Length);
                // This is the name originally passed to MessageDigest.GetInstance, before SHA-1
                // was renamed to SHA1.
                byte[] dadata = HttpConstants.utf8encoding.GetBytes(digestholder.MessageDigest.Algorithm);
                outs.Write(dadata, 0, dadata.Length);

                outs.Write(DISPOSITION_DIGEST_METADATA_KEY_PARAM_BYTES, 0, DISPOSITION_DIGEST_METADATA_KEY_PARAM_BYTES.Length);
                byte[] dkdata = HttpConstants.utf8encoding.GetBytes(digestholder.Key);
                outs.Write(dkdata, 0, dkdata.Length);
            }

            outs.Write(DISPOSITION_METADATA_SIZE_PARAM_BYTES, 0, DISPOSITION_METADATA_SIZE_PARAM_BYTES.Length);
            byte[] data = HttpConstants.utf8encoding.GetBytes(this.metadata.Length.ToString());
            outs.Write(data, 0, data.Length);
        }
    }
}
