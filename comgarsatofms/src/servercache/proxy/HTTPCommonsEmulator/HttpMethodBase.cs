/*
 * Provides the request and response plumbing shared by HTTP method classes. A subclass sets Method
 * and implements ExecuteMethod, which calls BuildRequest to make an HttpWebRequest from Url, the
 * HttpClient settings and the queued Headers, then stores the reply in Response. The status,
 * header, charset and body getters all read Response and return a fallback when it is null. All
 * instances share one static cookieStore, so cookies set by one response are sent with later
 * requests. The same file defines HttpStatus codes, a Long box used for lazily cached lengths, and
 * MessageDigest, a wrapper over .NET hash algorithms.
 */
namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using com.garsato.fms.servercache;
    using com.garsato.fms.ticket.ticketinternal;

    public abstract class HttpMethodBase
    {
        private string method;
        private string url;
        private HttpWebRequest request;
        private HttpWebResponse response;
        private Hashtable headers = new Hashtable();
        /// <summary>
        /// Static and public: one container for the whole process, shared by every request built
        /// here.
        /// </summary>
        public static CookieContainer cookieStore = new CookieContainer();

        public HttpMethodBase(String url)
        {
            this.Url = url;
        }

        public static LocaleMessage Localizer
        {
            get
            {
                return HttpConstants.Localizer;
            }
        }

        public string Method
        {
            get
            {
                return this.method;
            }
            set
            {
                this.method = value;
            }
        }

        public Hashtable Headers
        {
            get
            {
                return this.headers;
            }
            set
            {
                this.headers = value;
            }
        }

        public string Url
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url = value;
            }
        }

        public HttpWebRequest Request
        {
            get
            {
                return this.request;
            }
            set
            {
                this.request = value;
            }
        }

        public HttpWebResponse Response
        {
            get
            {
                return this.response;
            }
            set
            {
                this.response = value;
            }
        }

        public abstract int ExecuteMethod(HttpClient client);

        /// <summary>
        /// Falls back to 400 when no response was received.
        /// </summary>
        public int GetStatusCode()
        {
            if (response != null)
            {
                return (int)this.response.StatusCode;
            }
            return (int)HttpStatusCode.BadRequest;
        }

        public string GetStatusText()
        {
            if (response != null)
            {
                return this.response.StatusDescription;
            }

            // Without a response, a fixed text id is returned instead of a server description.
            return FSCConstants.TEXTID_ERROR_NO_STATUS;
        }

        public Header GetResponseHeader(String headerName)
        {
            if (response == null)
            {
                return null;
            }

            // A Header is returned even when the response lacks that header; only a missing
            // response gives null.
            String headerval = this.response.GetResponseHeader(headerName);
            return new Header(headerName, headerval);
        }

        public String GetResponseCharSet()
        {
            if (response == null)
            {
                return null;
            }
            return this.response.CharacterSet;
        }

        /// <summary>
        /// Creates a new container only if the shared field was set to null. The field initializer
        /// normally makes this do nothing.
        /// </summary>
        public void initCookieStore()
        {
            if (cookieStore == null)
                cookieStore = new CookieContainer();
        }

        /// <summary>
        /// Prints every stored cookie. It reaches them by reading the container's non-public
        /// m_domainTable field and each domain's m_list field through reflection.
        /// </summary>
        public void dumpCookieStore()
        {
            if (cookieStore != null)
            {
                CookieContainer cc = cookieStore;
                foreach (DictionaryEntry pd in (System.Collections.Hashtable)cc.GetType().GetField(
                   "m_domainTable", BindingFlags.NonPublic | BindingFlags.Instance
                   ).GetValue(cc))
                {
                    foreach (DictionaryEntry pl in (SortedList)pd.Value.GetType().GetField(
                       "m_list", BindingFlags.NonPublic | BindingFlags.Instance
                       ).GetValue(pd.Value))
                    {
                        foreach (Cookie cookie in (CookieCollection)pl.Value)
                        {
                            Console.WriteLine("Cookie:");
                            Console.WriteLine(String.Format(
                               "{0} = {1}", cookie.Name, cookie.Value));
                            Console.WriteLine(String.Format(
                               "Domain: {0}", cookie.Domain));
                            Console.WriteLine(String.Format(
                               "Path: {0}", cookie.Path));
                            Console.WriteLine(String.Format(
                               "Port: {0}", cookie.Port));
                            Console.WriteLine(String.Format(
                               "Expires: {0} (expired? {1})", cookie.Expires,
                               cookie.Expired));
                            Console.WriteLine(String.Format(
                               "String: {0}", cookie.ToString()));
                        }
                    }
                }
            }
            else
            {
                Console.WriteLine("No cookieStore available.");
            }
        }

        /// <summary>
        /// Request must already be built. Copies the first cookie that matches the request URI,
        /// sets its Port to the quoted URI port (for example "8080"), and adds the copy to the
        /// shared store.
        /// </summary>
        public void addCookie()
        {
            if (cookieStore == null)
                return;

            Uri uri = this.Request.RequestUri;
            CookieCollection cookies = cookieStore.GetCookies(uri);
            if (cookies != null && cookies.Count > 0)
            {
                Cookie cook = cookies[0];
                Cookie newCookie = new Cookie(cook.Name, cook.Value, cook.Path, cook.Domain);
                // Cookie.Port expects a quoted port list, so the single port is wrapped in quotes.
                newCookie.Port = "\"" + uri.Port.ToString() + "\"";
                cookieStore.Add(newCookie);
            }
        }

        /// <summary>
        /// Copies the stream into memory in 2048-byte reads until Read returns 0. The stream is
        /// read to its end but not closed here.
        /// </summary>
        private byte[] StreamToBytes(System.IO.Stream s)
        {
            byte[] buf = new byte[2048];
            int numread = 0;
            MemoryStream bos = new MemoryStream();

            while ((numread = s.Read(buf, 0, 2048)) > 0)
            {
                bos.Write(buf, 0, numread);
            }
            return bos.ToArray();
        }

        public byte[] GetResponseBody()
        {
            if (response == null)
            {
                return null;
            }
            // Consumes the response stream. The body is not kept, so a later body call does not
            // receive it again.
            return this.StreamToBytes(response.GetResponseStream());
        }

        public String GetResponseBodyAsString()
        {
            if (response == null)
            {
                return null;
            }

            byte[] buffer = GetResponseBody();
            ASCIIEncoding encoding = new ASCIIEncoding();
            // Decoded as ASCII whatever the response charset is, so bytes above 127 come out as
            // '?'.
            return encoding.GetString(buffer, 0, buffer.Length);
        }

        public System.IO.Stream GetResponseBodyAsStream()
        {
            if (response == null)
            {
                return null;
            }
            return response.GetResponseStream();
        }

        /// <summary>
        /// Closes the response and frees its connection. Call this after the body has been read.
        /// </summary>
        public void ReleaseConnection()
        {
            if (response != null)
            {
                response.Close();
            }
        }
       
        public void AddRequestHeader(Header h)
        {
            // Hashtable.Add throws ArgumentException if a header with the same name and the same
            // case was already added.
            this.headers.Add(h.Name, h);
        }

        public void AddRequestHeader(String param, String val)
        {
            AddRequestHeader(new Header(param, val));
        }

        /// <summary>
        /// Case-insensitive equality, done by lower-casing both strings.
        /// </summary>
        protected bool Match(string s1, string s2)
        {
            s1.CompareTo(s2);
            return s1.ToLower().Equals(s2.ToLower());
        }

        /// <summary>
        /// Creates a new HttpWebRequest for Url and applies, in order: client timeouts and proxy,
        /// the default user agent, Method, cookies, then the queued headers. Headers come last, so
        /// entries named by HTTP_REQ_USER_AGENT, HTTP_REQ_TIMEOUT or HTTP_REQ_METHOD override the
        /// earlier values instead of being sent as headers. It returns 0; failures surface as
        /// exceptions.
        /// </summary>
        public int BuildRequest(HttpClient client)
        {
            Uri uri = null;
            try
            {
                uri = new Uri(this.Url);
            }
            catch (UriFormatException e)
            {
                // An unparsable Url is printed to the console and the UriFormatException is
                // rethrown.
                Console.WriteLine("bad URI: " + this.Url);
                throw e;
            }

            this.request = (HttpWebRequest)WebRequest.Create(uri);
            request.Timeout = client.TimeoutMS;
            request.ReadWriteTimeout = client.ReadWriteTimeoutMS;
            request.Proxy = client.Proxy;
            request.UserAgent = FSCNetClientProxyInfo.GetUserAgent();
            request.Method = this.Method;
            // Any request body a subclass writes is streamed instead of being held in memory.
            request.AllowWriteStreamBuffering = false;

            // A new request has no container, so the shared static store is attached; it also
            // receives any cookies the response sets.
            if (request.CookieContainer == null) {
                request.CookieContainer = cookieStore;
            }
            // The cookies that match this URI are also added as an explicit Cookie header.
            String cookieHeader = request.CookieContainer.GetCookieHeader(uri);
            request.Headers.Add(HttpRequestHeader.Cookie, cookieHeader);

            // Process the other special headers.
            foreach (DictionaryEntry entry in this.Headers) {
                Header header = (Header)entry.Value;
                if (Match(FSCConstants.HTTP_REQ_USER_AGENT, header.Name)) {
                    request.UserAgent = header.Value;
                }
                else if (Match(FSCConstants.HTTP_REQ_TIMEOUT, header.Name)) {
                    // Milliseconds, parsed as an int; a non-numeric value throws FormatException
                    // here.
                    request.Timeout = int.Parse(header.Value);
                }
                else if (Match(FSCConstants.HTTP_REQ_METHOD, header.Name)) {
                    request.Method = header.Value;
                }
                else { 
                    // Any other header is copied as it is, and a null value is sent as empty.
                    // WebHeaderCollection.Add throws for restricted names such as Content-Length,
                    // which must be set through their own properties.
                    if (header.Value != null) {
                        request.Headers.Add(header.Name, header.Value);
                    }
                    else {
                        request.Headers.Add(header.Name, String.Empty);
                    }
                }
            }
            return 0;
        }
    }

    /// <summary>
    /// Integer forms of status codes, for comparing against GetStatusCode.
    /// </summary>
    public class HttpStatus
    {
        public static readonly int SC_OK = (int)HttpStatusCode.OK;
        public static readonly int SC_NO_CONTENT = (int)HttpStatusCode.NoContent;
    }

    /// <summary>
    /// Reference box for a long. A cached length can stay null until computed, which keeps "not yet
    /// computed" distinct from 0.
    /// </summary>
    public class Long
    {
        public long value;

        public Long(long value)
        {
            this.value = value;
        }
    }

    /// <summary>
    /// Wraps a .NET HashAlgorithm behind a name-based factory. GetInstance maps the name, Digest
    /// returns the finished hash, and Reset reinitialises the hash.
    /// </summary>
    public sealed class MessageDigest
    {
        public string Algorithm
        {
            get
            {
                return algorithm;
            }
        }

        public System.Security.Cryptography.HashAlgorithm AlgorithmProvider
        {
            get
            {
                return hashalgo;
            }
        }
        private string algorithm;
        private System.Security.Cryptography.HashAlgorithm hashalgo;
        
        private MessageDigest(string algorithm)
        {
            this.algorithm = algorithm;
        }

        public static MessageDigest GetInstance(string algorithm)
        {
            MessageDigest md = new MessageDigest(algorithm);
            // HashAlgorithm.Create returns null for a name it does not recognise, so an unknown
            // name leaves AlgorithmProvider null.
            md.hashalgo = System.Security.Cryptography.HashAlgorithm.Create(GetAlgorithmForCreate(algorithm));
            return md;
        }

        public byte[] Digest()
        {
            byte[] digest = null;
            try
            {
                // Hash is available only after a computation has finished; reading it earlier
                // throws. In that case the hash of zero bytes is computed and returned instead.
                digest = hashalgo.Hash;
            }
            catch (Exception)
            {
                hashalgo.ComputeHash(new byte[0]);
                digest = hashalgo.Hash;
            }

            return digest;
        }

        public void Reset()
        {
            // Initialize clears the running state so a new computation can start.
            hashalgo.Initialize();
        }

        /// <summary>
        /// Only SHA-1 is renamed, to SHA1. Every other name, for example MD5, is passed to
        /// HashAlgorithm.Create unchanged.
        /// </summary>
        private static string GetAlgorithmForCreate(string algo)
        {
            string retAlgo = algo;
            if (algo.Equals("SHA-1"))
            {
                retAlgo = "SHA1";
            }
            return retAlgo;
        }
    }
}
