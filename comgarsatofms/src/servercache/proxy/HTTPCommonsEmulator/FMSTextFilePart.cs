/*
 * Uploads a file as a text part whose bytes are re-encoded as they are read. SetEncodingInfo
 * records the source encoding, destination encoding and line terminator, and both SendDataInternal
 * and LengthOfData push the file through an FMSEncodingStream built from those three values.
 * LengthOfData makes a first pass with no real output to learn the encoded size and caches it in
 * dataLength. SendDataInternal asks for that size first, then streams the file again while
 * reporting progress against it. SetEncodingInfo must therefore be called before the first length
 * is computed, because the cached size is never recomputed.
 */
namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;
    using System.IO;

    public class FMSTextFilePart : FMSFilePart
    {
        /// <summary>
        /// Set only through SetEncodingInfo and passed unchanged to every FMSEncodingStream this
        /// class creates.
        /// </summary>
        protected String srcEncoding;
        protected String destEncoding;
        protected String destLineTerm;

        /// <summary>
        /// Encoded size, cached by the first LengthOfData call. It stays null until then and is
        /// never cleared, so a later SetEncodingInfo call does not change it.
        /// </summary>
        protected Long dataLength;
        /// <summary>
        /// Chunk size in bytes for reading the file in both the measuring pass and the sending
        /// pass.
        /// </summary>
        private static int BUFF_SIZE = 16384;

        public FMSTextFilePart(String name, FileInfo file) : base(name, file)
        {
            // Both passes reopen the file by this FileInfo's full path.
            this.fileToUpload = file;
        }

        public void SetEncodingInfo(String sourceEncoding, String destinationEncoding,String destinationLineTerm)
        {
            this.srcEncoding = sourceEncoding;
            this.destEncoding = destinationEncoding;
            this.destLineTerm = destinationLineTerm;
        }


        override protected void SendDataInternal(Stream outs)
        {
            // Size of the converted output, not the file size, so progress figures are in the same
            // units as DestBytes. This local hides the cached field of the same name.
            long dataLength = LengthOfData();
            // Empty output still gets one 0-of-0 progress report, so the user can cancel. No file
            // or encoder is opened.
            if (dataLength == 0)
            {
                if (progressInd != null && !(progressInd.ReportProgress(clientObj, progressMsg, 0, dataLength, progressCurrentFile, progressTotalFiles)))
                {
                    throw new IOException("User Cancel", cancelEx);
                }
                return;
            }
            byte[] bufferBytes = new byte[BUFF_SIZE];
            FMSEncodingStream s = null;
            Stream fis = null;
            try
            {
				int dataLen = 0;
				long currentProcessedBytes = 0;
                // Progress is throttled to at most one report per statusMsIntreval milliseconds.
                // The check runs once per chunk read.
                DateTime statusReportingTime = DateTime.Now.AddMilliseconds(statusMsIntreval);
                s = new FMSEncodingStream(outs, srcEncoding, destEncoding,destLineTerm);
                fis = new System.IO.FileStream(this.fileToUpload.FullName, FileMode.Open, FileAccess.Read);
                while ((dataLen = fis.Read(bufferBytes, 0, bufferBytes.Length)) > 0)
                {
                    if (progressInd != null)
                    {
                        if (DateTime.Now >= statusReportingTime)
                        {
                            // A false return from the indicator means the user cancelled. The
                            // IOException carries cancelEx as its inner exception.
                            if (!(progressInd.ReportProgress(clientObj, progressMsg, currentProcessedBytes, dataLength, progressCurrentFile, progressTotalFiles)))
                            {
                                throw new IOException("User Cancel", cancelEx);
                            }
                            statusReportingTime = DateTime.Now.AddMilliseconds(statusMsIntreval);
                        }
                    }
                    s.Write(bufferBytes, 0, dataLen);
                    // Counts bytes after encoding. For example, a 16384-byte chunk advances the
                    // count by more than 16384 if line terminator conversion adds bytes.
                    currentProcessedBytes = s.DestBytes;
                }

                // Flush just in case the encoding method needed to write out more data then pending output.
                s.Flush();
                // Read again after Flush, because flushing can emit pending encoded bytes. The
                // final report then shows the full count.
                currentProcessedBytes = s.DestBytes;
                if (progressInd != null && (!progressInd.ReportProgress(clientObj, progressMsg, currentProcessedBytes, dataLength, progressCurrentFile, progressTotalFiles)))
                {
                    throw new IOException("User Cancel",cancelEx);
                }
            }
            finally
            {
                 // Only the input file is closed here; the encoding stream around the caller's
                 // outs is not closed.
                 if (fis != null)
                 {
                    fis.Close();
                 }
            }
        }

        /// <summary>
        /// Encodes the whole file once into a stream with no target and reads DestBytes after
        /// Flush. The result is cached, so the send pass does not repeat this work.
        /// </summary>
        override protected internal long LengthOfData()
        {
            if (this.dataLength == null)
            {
                byte[] bufferBytes = new byte[BUFF_SIZE];

		        FMSEncodingStream s = null;
                FileStream fis = null;
                int dataLen = 0;
                try
                {
                    // open an input stream which allows stream data to
                    // flow through without storage. 
                    s = new FMSEncodingStream(null, srcEncoding, destEncoding,destLineTerm);
                    fis = new System.IO.FileStream(this.fileToUpload.FullName, FileMode.Open, FileAccess.Read);
                    while ((dataLen = fis.Read(bufferBytes, 0, bufferBytes.Length)) > 0)
                    {
                        s.Write(bufferBytes, 0, dataLen);
                    }
                }
                catch (IOException ioe)
                {
                    Console.WriteLine(ioe.Message);
                    Console.WriteLine(ioe.StackTrace);
                    throw ioe;
                }
                finally
                {
                    // The length is cached in finally. If the encoder was created, its DestBytes
                    // after Flush becomes the length; if creating it threw, the length is cached
                    // as 0.
                    if (s != null) {
                        // Flush just in case the encoding method needed to write out more data then pending output.
                        s.Flush();
                        this.dataLength = new Long(s.DestBytes);
                    }
                    else {
                        this.dataLength = new Long(0);
                    }
                    if (fis != null)
                {
                    fis.Close();
                }
            }
            }
            // Returns the cached value; the encoding pass above runs only on the first call.
            return this.dataLength.value;
        }

    }
}
