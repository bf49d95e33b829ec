namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;
    using System.IO;
    using System.Security.Cryptography;

    /// <summary>
    /// File data part of an upload. Its disposition header names the file and its size (plus the
    /// metadata part's digest parameters when there is one); its data is the file's bytes, hashed
    /// on the way out when an output digest is set, with progress reports every statusMsIntreval
    /// milliseconds.
    /// </summary>
    public class FMSFilePart : Part
    {
        public static readonly byte[] DISPOSITION_SIZE_PARAM_BYTES = HttpConstants.utf8encoding.GetBytes("; size=");
        private static readonly byte[] DISPOSITION_FILENAME_PARAM_BYTES = HttpConstants.utf8encoding.GetBytes("; filename=\"");
        private static int BUFF_SIZE = 16384;

        protected FileInfo fileToUpload;
        protected InterfaceFSCWholeFileIOProgress progressInd;
        protected Object clientObj;
        protected String progressMsg;
        protected long progressCurrentFile;
        protected long progressTotalFiles;
        protected long statusMsIntreval;
        protected Exception cancelEx;

        private MetadataPart metadataPart;
        private DigestFormat.Holder outputStreamDigest;

        public FMSFilePart(String name, FileInfo file) : base(name, FSCConstants.DEFAULT_CONTENT_TYPE, FSCConstants.DEFAULT_CHARSET, FSCConstants.DEFAULT_TRANSFER_ENCODING)
        {
            this.fileToUpload = file;
        }

        public MetadataPart MetadataPart
        {
            set { this.metadataPart = value; }
        }

        public DigestFormat.Holder OutputStreamDigest
        {
            set { this.outputStreamDigest = value; }
        }

        public void SetProgressIndicator(InterfaceFSCWholeFileIOProgress progress, Object clientObject, String msg, long statusMs, long currentFile, long totalFiles, FSCException cancel)
        {
            this.progressInd = progress;
            this.clientObj = clientObject;
            this.progressMsg = msg;
            this.statusMsIntreval = statusMs;
            this.progressCurrentFile = currentFile;
            this.progressTotalFiles = totalFiles;
            this.cancelEx = cancel;
        }

        protected override void SendDispositionHeader(Stream outs)
        {
            base.SendDispositionHeader(outs);
            SendFileParams(outs, fileToUpload.Name, LengthOfData(), metadataPart, outputStreamDigest);
        }

        /// <summary>
        /// The file name, size and metadata parameters of a file or stream part's disposition.
        /// </summary>
        internal static void SendFileParams(Stream outs, String fileName, long length, MetadataPart metadata, DigestFormat.Holder digest)
        {
            outs.Write(DISPOSITION_FILENAME_PARAM_BYTES, 0, DISPOSITION_FILENAME_PARAM_BYTES.Length);
            byte[] nameBytes = HttpConstants.utf8encoding.GetBytes(fileName + "\"");
            outs.Write(nameBytes, 0, nameBytes.Length);
            outs.Write(DISPOSITION_SIZE_PARAM_BYTES, 0, DISPOSITION_SIZE_PARAM_BYTES.Length);
            byte[] sizeBytes = HttpConstants.utf8encoding.GetBytes(length.ToString());
            outs.Write(sizeBytes, 0, sizeBytes.Length);
            if (metadata != null)
            {
                metadata.ContributeDispositionHeader(outs, digest);
            }
        }

        /// <summary>
        /// Runs send on the output, through the digest when there is one, and completes the digest
        /// afterwards so the metadata part sent next carries it.
        /// </summary>
        internal static void SendDigested(Stream outs, DigestFormat.Holder digest, Action<Stream> send)
        {
            if (digest == null)
            {
                send(outs);
                return;
            }
            digest.MessageDigest.Reset();
            CryptoStream cs = new CryptoStream(outs, digest.MessageDigest.AlgorithmProvider, CryptoStreamMode.Write, true);
            send(cs);
            cs.FlushFinalBlock();
        }

        protected override void SendData(Stream outs)
        {
            SendDigested(outs, outputStreamDigest, SendDataInternal);
        }

        protected virtual void SendDataInternal(Stream outs)
        {
            long dataLength = LengthOfData();
            byte[] bufferBytes = new byte[BUFF_SIZE];
            long sent = 0;
            int dataLen;
            DateTime statusReportingTime = DateTime.Now.AddMilliseconds(statusMsIntreval);
            using (Stream fis = new FileStream(fileToUpload.FullName, FileMode.Open, FileAccess.Read))
            {
                while ((dataLen = fis.Read(bufferBytes, 0, bufferBytes.Length)) > 0)
                {
                    if (progressInd != null && DateTime.Now >= statusReportingTime)
                    {
                        if (!progressInd.ReportProgress(clientObj, progressMsg, sent, dataLength, progressCurrentFile, progressTotalFiles))
                        {
                            throw new IOException("User Cancel", cancelEx);
                        }
                        statusReportingTime = DateTime.Now.AddMilliseconds(statusMsIntreval);
                    }
                    outs.Write(bufferBytes, 0, dataLen);
                    sent += dataLen;
                }
            }
            if (progressInd != null && !progressInd.ReportProgress(clientObj, progressMsg, sent, dataLength, progressCurrentFile, progressTotalFiles))
            {
                throw new IOException("User Cancel", cancelEx);
            }
        }

        protected internal override long LengthOfData()
        {
            return fileToUpload.Length;
        }
    }

    /// <summary>
    /// Data part of a stream upload: the next length bytes of the stream.
    /// </summary>
    public class FMSStreamPart : Part
    {
        private readonly String fileName;
        private readonly Stream source;
        private readonly long length;
        private MetadataPart metadataPart;
        private DigestFormat.Holder outputStreamDigest;

        public FMSStreamPart(String name, String fileName, Stream source, String contentType, String charset, long length) : base(name, contentType, charset, FSCConstants.DEFAULT_TRANSFER_ENCODING)
        {
            this.fileName = fileName;
            this.source = source;
            this.length = length;
        }

        public MetadataPart MetadataPart
        {
            set { this.metadataPart = value; }
        }

        public DigestFormat.Holder OutputStreamDigest
        {
            set { this.outputStreamDigest = value; }
        }

        protected override void SendDispositionHeader(Stream outs)
        {
            base.SendDispositionHeader(outs);
            FMSFilePart.SendFileParams(outs, fileName, length, metadataPart, outputStreamDigest);
        }

        protected override void SendData(Stream outs)
        {
            FMSFilePart.SendDigested(outs, outputStreamDigest, delegate(Stream o)
            {
                byte[] buff = new byte[FSCConstants.BuffSize];
                long left = length;
                while (left > 0)
                {
                    int n = source.Read(buff, 0, (int)Math.Min(buff.Length, left));
                    if (n <= 0)
                    {
                        throw new IOException("Stream ended " + left + " bytes before its given length");
                    }
                    o.Write(buff, 0, n);
                    left -= n;
                }
            });
        }

        protected internal override long LengthOfData()
        {
            return length;
        }
    }
}
