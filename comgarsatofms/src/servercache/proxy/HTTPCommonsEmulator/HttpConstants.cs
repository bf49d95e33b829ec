/*
 * Shared constants and helpers for building multipart HTTP bodies. It also holds a process-wide
 * Localizer slot that HttpClient and HttpMethodBase expose; the slot is null until something
 * assigns it.
 */
namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;
    using System.Text;
    using com.garsato.fms.ticket.ticketinternal;

    public class HttpConstants
    {
        private static LocaleMessage localizer = null;

        /** The default content character encoding */
        public static string DEFAULT_CONTENT_CHARSET = "ISO-8859-1";

        /** The boundary for content parts */
        public const string BOUNDARY = "----3141592653589793238462643383279502884197169399";

        /** CR_LF; HTTP specified a <code>CR_LF</code> as end-of-line designator */
        public const string CRLF = "\r\n";

        /** QUOTE; */
        public const string QUOTE = "\"";

        /** EXTRA; */
        public const string EXTRA = "--";

        /** A shared UTF-8 Encoding */
        public static UTF8Encoding utf8encoding = new UTF8Encoding();

        public static LocaleMessage Localizer
        {
            get
            {
                return localizer;
            }
            set
            {
                localizer = value;
            }
        }

        /// <summary>
        /// Encodes as ASCII, so any character above 127 becomes '?'. Null input raises
        /// ArgumentException rather than failing inside the encoder.
        /// </summary>
        public static byte[] GetAsciiBytes(string data)
        {
            ASCIIEncoding encoding = new ASCIIEncoding();
            if (data == null) {
                throw new ArgumentException("Parameter may not be null");
            }

            try
            {
                return encoding.GetBytes(data);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
