/*
 * Performs an HTTP GET using the request plumbing in HttpMethodBase. Each attempt calls
 * BuildRequest again, so the client's timeouts, proxy, cookies and queued headers are applied to a
 * new request, and the reply is stored in Response. At most two attempts are made. A keep-alive
 * failure, a closed connection or an IOException on the first attempt triggers the second attempt;
 * other failures are rethrown. An HTTP error status that arrives as a WebException is kept as the
 * Response, so its status code is returned rather than thrown.
 */
namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using com.garsato.fms.servercache;

    public class GetMethod : HttpMethodBase
    {
        public GetMethod(String url) : base(url)
        {
            this.Method = FSCConstants.HTTP_GET_METHOD;
        }

        public override int ExecuteMethod(HttpClient client)
        {
            // Times the whole call, including any retry, and logs it at debug level at the end.
            var executeStopWatch = Stopwatch.StartNew();
            // Allows two attempts. The post-decrement test runs the body with retryCount at 1 and
            // then at 0, so the inner retryCount > 0 checks allow exactly one retry.
            var retryCount = 2;
            while (retryCount-- > 0)
            {
                // Cleared so that a failed attempt leaves no earlier response behind.
                this.Response = null;
                var buildRequestStopWatch = Stopwatch.StartNew();
                // Each attempt needs a new HttpWebRequest, because an instance cannot be sent
                // twice.
                this.BuildRequest(client);
                buildRequestStopWatch.Stop();
                FSCConstants.Logger.Debug("GetMethod.ExecuteMethod(): HttpMethodBase.BuildRequest() ms: " + buildRequestStopWatch.ElapsedMilliseconds);
                try
                {
                    var connectStopWatch = Stopwatch.StartNew();
                    this.Response = (HttpWebResponse)this.Request.GetResponse();
                    connectStopWatch.Stop();
                    FSCConstants.Logger.Debug("GetMethod.ExecuteMethod(): HttpWebRequest.getResponse() **THIS IS NETWORK TIME** ms: " + connectStopWatch.ElapsedMilliseconds);
                }
                catch (ProtocolViolationException protocolEx)
                {
                    if (FSCConstants.Logger.IsDebugEnabled)
                    {
                        Console.WriteLine(protocolEx.GetType().Name + " Message: " + protocolEx.Message);
                        Console.WriteLine(protocolEx.StackTrace);
                    }
                    throw protocolEx;
                }
                catch (WebException webEx)
                {
                    if (FSCConstants.Logger.IsDebugEnabled)
                    {
                        Console.WriteLine(webEx.GetType().Name + " Message:      " + webEx.Message);
                        Console.WriteLine(webEx.GetType().Name + " Status Name:  " + webEx.Status.ToString("G"));
                        Console.WriteLine(webEx.GetType().Name + " Status Value: " + webEx.Status.ToString("D"));
                        Console.WriteLine(webEx.StackTrace);
                    }

                    // Only these two connection-level statuses are retried, and only on the first
                    // attempt.
                    if (webEx.Status == WebExceptionStatus.KeepAliveFailure || webEx.Status == WebExceptionStatus.ConnectionClosed) {
                        if (retryCount > 0) {
                            continue; // Retry the request.
                        }
                    }

                    // Non-success statuses such as 404 surface as a WebException that carries the
                    // server's response. That response is kept and the loop ends normally. If
                    // there is no response, for example after a timeout, the exception is
                    // rethrown.
                    Response = (HttpWebResponse)webEx.Response;
                    if (Response == null) {
                        throw webEx;
                    }
                }
                catch (IOException ioEx)
                {
                    if (FSCConstants.Logger.IsDebugEnabled)
                    {
                        Console.WriteLine(ioEx.GetType().Name + " Message: " + ioEx.Message);
                        Console.WriteLine(ioEx.StackTrace);
                    }
                    if (retryCount > 0)
                        continue; // Retry the request.
                    throw ioEx;
                }
                catch (InvalidOperationException invalidOpEx)
                {
                    if (FSCConstants.Logger.IsDebugEnabled)
                    {
                        Console.WriteLine(invalidOpEx.GetType().Name + " Message: " + invalidOpEx.Message);
                        Console.WriteLine(invalidOpEx.StackTrace);
                    }

                    throw invalidOpEx;
                }
                // Reached once a response exists, either directly or taken from a WebException;
                // only continue skips this line.
                break;
            }

            executeStopWatch.Stop();
            FSCConstants.Logger.Debug("GetMethod.ExecuteMethod() ms: " + executeStopWatch.ElapsedMilliseconds);

            // Every path that reaches this line has a non-null Response, so a 404 reply returns
            // 404.
            return Convert.ToInt32(Response.StatusCode);
        }
    }    
}
