/*
 * Collects the shared HTTP header names, status codes, form-part names and localizable error
 * descriptors for the server cache proxy, plus a lazily chosen logger. The static constructor
 * reads an optional buffer-size app setting once, before the class is first used, and derives the
 * socket buffer size from it. Helper methods classify HTTP codes, map .NET status enums to plain
 * ints and join string arrays. Each error descriptor pairs an HTTP code with a negative error code
 * and a text id. The FSCErrorInfoN subclass it uses fixes how many message parameters
 * GetLocalizableMsg takes.
 */
using System;
using log4net;
using com.garsato.fms.ticket.ticketinternal;

using com.garsato.fms.servercache.proxy.HTTPCommonsEmulator;

namespace com.garsato.fms.servercache.proxy
{
    public class FSCConstants
    {
		// Logging properties
		
		private static bool loggingIsEnabled = false;
		
		/// <summary>
		/// Stays null until LoggingIsEnabled is first set, so reading Logger before that returns
		/// null.
		/// </summary>
		private static ILog logger = null;
		
		/// <summary>
		/// Only the first assignment has any effect. InitLogger does nothing once a logger exists,
		/// so setting true after an earlier false leaves logging disabled.
		/// </summary>
		public static bool LoggingIsEnabled
		{
		    set { InitLogger(value); }
			get { return loggingIsEnabled; }
		}

		public static ILog Logger
		{
		    get { return logger; }
		}
		
		/// <summary>
		/// The parameter shadows the static field, which is why the field is assigned through the
		/// class name.
		/// </summary>
		private static void InitLogger(bool loggingIsEnabled)
		{
		    if(logger == null)
		    {
				if(loggingIsEnabled)
				{
            			// Every caller shares the log4net logger named after the
            			// CommonsFSCWholeFileIOImpl type.
            			logger = LogManager.GetLogger(typeof(CommonsFSCWholeFileIOImpl));
				    FSCConstants.loggingIsEnabled = true;
				}
				else
				{
				    // The enabled flag stays false on this path, while Logger still returns a
				    // non-null object.
				    logger = new NoOpLog();
				}


            }
		}
		public static readonly string PACKAGE_NAME = "com.garsato.fms.servercache.proxy";

        // URL query paths
        public static readonly string BOOTSTRAP_URL_REQUEST = "mapClientIPToFSCs";

        // URL query parameters
        public static readonly string BOOTSTRAP_URL_PARAMETER_CLIENT = "client";



        public static readonly string SERVER_HEADER_NAME = "server";
        public static readonly string FSC_SERVER_HEADER_PATTERN = "FMS-FSC";

        

        // HTTP request parameters
        public static readonly string HTTP_REQ_USER_AGENT = "User-Agent";
        public static readonly string HTTP_REQ_TIMEOUT = "Timeout";
        public static readonly string HTTP_REQ_METHOD = "Method";
        

        // HTTP Response headers
        public static readonly string HTTP_RESP_ERROR_CODE_PARAMETER = "X-FSC-ERROR-CODE";
        public static readonly string HTTP_RESP_ERROR_INDEX_PARAMETER = "X-FSC-ERROR-INDEX";
        public static readonly string HTTP_RESP_ERROR_MSG_PARAMETER = "X-FSC-ERROR-MSG";



        /// <summary>
        /// This code is negative, so it cannot collide with a real HTTP status.
        /// fscLocalizableHttpErrorTypes accepts it alongside the HTTP error codes, and the
        /// client-side descriptors below use it as their httpCode.
        /// </summary>
        public static readonly int CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE = -2;

        /// <summary>
        /// These are named constants for the statuses MapNetHttpStatus can produce, and every value
        /// it returns comes from this list.
        /// </summary>
        public static readonly int HTTP_SUCCESS_CODE_200 = 200;
        public static readonly int HTTP_SUCCESS_CODE_204 = 204;
        public static readonly int HTTP_SUCCESS_CODE_206 = 206;

        public static readonly int HTTP_ERROR_CODE_400 = 400;
        public static readonly int HTTP_ERROR_CODE_401 = 401;
        public static readonly int HTTP_ERROR_CODE_404 = 404;
        public static readonly int HTTP_ERROR_CODE_405 = 405;
        public static readonly int HTTP_ERROR_CODE_416 = 416;
        public static readonly int HTTP_ERROR_CODE_500 = 500;
        public static readonly int HTTP_ERROR_CODE_503 = 503;

        // Transfer ticket parameters
        public static readonly string HTTP_REQ_TICKET_PARAMETER = "X-Ticket";
        public static readonly string HTTP_REQ_POLICY = "X-Policy";
        public static readonly string HTTP_REQ_ATTEMPT_NUM = "X-Attempt";
	public static readonly string HTTP_REQ_FILE_DIGEST = "X-Digest";
        public static readonly string HTTP_RESP_METADATA = "X-Metadata";
	public static readonly string HTTP_REQ_ENCRYPTED_PARAMETER = "X-Encrypted-File";

        

        // SSO parameters
        public static readonly string HTTP_RESP_SSO_APP_ID_KEY = "SSO-App-Id";
        public static readonly string HTTP_RESP_SSO_LOGIN_SERVICE_KEY = "SSO-Login-Service";
        public static readonly string HTTP_REQ_SSO_TOKEN_USER_NAME = "SSO-Token-User-Name";
        public static readonly string HTTP_REQ_SSO_TOKEN_SESSION_KEY = "SSO-Token-Session-Key";
        public static readonly string HTTP_REQ_SSO_COOKIE_KEY = "JSESSIONID";
	public static readonly string HTTP_REQ_COOKIE_KEY = "Cookie";
	public static readonly string HTTP_RESP_SET_COOKIE_KEY = "Set-Cookie";


        // HTTP verbs
	public static String HTTP_GET_METHOD = "GET";
        public static String HTTP_POST_METHOD = "POST";

        // Data transfer defaults
        public static readonly int DEFAULT_BUFF_SIZE = (1024 * 64);
        public static readonly int MINIMUM_BUFF_SIZE = (1024 * 16);
        private static int buffSize = DEFAULT_BUFF_SIZE;
        private static readonly int MINIMUM_SOCKET_BUFF_SIZE = (1024 * 8);
        private static readonly int SOCKET_BUFF_PAD = (1024);
        /// <summary>
        /// This is initialized after buffSize because static initializers run in order, giving
        /// 65536 * 2 + 1024 = 132096 by default. The static constructor recomputes it when the
        /// setting is present.
        /// </summary>
        private static int socketBuffSize = (buffSize * 2) + SOCKET_BUFF_PAD;
        /// <summary>
        /// This is the key the static constructor looks up in the application's appSettings.
        /// </summary>
        public static readonly string BUFF_SIZE_PROPERTY ="com.garsato.fms.servercache.FSCConstants.buffSize";

        // Form related
        public static readonly string FMS_FORMPART_FILEDATA = "FMS_FORMPART_FILEDATA";
        public static readonly string FMS_FORMPART_UPLOAD_TICKET = "FMS_FORMPART_TICKET";
        public static readonly string FMS_FORMPART_ROLLBACK_FILESTOREID = "FMS_FORMPART_ROLLBACK_FILESTOREID";
        public static readonly string FMS_FORMPART_ROLLBACK_TICKET = "FMS_FORMPART_ROLLBACK_TICKET";
        public static readonly string FMS_FORMPART_TRANSFER_WRITE_TICKET = "FMS_FORMPART_TRANSFER_WRITE_TICKET";
		public static readonly string FMS_FORMPART_TRANSFER_READ_TICKET = "FMS_FORMPART_TRANSFER_READ_TICKET";

        public static readonly string FMS_FORMPART_RESULT_UPLOAD_SUCCESS_DEST = "RESULT_UPLOAD_SUCCESS_DEST";
        public static readonly string FMS_FORMPART_RESULT_ROLLBACK_SUCCESS = "RESULT_ROLLBACK_SUCCESS";
        public static readonly string FMS_FORMPART_RESULT_ERROR = "RESULT_ERROR_CODE";
        public static readonly string FMS_FORMPART_CONTINUE_ON_ERROR = "FMS_FORMPART_CONTINUE_ON_ERROR";
	
        // ERROR MESSAGES

        public static readonly string TEXTID_ERROR_NO_STATUS = "ERROR_NO_STATUS_0";
        public static readonly string STATUS_LINE_ENCODING = "UTF-8";

		// Client errors
		public static readonly FSCErrorInfo0 ERROR_CLIENT_UNMAPPABLE_0 = new FSCErrorInfo0( CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE, -9032 , "ERROR_CLIENT_UNMAPPABLE_0" );
		public static readonly FSCErrorInfo0 ERROR_NO_BOOTSTRAP_SERVERS = new FSCErrorInfo0( CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE, -9031 , "NO_BOOTSTRAP_SERVERS_AVAIL_0" );
		public static readonly FSCErrorInfo0 ERROR_USER_CANCEL_0 = new FSCErrorInfo0( CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE, -9501 , "USER_CANCEL_0" );
		public static readonly FSCErrorInfo1 ERROR_ALL_SERVERS_FAILED_1 = new FSCErrorInfo1( CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE, -9502 , "ALL_SERVERS_FAILED_1" );
		public static readonly FSCErrorInfo0 ERROR_ONLY_TCENG_TICKETS_ALLOWED_0 = new FSCErrorInfo0( CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE, -9503 , "ONLY_TCENG_TICKETS_ALLOWED_0" );
		public static FSCErrorInfo4 ERROR_VOLUME_FILE_NOT_FOUND_4 = new FSCErrorInfo4( HTTP_ERROR_CODE_404, -9101 , "VOLUME_FILE_NOT_FOUND_4" );		

		// Server errors
        public static readonly FSCErrorInfo1 ERROR_UNKNOWN_TICKET_TYPE = new FSCErrorInfo1( HTTP_ERROR_CODE_400, -9004 , "UNKNOWN_TICKET_TYPE_1" );		
		public static readonly FSCErrorInfo1 ERROR_GENERAL_EXCEPTION_1 = new FSCErrorInfo1( HTTP_ERROR_CODE_400, -9008 , "GENERAL_EXCEPTION_1" );		
		public static readonly FSCErrorInfo3 ERROR_NO_ROUTE_3 = new FSCErrorInfo3( HTTP_ERROR_CODE_400, -9009 , "NO_ROUTE_3" );		
		public static readonly FSCErrorInfo0 ERROR_METHOD_NOT_ALLOWED = new FSCErrorInfo0( HTTP_ERROR_CODE_405, -9023 , "METHOD_NOT_ALLOWED_0" );		
		public static readonly FSCErrorInfo2 ERROR_SIZE_VERIFICATION_FAILURE = new FSCErrorInfo2( HTTP_ERROR_CODE_400, -9040 , "ERROR_SIZE_VERIFICATION_FAILURE_2");		
		public static readonly FSCErrorInfo2 ERROR_DIGEST_VERIFICATION_FAILURE = new FSCErrorInfo2( HTTP_ERROR_CODE_400, -9041 , "ERROR_DIGEST_VERIFICATION_FAILURE_2");		
		public static readonly FSCErrorInfo1 ERROR_HOOK_FAILURE = new FSCErrorInfo1( HTTP_ERROR_CODE_400, -9600 , "ERROR_HOOK_FAILURE_1");		
		public static readonly FSCErrorInfo1 ERROR_AUTHENTICATION_REQUIRED = new FSCErrorInfo1( HTTP_ERROR_CODE_401, -9706 , "ERROR_AUTHENTICATION_REQUIRED_1");		
        public static readonly string DEFAULT_TRANSFER_ENCODING = "binary";

        public static String CONTENT_DISPOSITION = "Content-Disposition: ";
        public static String BOUNDARY = "boundary";
        public static String CONTENT_TYPE = "Content-Type: ";
        public static String CHARSET = "charset=";
        public static String CONTENT_TRANSFER_ENCODING = "Content-Transfer-Encoding: ";
        public static readonly String FORM_PART_HEADER_DEFAULT_CONTENT_TYPE = "text/plain; ";
        public static readonly String FORM_PART_HEADER_DEFAULT_CHARSET = "US-ASCII";
        public static readonly String FORM_PART_HEADER_DEFAULT_TRANSFER_ENCODING = "8bit";
        public static readonly String DEFAULT_CONTENT_TYPE = "application/octet-stream; ";
        public static readonly String DEFAULT_CHARSET = "ISO-8859-1";

        /// <summary>
        /// Runs once before the first access to any static member and after all field initializers
        /// above, so buffSize and socketBuffSize already hold their defaults when it starts.
        /// </summary>
        static FSCConstants()
        {
            String buffSizeStr = null;
            try
            {
                // A missing key gives null and leaves the defaults untouched.
                buffSizeStr = System.Configuration.ConfigurationManager.AppSettings.Get(BUFF_SIZE_PROPERTY);
            }
            catch (System.Exception e)
            {
                System.Console.WriteLine(e.ToString());
                // Returning here keeps the default buffer sizes.
                return;
            }
            if(buffSizeStr != null)
            {
                try
                {
                    // ParseInt reports bad text by returning 0 rather than throwing. An
                    // unparseable value such as "abc" therefore falls into the minimum clamp below
                    // and becomes 16384.
                    buffSize = ConfigValueParser.ParseInt(buffSizeStr);
                    
                    // Example: "8K" parses to 8192, which is below 16384, so the buffer becomes
                    // 16384, while "128K" stays 131072.
                    if(buffSize < MINIMUM_BUFF_SIZE)
                    {
                        buffSize = MINIMUM_BUFF_SIZE;
                        System.Console.WriteLine(BUFF_SIZE_PROPERTY + " is less than minimum, setting to minimum " + buffSize);
                    }
                    else
                    {
                        System.Console.WriteLine(BUFF_SIZE_PROPERTY + "=" + buffSize);
                    }
                    // Keeps the socket buffer at twice the data buffer plus the 1024 pad, so
                    // 131072 gives 263168.
                    socketBuffSize = (buffSize * 2) + SOCKET_BUFF_PAD;
               }
                catch (System.FormatException)
                {
                    System.Console.WriteLine("Invalid " + BUFF_SIZE_PROPERTY + " value " + buffSizeStr);
                }
                catch (System.OverflowException)
                {
                    System.Console.WriteLine("Invalid " + BUFF_SIZE_PROPERTY + " value " + buffSizeStr);
                }
            }

        }

        /// <summary>
        /// Joins the array with commas and no spaces, and returns the text "null" for a null array.
        /// Example: {"a", null, "b"} gives "a,,b" with showNulls and "a,b" without.
        /// </summary>
        public static String formatStringArray(String[] sa, bool showNulls)
        {
            if (sa == null) return "null";
            System.Text.StringBuilder buf = new System.Text.StringBuilder();
            int ctr = 0;
            for (int i = 0; i < sa.Length; i++)
            {
                // The non-short-circuit | evaluates both sides. A null entry counted under
                // showNulls adds its separator but no text.
                if(sa[i] != null | showNulls)
                {
                    // ctr counts entries already emitted, so a comma goes before each one except
                    // the first written, and skipped nulls leave no stray commas.
                    if(ctr != 0)
                    {
                        buf.Append(",");
                    }
                    if(sa[i] != null)
                    {
                        buf.Append(sa[i]);
                    }
                    ctr++;
                }
            }
            return(buf.ToString());
        }

        /// <summary>
        /// Holds either 65536 or the configured value raised to at least 16384.
        /// </summary>
        public static int BuffSize
        {
            get { return buffSize; }
        }

		/// <summary>
		/// Returns true only for 400, 401, 404, 405, 416 and 503. Success codes and 500 return
		/// false.
		/// </summary>
		public static bool fscHttpErrorTypes(int httpcode)
		{
			if(httpcode == FSCConstants.HTTP_ERROR_CODE_400 ||
				httpcode == FSCConstants.HTTP_ERROR_CODE_401 ||
				httpcode == FSCConstants.HTTP_ERROR_CODE_404 ||
				httpcode == FSCConstants.HTTP_ERROR_CODE_405 ||
				httpcode == FSCConstants.HTTP_ERROR_CODE_416 ||
				httpcode == FSCConstants.HTTP_ERROR_CODE_503)
			{
				return(true);
			}
			else
			{
				return(false);
			}
		}

		public static bool fscLocalizableHttpErrorTypes(int httpcode)
		{
			// Adds the client-generated -2 code to the HTTP error set, so a client descriptor's
			// httpCode also counts as localizable.
			if(fscHttpErrorTypes(httpcode) ||
				httpcode == FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE)
			{
				return(true);
			}
			else
			{
				return(false);
			}

		}

		// map HttpStatusCode of HttpWebResponse (.NET) to HTTP int code
		public static int MapNetHttpStatus(System.Net.HttpStatusCode netHttpStatusCode)
		{
		    // Only the listed statuses map to their own numbers. Anything else, for example
		    // Forbidden (403) or a redirect, falls to the default and is reported as 400.
		    switch ( netHttpStatusCode )
		    {
		        case System.Net.HttpStatusCode.OK:
		            return HTTP_SUCCESS_CODE_200;
		        case System.Net.HttpStatusCode.NoContent:
		            return HTTP_SUCCESS_CODE_204;
		        case System.Net.HttpStatusCode.PartialContent:
		            return HTTP_SUCCESS_CODE_206;

		        case System.Net.HttpStatusCode.BadRequest:
		            return HTTP_ERROR_CODE_400;
		        case System.Net.HttpStatusCode.Unauthorized:
		            return HTTP_ERROR_CODE_401;
		        case System.Net.HttpStatusCode.NotFound:
		            return HTTP_ERROR_CODE_404;
		        case System.Net.HttpStatusCode.MethodNotAllowed:
		            return HTTP_ERROR_CODE_405;
		        case System.Net.HttpStatusCode.RequestedRangeNotSatisfiable:
		            return HTTP_ERROR_CODE_416;

		        case System.Net.HttpStatusCode.InternalServerError:
		            return HTTP_ERROR_CODE_500;
		        case System.Net.HttpStatusCode.ServiceUnavailable:
		            return HTTP_ERROR_CODE_503;

				// Because unknown statuses map to 400, fscHttpErrorTypes treats them as error
				// types as well.
				default:
					return HTTP_ERROR_CODE_400;
		    }
		}

		/// <summary>
		/// Tests the same six codes as fscHttpErrorTypes and returns the same answer for every
		/// input.
		/// </summary>
		public static bool FSCHttpErrorTypes(int httpcode )
		{
			if(httpcode == FSCConstants.HTTP_ERROR_CODE_400 ||
				httpcode == FSCConstants.HTTP_ERROR_CODE_401 ||
				httpcode == FSCConstants.HTTP_ERROR_CODE_404 ||
				httpcode == FSCConstants.HTTP_ERROR_CODE_405 ||
				httpcode == FSCConstants.HTTP_ERROR_CODE_416 ||
				httpcode == FSCConstants.HTTP_ERROR_CODE_503 )
			{
				return( true );
			}
			else
			{
				return( false );
			}
		}

		public static bool isVerificationError( int fscErrorCode )
		{
			// Compares against errorCode (-9040 and -9041), not httpCode, since both descriptors
			// share HTTP 400 with other errors.
			if( fscErrorCode == FSCConstants.ERROR_SIZE_VERIFICATION_FAILURE.errorCode ||
				fscErrorCode == FSCConstants.ERROR_DIGEST_VERIFICATION_FAILURE.errorCode )
			{
				return(true);
			}
			else
			{
				return(false);
			}

		}
    };

    /// <summary>
    /// Base descriptor that holds an HTTP status, an error code and a text id in public, writable
    /// fields.
    /// </summary>
    public class FSCErrorInfo
    {
        public int httpCode;
        public int errorCode;
        public string textid;

        // prohibit default constructor 
        private FSCErrorInfo(){}

        /// <summary>
        /// This is the only accessible constructor, so every descriptor supplies all three values.
        /// </summary>
        public FSCErrorInfo( int hc, int ec, string tid)
        {
            httpCode = hc;
            errorCode = ec;
            textid = tid;
        }
    };

    /// <summary>
    /// Descriptor for messages without parameters. LocalizableMsg and GetLocalizableMsg both return
    /// the text id unchanged.
    /// </summary>
    public sealed class FSCErrorInfo0 : FSCErrorInfo
    {
        // prohibit default constructor 
        private FSCErrorInfo0() : base(0, 0, "" ) { }

        public FSCErrorInfo0( int hc, int ec, string tid) : base(hc, ec, tid) { }

        public string GetLocalizableMsg()
        {
            return LocalizableMsg;
        }

        public String LocalizableMsg
        {
            get {return textid;}
        }

        
    };

    /// <summary>
    /// One-parameter variant that passes the text id and the argument to
    /// LocalizableMessage.PlaceMsgParams, which builds the result.
    /// </summary>
    public sealed class FSCErrorInfo1 : FSCErrorInfo
    {
        // prohibit default constructor 
        private FSCErrorInfo1() : base(0, 0, "") { }

        public FSCErrorInfo1( int hc, int ec, string tid) : base(hc, ec, tid) { }

        public string GetLocalizableMsg(string param1)
        {
            return LocalizableMessage.PlaceMsgParams(textid, param1 );
        }
    };

    /// <summary>
    /// Two-parameter variant, used by the size and digest verification failures.
    /// </summary>
    public sealed class FSCErrorInfo2 : FSCErrorInfo
    {
        // prohibit default constructor 
        private FSCErrorInfo2() : base(0, 0, "") { }

        public FSCErrorInfo2( int hc, int ec, string tid) : base(hc, ec, tid) { }

        public string GetLocalizableMsg(string param1, string param2)
        {
            return LocalizableMessage.PlaceMsgParams(textid, param1, param2 );
        }
    };

	/// <summary>
	/// Three-parameter variant, used by ERROR_NO_ROUTE_3.
	/// </summary>
	public sealed class FSCErrorInfo3 : FSCErrorInfo
	{
        // prohibit default constructor 
        private FSCErrorInfo3() : base(0, 0, "") { }

        public FSCErrorInfo3( int hc, int ec, string tid) : base(hc, ec, tid) { }

        public string GetLocalizableMsg(string param1, string param2, string param3)
        {
            return LocalizableMessage.PlaceMsgParams(textid, param1, param2, param3 );
        }
    };

	/// <summary>
	/// Four-parameter variant, used by ERROR_VOLUME_FILE_NOT_FOUND_4 with HTTP 404.
	/// </summary>
	public sealed class FSCErrorInfo4 : FSCErrorInfo
	{
        // prohibit default constructor 
        private FSCErrorInfo4() : base(0, 0, "") { }

        public FSCErrorInfo4( int hc, int ec, string tid) : base(hc, ec, tid) { }

        public string GetLocalizableMsg(string param1, string param2, string param3, string param4)
        {
            return LocalizableMessage.PlaceMsgParams(textid, param1, param2, param3, param4 );
        }
    };
}
