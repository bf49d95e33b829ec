/*
 * Sends a multipart/form-data POST. Callers queue Part objects through AddPart or AddParameter.
 * ExecuteMethod then builds the request, sets the content type with the shared boundary and calls
 * WriteParts. WriteParts sums each part's TotalLength and the closing delimiter into
 * Content-Length, then streams the parts in list order followed by the delimiter. ExecuteMethod
 * reads the response, makes at most two attempts, and returns the mapped status code.
 */
using System;
using System.IO;
using System.Net;
using System.Collections;
using System.Collections.Generic;
using com.garsato.fms.servercache.proxy;

namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    public class MultipartPostMethod : HttpMethodBase
    {        
        /// <summary>
        /// Closing delimiter: "--", then the boundary from the Content-Type header, then a trailing
        /// "--" and CRLF. The boundary text inside it must stay identical to Part's BOUNDARY_BYTES
        /// and to the header set in ExecuteMethod.
        /// </summary>
        public static string endBoundary = "------3141592653589793238462643383279502884197169399--\r\n";        
	public static byte[] endBoundaryBytes = HttpConstants.utf8encoding.GetBytes(endBoundary);
	public static int endBoundaryLength = endBoundaryBytes.Length;
	private Hashtable parameters = new Hashtable();
	/// <summary>
	/// Parts in send order. A retry in ExecuteMethod sends the whole list again.
	/// </summary>
	private List<Part> parts = new List<Part>();
		
	public MultipartPostMethod(String url) : base (url)
	{
	    Method = FSCConstants.HTTP_POST_METHOD;
	}

        /// <summary> Getter and setter for property parameters.</summary>
	public Hashtable Parameters
	{
            get
            {
		return parameters;
            }
            set
            {
		this.parameters = value;
            }
        }

	public void AddPart(Part part)
	{
            parts.Add(part);
	}

	public void AddParameter(String param, String val)
	{
            // Wraps the pair as a StringPart, so it carries the FSCConstants default content type,
            // charset and transfer encoding headers.
            parts.Add(new StringPart(param, val));
	}

	private void WriteParts(HttpClient client)
	{
            // The sum starts from any length already on the request. A negative value, such as the
            // -1 an unset length reports, is clamped to 0.
            long calcContentLength = Request.ContentLength;
            if (calcContentLength < 0)
            {
                calcContentLength = 0;
            }

            Stream outStream = null;

            // Example: a starting length of 0 and two parts whose TotalLength are 120 and 95 give
            // 215 plus endBoundaryLength. This must equal the bytes written below, so each part's
            // Send and TotalLength have to agree.
            foreach (Part part in parts)
            {
                calcContentLength += part.TotalLength();
            }
            calcContentLength += endBoundaryLength;

            if (FSCConstants.Logger.IsDebugEnabled)
            {
                Console.WriteLine("endBoundary length = " + endBoundaryLength);
            }

            // Content-Length has to be set before GetRequestStream opens the body stream.
            Request.ContentLength = calcContentLength;

            if (FSCConstants.Logger.IsDebugEnabled)
            {
                Console.WriteLine("------begin post dump---------------------------------------------------------");
                String[] hkeys = Request.Headers.AllKeys;
                for (int i = 0; i < hkeys.Length; i++)
                {
                    Console.WriteLine(hkeys[i] + ": " + Request.Headers[hkeys[i]]);
                }
                Console.WriteLine("Content-Length: " + Request.ContentLength);
            }

            try
            {
                outStream = Request.GetRequestStream();
                foreach (Part part in parts)
                {
                    part.Send(outStream);
                }

                if (FSCConstants.Logger.IsDebugEnabled)
                {
                    Console.Write(endBoundary);
                }
                // Closing the stream in finally completes the body before ExecuteMethod calls
                // GetResponse.
                outStream.Write(endBoundaryBytes, 0, endBoundaryLength);
            }
            catch (WebException we)
            {
                if (FSCConstants.Logger.IsDebugEnabled)
                {
                    Console.WriteLine(we.GetType().Name + " Message:      " + we.Message);
                    Console.WriteLine(we.GetType().Name + " Status Name:  " + we.Status.ToString("G"));
                    Console.WriteLine(we.GetType().Name + " Status Value: " + we.Status.ToString("D"));
                    Console.WriteLine(we.StackTrace);
                }

                String textId = FSCConstants.TEXTID_ERROR_NO_STATUS;
                int fscStatus = -1;

                // Keep-alive and closed-connection failures are rethrown as the raw WebException,
                // so ExecuteMethod can see the status and retry. Any other WebException becomes an
                // FSCException with status -1 and the no-status text id.
                if (we.Status == WebExceptionStatus.KeepAliveFailure || we.Status == WebExceptionStatus.ConnectionClosed)
                {
                    throw we;
                }
                else
                {
                    throw new FSCException(HttpConstants.Localizer, we, Url, fscStatus, textId);
                }
            }
            catch (FileNotFoundException fnfe)
            {
                if (FSCConstants.Logger.IsDebugEnabled)
                {
                    Console.WriteLine(fnfe.GetType().Name + " Message: " + fnfe.Message);
                    Console.WriteLine(fnfe.StackTrace);
                }
                // FileNotFoundException is an IOException, so ExecuteMethod's IOException handler
                // catches it and retries.
                throw fnfe;
            }
            catch (ProtocolViolationException pve)
            {
                if (FSCConstants.Logger.IsDebugEnabled)
                {
                    Console.WriteLine(pve.GetType().Name + " Message: " + pve.Message);
                    Console.WriteLine(pve.StackTrace);
                }
                // ProtocolViolationException is not an IOException, so in ExecuteMethod it reaches
                // the general Exception handler.
                throw pve;
            }
            catch (IOException ioe)
            {
                if (FSCConstants.Logger.IsDebugEnabled)
                {
                    Console.WriteLine(ioe.GetType().Name + " Message: " + ioe.Message);
                    Console.WriteLine(ioe.StackTrace);
                }
                throw ioe;
            }
            catch (Exception e)
            {
                if (FSCConstants.Logger.IsDebugEnabled)
                {
                    Console.WriteLine(e.GetType().Name + " Message: " + e.Message);
                    Console.WriteLine(e.StackTrace);
                }
                throw new FSCFailoverException(e);
            }
            finally
            {
                // outStream is still null if GetRequestStream failed, so only a stream that was
                // opened gets closed.
                if(outStream != null)
                {
                    outStream.Close();
                }
            }
        }

	public override int ExecuteMethod(HttpClient client)
	{
	    // The post-decrement test passes with 2 and then 1. This leaves numRetries at 1 after the
	    // first attempt and 0 after the second, so "numRetries > 0" in a handler means one attempt
	    // remains.
	    int numRetries = 2;

            while (numRetries-- > 0)
            {
                // Cleared so that a response from an earlier attempt is not taken for this one's.
                this.Response = null;

                BuildRequest(client);

                Request.Method = FSCConstants.HTTP_POST_METHOD;

                Request.ContentType = "multipart/form-data; boundary=----3141592653589793238462643383279502884197169399";
                // Disables the Expect: 100-continue handshake, so the body follows the headers
                // without waiting for an interim reply.
                Request.ServicePoint.Expect100Continue = false;

                if (FSCConstants.Logger.IsDebugEnabled)
                {
                    Console.WriteLine("#### " + DateTime.Now.ToString("o") + " #### req web start");
                }
               
                try
                {
                    this.WriteParts(client);

                    // GetResponse throws WebException for error statuses such as 404 or 500. Those
                    // exceptions carry a Response, which is handled below.
                    Response = (HttpWebResponse)Request.GetResponse();
                    
                    /* If succesful, force the loop to end. */                    
                    break;
                }
                catch (WebException we)
                {
                    if (FSCConstants.Logger.IsDebugEnabled)
                    {
                        Console.WriteLine(we.GetType().Name + " Message:      " + we.Message);
                        Console.WriteLine(we.GetType().Name + " Status Name:  " + we.Status.ToString("G"));
                        Console.WriteLine(we.GetType().Name + " Status Value: " + we.Status.ToString("D"));
                        Console.WriteLine(we.StackTrace);
                    }

                    // Trace: a keep-alive failure on the first attempt leaves numRetries at 1, so
                    // the loop continues. The same failure on the second attempt leaves it at 0,
                    // so the code falls through to the response check.
                    if (we.Status == WebExceptionStatus.KeepAliveFailure || we.Status == WebExceptionStatus.ConnectionClosed)
                    {
                        /* Try again, if failed, then throw FSCException. */
                        if (numRetries > 0)
                        {
                            continue;
                        }
                    }

                    // An HTTP error status keeps its response, and that status is returned instead
                    // of thrown. With no response, as for a failed connection, the exception
                    // propagates.
                    Response = (HttpWebResponse)we.Response;

                    if (Response == null)
                    {
                        throw we;
                    }
                    else
                    {
                        /* We got a response from the WebException, stop retrying and continue. */
                        break;
                    }
                }
                catch (IOException ioe)
                {
                    if (FSCConstants.Logger.IsDebugEnabled)
                    {
                        Console.WriteLine(ioe.GetType().Name + " Message: " + ioe.Message);
                        Console.WriteLine(ioe.StackTrace);
                    }

                    if (numRetries > 0)
                    {
                        /* Try again, if failed, then throw FSCException. */
                        continue;
                    }
                    else
                    {
                        throw ioe;
                    }
                }
                catch (FSCException fsce)
                {
                    if (FSCConstants.Logger.IsDebugEnabled)
                    {
                        Console.WriteLine(fsce.GetType().Name + " Message: " + fsce.Message);
                        Console.WriteLine(fsce.StackTrace);
                    }
                    throw fsce;
                }
                catch (Exception e)
                {
                    if (FSCConstants.Logger.IsDebugEnabled)
                    {
                        Console.WriteLine(e.GetType().Name + " Message: " + e.Message);
                        Console.WriteLine(e.StackTrace);
                    }
                    throw new FSCFailoverException(e);
                }
                finally
                {
                    if (FSCConstants.Logger.IsDebugEnabled)
                    {
                        Console.WriteLine("#### " + DateTime.Now.ToString("o") + " #### req web done");
                    }
                }
            }

            /* Success -- We have a response just need to parse out. */
            int statusCode = FSCConstants.MapNetHttpStatus(Response.StatusCode);

            if (FSCConstants.Logger.IsDebugEnabled)
            {
                Console.WriteLine("Response Status Code Name:   " + Response.StatusCode.ToString("G"));
                Console.WriteLine("Response Status Code Value:  " + Response.StatusCode.ToString("D"));
                Console.WriteLine("Response Status Description: " + Response.StatusDescription);
                Console.WriteLine("Response Length: " + Response.ContentLength);
                Console.WriteLine("Content Length: " + Response.ContentLength.ToString());
                Console.WriteLine("Content Type: " + Response.ContentType);
                Console.WriteLine("Date: " + Response.Headers["Date"]);
                Console.WriteLine("Server: " + Response.Server);
            }

            // Each attempt either breaks with Response set or throws, so Response is non-null
            // here. The result includes error statuses recovered from a WebException.
            return statusCode;
	}
    }
}
