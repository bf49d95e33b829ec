/*
 * Helpers for checking received content. CompareExpectedSize and CompareDigest log and throw when
 * a size or a digest does not match. ParseHeader turns an encoded metadata header into a
 * name/value map through Metadata.ParseMap. The key constants name the metadata entries.
 */
namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;
    using System.Globalization;
    using com.garsato.fms.servercache;
    using com.garsato.fms.ticket.ticketinternal;

    public class MetadataUtil
    {
        public const String CHARSET = "UTF-8";
        public const String FILEGUID_KEY = "ticket.guid";
        public const String TRANSPORT_SIZE_KEY = "xport.size";
        public const String TRANSPORT_DIGEST_KEY = "xport.digest";

        /// <summary>
        /// An expected size of -1 means there is no expected size, so the check is skipped. Any
        /// other mismatch, for example expected 100 and actual 98, is logged in English and thrown
        /// with the localized message.
        /// </summary>
        public static void CompareExpectedSize(long expected, long actual)
        {
            if (expected == -1)
            {
                return;
            }

            if (expected != actual)
            {
                String error = "Content failed size verification, expected: " + expected + ", actual: " + actual;
                String dispError = FSCConstants.ERROR_SIZE_VERIFICATION_FAILURE.GetLocalizableMsg(expected.ToString(), actual.ToString());
                if (FSCConstants.Logger.IsErrorEnabled)
                {
                    FSCConstants.Logger.Error(error);
                }
                throw new Exception(dispError);
            }
        }

        /// <summary>
        /// Skipped when either argument is null. Otherwise the calculated hash is compared with
        /// df.DigestData. On a mismatch both are rendered as ASCII hex for the log, and an
        /// FSCException is thrown with the digest-failure HTTP code, text id and error code.
        /// </summary>
        public static void CompareDigest(MessageDigest digest, DigestFormat df)
        {
            if (digest == null || df == null)
            {
                return;
            }

            // Reads the completed hash, so all content must already have been fed to the digest.
            byte[] calcBytes = digest.Digest();
            if (!AsciiHexUtil.BytesEqual(calcBytes, df.DigestData))
            {
                String expected = new String(AsciiHexUtil.ToAsciiHex(df.DigestData));
                String actual = new String(AsciiHexUtil.ToAsciiHex(calcBytes));
                String error = "Content failed digest verification, expected: " + expected + ", actual: " + actual;
                String dispError = FSCConstants.ERROR_DIGEST_VERIFICATION_FAILURE.GetLocalizableMsg(expected, actual);
                if (FSCConstants.Logger.IsErrorEnabled)
                {
                    FSCConstants.Logger.Error(error);
                }
                FSCException ex = new FSCException(new LocaleMessage((CultureInfo)null), "", FSCConstants.ERROR_DIGEST_VERIFICATION_FAILURE.httpCode, FSCConstants.ERROR_DIGEST_VERIFICATION_FAILURE.textid);
                ex.ErrorCode = FSCConstants.ERROR_DIGEST_VERIFICATION_FAILURE.errorCode;
                throw ex;
            }

            if (FSCConstants.Logger.IsInfoEnabled)
            {
                FSCConstants.Logger.Info("Content digest verified.");
            }
        }

        /// <summary>
        /// A null or empty header gives an empty map. Otherwise it is decoded with
        /// URLUTF8Encoder.Decode and parsed; for example, decoded text a=1;b=2 gives a→1, b→2. Any
        /// exception, including a repeated name from ParseMap, is logged and also gives an empty
        /// map.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> ParseHeader(String metadataHeader)
        {
            if (metadataHeader == null || metadataHeader.Length == 0)
            {
                return new System.Collections.Generic.Dictionary<string, string>();
            }

            try
            {
                return Metadata.ParseMap(URLUTF8Encoder.Decode(metadataHeader));
            }
            catch (Exception uee)
            {
                if (FSCConstants.Logger.IsErrorEnabled) {
                    FSCConstants.Logger.Error("Unsupported encoding error - UTF-8 must be supported on the client " + uee.Message);
                }
                return new System.Collections.Generic.Dictionary<string, string>();
            }
        }
    }
}
