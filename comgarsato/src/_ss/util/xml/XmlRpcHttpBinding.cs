using System;
using System.IO;
using System.Net.Http;
using System.Text;
using com.garsato.ss;

namespace com.garsato._ss.util.xml
{
    /// <summary>
    /// XML-RPC over HTTP: each call is a POST of the call's XML to the service URL. The cookie
    /// tokens among the communication tokens go with every call.
    /// </summary>
    public class XmlRpcHttpBinding : XmlRpcBinding
    {
        private static readonly HttpClient cmClient =
            new HttpClient { Timeout = TimeSpan.FromSeconds(OsUtil.getHardTimeout()) };

        private String mUrl;
        private SSOToken[] mCommsTokens;

        public void init(String url, SSOToken[] commsTokens)
        {
            mUrl = url;
            mCommsTokens = commsTokens;
        }

        public XmlRpcResponse invoke(XmlRpcRequest request)
        {
            HttpRequestMessage message = new HttpRequestMessage(HttpMethod.Post, mUrl);
            message.Content = new StringContent(request.toXml(), Encoding.UTF8, "text/xml");
            foreach (SSOToken token in mCommsTokens ?? new SSOToken[0])
            {
                HttpCookieToken cookie = token as HttpCookieToken;
                if (cookie != null)
                {
                    message.Headers.Add("Cookie", cookie.getName() + "=" + cookie.getValue());
                }
            }
            try
            {
                using (HttpResponseMessage response = cmClient.Send(message))
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        throw new IOException("HTTP " + (int)response.StatusCode + " from " + mUrl);
                    }
                    return XmlRpcResponse.parse(response.Content.ReadAsStream());
                }
            }
            catch (Exception e) when (e is HttpRequestException || e is OperationCanceledException)
            {
                throw new IOException(e.Message, e);
            }
        }
    }
}
