/*
 * Holds the connection settings that HttpMethodBase.BuildRequest copies onto every HttpWebRequest:
 * overall timeout, read/write timeout and proxy. It also hands execution over to the method
 * object.
 */
namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System.Net;
    using com.garsato.fms.ticket.ticketinternal;

    public class HttpClient
    {
        /// <summary>
        /// 604,800,000 ms, which still fits in an int.
        /// </summary>
        public static int DEFAULT_HTTP_TIMEOUT_MS = 7 * 24 * 60 * 60 * 1000; // 7 days
        /// <summary>
        /// 300,000 ms. This limits each read or write on the connection, not the whole exchange.
        /// </summary>
        public static int DEFAULT_HTTP_READ_WRITE_TIMEOUT_MS = 5 * 60 * 1000; //5 minutes.
        private int m_timeout_ms = DEFAULT_HTTP_TIMEOUT_MS;
        private int m_read_write_timeout_ms = DEFAULT_HTTP_READ_WRITE_TIMEOUT_MS;
        /// <summary>
        /// Starts as the process-wide default proxy, taken when this client is constructed.
        /// </summary>
        private IWebProxy m_proxy = WebRequest.DefaultWebProxy;

        public int TimeoutMS
        {
            get
            {
                return m_timeout_ms;
            }
            set
            {
                this.m_timeout_ms = value;
            }
        }

        public int ReadWriteTimeoutMS
        {
            get
            {
                return m_read_write_timeout_ms;
            }
            set
            {
                this.m_read_write_timeout_ms = value;
            }
        }

        public IWebProxy Proxy
        {
            get
            {
                return m_proxy;
            }
            set
            {
                this.m_proxy = value;
            }
        }

        public static LocaleMessage Localizer
        {
            get
            {
                return HttpConstants.Localizer;
            }
        }

        public HttpClient()
        {
        }

        /// <summary>
        /// The method subclass runs its request with this client's settings and returns the HTTP
        /// status code.
        /// </summary>
        public int ExecuteMethod(HttpMethodBase method)
        {
            return method.ExecuteMethod(this);
        }
    }
}
