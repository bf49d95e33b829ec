/*
 * Talks to a local session agent over XML-RPC on the loopback interface, opening a new connection
 * for each request. Each request-making method opens a socket binding to the port held in the
 * shared SessionInfo and sends one named request with positional parameters, most of which start
 * with the server key. It then reads the response, rethrows any agent fault as its SSOException
 * and checks the first return value before using it. getSession is what stores the session key
 * that the later token, locale, debug and destroy calls send. In most methods a flag tracked
 * through the call stops a failed shutdown from hiding an earlier error.
 */
using com.garsato._ss.util;
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;

using com.garsato._ss.client;
using com.garsato._ss.client.login;
using com.garsato._ss.util.xml;
using com.garsato.ss;
using com.garsato.ss.client;
using Garsato.Net.TcSSProxy.Client;

namespace com.garsato._ss.client.session
{
    public class SessionAgentClientSession : SSOSession
    {
        private static String loopback;
        static SessionAgentClientSession()
        {
            loopback = IPAddress.Loopback.ToString();
        }
        /// <summary>
        /// Pings the agent with the server key. Returns true when the agent answers without a
        /// fault, false when it cannot be reached. A fault comes back as the agent's own
        /// SSOException, and parse errors come back as SSOSystemException.
        /// </summary>
        public virtual bool isValid()
        {
            bool alive = false;

            // Declared outside the try so finally can shut down whatever was opened; it stays null
            // if the binding constructor throws, and then no shutdown is attempted.
            XmlRpcSocketBinding sb = null;
            // Stays true only while nothing has gone wrong; finally rethrows a shutdown
            // IOException only in that case, so a close error never replaces the exception or
            // false result already under way.
            bool noException = true;
            try
            {
                OsUtil.info("calling isAlive");
                // The port comes from the last detectSessionAgent read on this SessionInfo; until
                // that has run it is still 0.
                sb = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());

                ArrayList param = ArrayList.Synchronized(new ArrayList(3));
                // The ping carries only the server key read from the agent's port file.
                param.Add(mSessionInfo.getServerKey());

                XmlRpcRequest isAliveCall = new XmlRpcRequest("SessionAgentPing",
                    param);

                // Send and read happen on the same binding, and each call uses its own connection,
                // so the response belongs to this one request.
                sb.sendXmlRpcRequest(isAliveCall);
                XmlRpcResponse response = sb.getXmlRpcResponse();

                SSOException cause = (SSOException)response.getFault();
                if (cause != null)
                {
                    // Cleared before throwing so that a shutdown failure in finally is swallowed
                    // instead of surfacing in place of the fault.
                    noException = false;
                    throw (cause);
                }
                alive = true;
            }
            catch (XMLParseException e)
            {
                noException = false;
                throw new SSOSystemException(e);
            }
            catch (IOException e)
            {
                noException = false;
                // Unreachable agent is the one failure mapped to false; getExistingSession uses
                // that result to decide whether to restart the agent.
                OsUtil.info("Session Agent not reachable: " + e.Message);
                return false;
            }
            finally
            {
                if (sb != null)
                {
                    try
                    {
                        // Runs on every path, including the early return of false, so the
                        // connection is closed either way.
                        sb.shutdown();
                    }
                    catch (IOException e)
                    {
                        if (noException)
                        {
                            throw new SSOSystemException(e);
                        }
                    }
                }
            }
            OsUtil.info("IsAlive value is " + alive);
            return alive;
        }
        /// <summary>
        /// Asks the agent for the session key for the login URL and stores it; transport, parse and
        /// malformed-reply failures throw SSOSystemException, and a fault throws the agent's
        /// SSOException.
        /// </summary>
        public virtual bool getSession()
        {
            // Becomes true only once the key is stored; the failure paths throw instead of leaving
            // it false.
            bool hasSessionKey = false;
            XmlRpcSocketBinding sb = null;
            bool noException = true;
            try
            {
                OsUtil.info("calling isAlive");
                sb = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());

                ArrayList param = ArrayList.Synchronized(new ArrayList(3));
                param.Add(mSessionInfo.getServerKey());
                // Positional order is server key first, then the login URL this SessionInfo was
                // built with.
                param.Add(mSessionInfo.getLoginURL());
                XmlRpcRequest getSessionCall =
                    new XmlRpcRequest("getSession", param);

                sb.sendXmlRpcRequest(getSessionCall);

                XmlRpcResponse response = sb.getXmlRpcResponse();

                SSOException cause = (SSOException)response.getFault();
                if (cause != null)
                {
                    noException = false;
                    throw (cause);
                }
                ArrayList returnParameters = response.getReturnParameters();
                // The reply must hold at least one value, and that value must be non-null and a
                // string; each failed check clears the flag and throws SSOSystemException.
                if (returnParameters == null || returnParameters.Count < 1)
                {
                    noException = false;
                    throw new SSOSystemException("SessionAgentClientSession::isValid: no return parameter");
                }
                Object returnValue = returnParameters[0];
                if (returnValue == null)
                {
                    noException = false;
                    throw new SSOSystemException("SessionAgentClientSession::isValid: null return parameter");
                }
                if (!(returnValue is System.String))
                {
                    noException = false;
                    throw new SSOSystemException(
                        "SessionAgentClientSession::isValid: invalid return type: "
                        + returnValue.GetType().FullName);
                }

                // Stored on the shared SessionInfo, so every later call that sends the session key
                // uses this value.
                mSessionInfo.setSessionKey((String)returnValue);
                hasSessionKey = true;
            }
            catch (XMLParseException e)
            {
                noException = false;
                throw new SSOSystemException(e);
            }
            catch (IOException e)
            {
                noException = false;
                throw new SSOSystemException(e);
            }
            finally
            {
                if (sb != null)
                {
                    try
                    {
                        sb.shutdown();
                    }
                    catch (IOException e)
                    {
                        if (noException)
                        {
                            throw new SSOSystemException(e);
                        }
                    }
                }
            }
            OsUtil.info("IsAlive value is " + hasSessionKey);
            return hasSessionKey;
        }
        /// <summary>
        /// Supplies the port, server key and session key for every request; getSession writes the
        /// session key back into it.
        /// </summary>
        private SessionInfo mSessionInfo;
        /// <summary>
        /// Cache of the agent's answer; it stays null until a reply carries a CultureInfo, so until
        /// then each getLocale call asks the agent again.
        /// </summary>
        private CultureInfo mUserLocale = null;
        /// <summary>
        /// Returns the user's locale, from the cache when set, otherwise from one request to the
        /// agent; parse and I/O problems give null rather than an exception.
        /// </summary>
        public virtual CultureInfo getLocale()
        {
            if (mUserLocale != null)
            {
                return mUserLocale;
            }

            XmlRpcSocketBinding sb = null;
            try
            {
                OsUtil.info("");
                sb = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());

                ArrayList param = ArrayList.Synchronized(new ArrayList(3));
                param.Add(mSessionInfo.getServerKey());
                param.Add(mSessionInfo.getSessionKey());

                XmlRpcRequest localeCall =
                    new XmlRpcRequest("getLocale", param);

                sb.sendXmlRpcRequest(localeCall);
                XmlRpcResponse response = sb.getXmlRpcResponse();

                SSOException cause = (SSOException)response.getFault();
                // Unlike the other calls, a fault is not thrown here: a fault, a missing value or
                // a value of another type all leave the locale null.
                if (cause == null)
                {
                    ArrayList returnParameters = response.getReturnParameters();
                    if (returnParameters != null && returnParameters.Count > 0)
                    {
                        Object returnValue = returnParameters[0];
                        if (returnValue != null && returnValue is CultureInfo)
                        {
                            mUserLocale = (CultureInfo)returnValue;
                        }
                    }
                }
            }
            catch (XMLParseException)
            {
                // Parse and I/O errors are logged and swallowed, so the method falls through and
                // returns the still-null cache.
                OsUtil.error("XML parse ignore");
            }
            catch (IOException)
            {
                OsUtil.error("IOE ignore");
            }
            finally
            {
                if (sb != null)
                {
                    try
                    {
                        // Shutdown errors are ignored as well, so closing the connection never
                        // makes getLocale throw.
                        sb.shutdown();
                    }
                    catch (IOException)    //ignore
                    {
                    }
                }
            }
            OsUtil.info("Locale returned " + (mUserLocale != null ? mUserLocale.ToString() : "null"));
            return mUserLocale;
        }
        /// <summary>
        /// Tells the agent to change debug mode for this session; transport and parse failures
        /// throw SSOSystemException, and a fault throws as is.
        /// </summary>
        public virtual void setDebugMode(
            bool debugMode)
        {
            XmlRpcSocketBinding sb = null;
            bool noException = true;
            try
            {
                sb = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());

                ArrayList param = ArrayList.Synchronized(new ArrayList(3));
                // Parameter layout differs from the other calls: the session key first and the
                // boolean second, with no server key.
                param.Add(mSessionInfo.getSessionKey());
                param.Add(debugMode);

                XmlRpcRequest debugModeCall =
                    new XmlRpcRequest("setDebugMode", param);

                sb.sendXmlRpcRequest(debugModeCall);
                XmlRpcResponse response = sb.getXmlRpcResponse();

                // No return value is read; success is simply the absence of a fault.
                SSOException cause = (SSOException)response.getFault();
                if (cause != null)
                {
                    noException = false;
                    throw (cause);
                }

            }
            catch (XMLParseException e)
            {
                noException = false;
                throw new SSOSystemException(e);
            }
            catch (IOException e)
            {
                noException = false;
                throw new SSOSystemException(e);
            }
            finally
            {
                if (sb != null)
                {
                    try
                    {
                        sb.shutdown();
                    }
                    catch (IOException e)
                    {
                        if (noException)
                        {
                            throw new SSOSystemException(e);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Keeps the given SessionInfo object itself, so the port and server key loaded by
        /// detectSessionAgent and the key set by getSession are shared with every other holder of
        /// it.
        /// </summary>
        public SessionAgentClientSession(SessionInfo sessionInfo)
        {
            mSessionInfo = sessionInfo;
        }

        // ISSOSession, the interface GarsatoNetTcSSProxyClient hands out: the same calls, sign-on exceptions wrapped.
        ISSOToken[] ISSOSession.generateSSOTokens(String appID) => SSOClientImpl.call(() => generateSSOTokens(appID));
        /// <summary>
        /// These explicit members are reached only through an ISSOSession reference; the public
        /// methods below return the concrete token types directly.
        /// </summary>
        ISSOToken[] ISSOSession.generateSSOTokens(String appID, String pseudoAppID) => SSOClientImpl.call(() => generateSSOTokens(appID, pseudoAppID));
        ISSOAppToken ISSOSession.generateSSOAppToken(String appID) => SSOClientImpl.call(() => generateSSOAppToken(appID));
        ISSOAppToken ISSOSession.generateSSOAppToken(String appID, String pseudoAppID) => SSOClientImpl.call(() => generateSSOAppToken(appID, pseudoAppID));
        /// <summary>
        /// When getLocale yields null the result is null, otherwise it is the culture name, such as
        /// "en-US".
        /// </summary>
        String ISSOSession.getStringLocale() => getLocale()?.Name;
        IHttpCookieToken[] ISSOSession.getProxyAuthorizationCookie(String appID) => SSOClientImpl.call(() => getProxyAuthorizationCookie(appID));
        /// <summary>
        /// Passes null as the pseudo app ID, so the agent still receives four parameters, the last
        /// one null.
        /// </summary>
        public virtual SSOToken[] generateSSOTokens(String appID)
        {
            return generateSSOTokens(appID, null);
        }
        /// <summary>
        /// Requests the SSO tokens for an application; the reply is accepted only as a non-empty
        /// array whose elements are all SSOToken objects.
        /// </summary>
        public virtual SSOToken[] generateSSOTokens(String AppID, String pseudoAppID)
        {
            OsUtil.info("calling generateTokens");
            SSOToken[] tokenArray;
            XmlRpcSocketBinding sb = null;
            bool noException = true;
            try
            {
                sb = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());

                ArrayList param =
                    ArrayList.Synchronized(new ArrayList(4));
                // Order matters to the agent: server key, session key, app ID, then pseudo app ID.
                param.Add(mSessionInfo.getServerKey());
                param.Add(mSessionInfo.getSessionKey());
                param.Add(AppID);
                param.Add(pseudoAppID);

                XmlRpcRequest tokenCall =
                    new XmlRpcRequest("getSSOTokens", param);

                sb.sendXmlRpcRequest(tokenCall);

                XmlRpcResponse response = sb.getXmlRpcResponse();

                SSOException cause = (SSOException)response.getFault();
                if (cause != null)
                {
                    noException = false;
                    throw (cause);
                }
                ArrayList returnParameters = response.getReturnParameters();
                if (returnParameters == null || returnParameters.Count < 1)
                {
                    noException = false;
                    OsUtil.info("no return parameter");
                    throw new SSOSystemException("SessionAgentClientSession::generateSSOAppTokens: no return parameter");
                }
                Object returnValue = returnParameters[0];
                if (returnValue == null)
                {
                    noException = false;
                    OsUtil.info("null return parameter");
                    throw new SSOSystemException("SessionAgentClientSession::generateSSOAppTokens: null return parameter");
                }
                // Checks run in this order: a value exists, it is non-null, it is an array, the
                // array is non-empty, and every element is a non-null SSOToken. The first check
                // that fails throws SSOSystemException.
                if (!(returnValue.GetType().IsArray))
                {
                    noException = false;
                    OsUtil.info("not a token array: "
                        + returnValue.GetType().FullName);
                    throw new SSOSystemException(
                        "SessionAgentClientSession::generateSSOAppTokens: not a token array: "
                        + returnValue.GetType().FullName);
                }

                Array returnArray = (Array)returnValue;

                // An empty array is rejected, so a successful call returns at least one token.
                if (returnArray.Length < 1)
                {
                    noException = false;
                    OsUtil.info("empty token array");
                    throw new SSOSystemException(
                        "SessionAgentClientSession::generateSSOAppTokens: empty token array");
                }
                for (int count = returnArray.Length, i = 0; i < count; i++)
                {
                    Object returnValueItem = returnArray.GetValue(i);
                    if (returnValueItem == null)
                    {
                        noException = false;
                        OsUtil.info("null object in token array");
                        throw new SSOSystemException(
                            "SessionAgentClientSession::generateSSOAppTokens: null object in token array");
                    }
                    if (!(returnValueItem is SSOToken))
                    {
                        noException = false;
                        OsUtil.info("invalid type in token array: "
                            + returnValueItem.GetType().FullName);
                        throw new SSOSystemException(
                            "SessionAgentClientSession::generateSSOAppTokens: invalid type in token array: "
                            + returnValueItem.GetType().FullName);
                    }
                }
                // The whole array is cast only after every element has passed the checks above.
                tokenArray = (SSOToken[])returnValue;
            }
            catch (XMLParseException e)
            {
                noException = false;
                // Parse and I/O errors are logged and wrapped in SSOSystemException, the same as
                // the malformed-reply cases.
                OsUtil.error("XMLParse Ex " + e.Message);
                throw new SSOSystemException(e);
            }
            catch (IOException e)
            {
                noException = false;
                OsUtil.error("IOE Ex " + e.Message);
                throw new SSOSystemException(e);
            }
            finally
            {
                if (sb != null)
                {
                    try
                    {
                        sb.shutdown();
                    }
                    catch (IOException e)
                    {
                        if (noException)
                        {
                            throw new SSOSystemException(e);
                        }
                    }
                }
            }
            return tokenArray;
        }
        /// <summary>
        /// Null pseudo app ID, as in the single-argument generateSSOTokens.
        /// </summary>
        public virtual SSOAppToken generateSSOAppToken(String appID)
        {
            return generateSSOAppToken(appID, null);
        }
        /// <summary>
        /// Requests one application token; the reply must be a single SSOAppToken in the first
        /// return slot.
        /// </summary>
        public virtual SSOAppToken generateSSOAppToken(String AppID, String pseudoAppID)
        {
            OsUtil.info("");

            SSOAppToken ssoAppToken = null;

            XmlRpcSocketBinding sb = null;
            bool noException = true;
            try
            {
                sb = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());

                ArrayList param =
                    ArrayList.Synchronized(new ArrayList(4));
                param.Add(mSessionInfo.getServerKey());
                param.Add(mSessionInfo.getSessionKey());
                param.Add(AppID);
                param.Add(pseudoAppID);

                XmlRpcRequest tokenCall =
                    new XmlRpcRequest("getSSOAppToken", param);

                sb.sendXmlRpcRequest(tokenCall);

                XmlRpcResponse response = sb.getXmlRpcResponse();

                SSOException cause = (SSOException)response.getFault();
                if (cause != null)
                {
                    noException = false;
                    throw (cause);
                }
                ArrayList returnParameters = response.getReturnParameters();
                // A missing or null value throws SSOConfigurationException, while a value of the
                // wrong type further down throws SSOSystemException.
                if (returnParameters == null || returnParameters.Count < 1)
                {
                    noException = false;
                    OsUtil.info("no return parameter");
                    throw new SSOConfigurationException("SessionAgentClientSession::generateSSOAppToken: no return parameter");
                }
                Object returnValue = returnParameters[0];
                if (returnValue == null)
                {
                    noException = false;
                    OsUtil.info("null return parameter");
                    throw new SSOConfigurationException("SessionAgentClientSession::generateSSOAppToken: null return parameter");
                }
                if (!(returnValue is SSOAppToken))
                {
                    noException = false;
                    OsUtil.info("invalid return type: "
                        + returnValue.GetType().FullName);
                    throw new SSOSystemException(
                        "SessionAgentClientSession::generateSSOAppToken: invalid return type: "
                        + returnValue.GetType().FullName);
                }

                // Reads index 0 again; it is the same value that passed the type check.
                ssoAppToken = (SSOAppToken)returnParameters[0];
            }
            catch (XMLParseException e)
            {
                noException = false;
                OsUtil.error("XMLParseException " + e.Message);
                throw new SSOSystemException(e);
            }
            catch (IOException e)
            {
                noException = false;
                OsUtil.error("IOE exception " + e.Message);
                throw new SSOSystemException(e);
            }
            finally
            {
                if (sb != null)
                {
                    try
                    {
                        sb.shutdown();
                    }
                    catch (IOException e)
                    {
                        if (noException)
                        {
                            throw new SSOSystemException(e);
                        }
                    }
                }
            }
            return ssoAppToken;
        }
        /// <summary>
        /// Asks the agent to destroy the applet for this session, sending the server and session
        /// keys; nothing is returned, and nothing in SessionInfo is cleared afterwards.
        /// </summary>
        public virtual void destroyApplet()
        {
            XmlRpcSocketBinding sb = null;
            bool noException = true;
            try
            {
                sb = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());

                ArrayList param = ArrayList.Synchronized(new ArrayList(3));
                param.Add(mSessionInfo.getServerKey());
                param.Add(mSessionInfo.getSessionKey());

                XmlRpcRequest destroyCall =
                    new XmlRpcRequest("destroyApplet", param);

                sb.sendXmlRpcRequest(destroyCall);
                XmlRpcResponse response = sb.getXmlRpcResponse();

                SSOException cause = (SSOException)response.getFault();
                if (cause != null)
                {
                    noException = false;
                    throw (cause);
                }

            }
            catch (XMLParseException e)
            {
                noException = false;
                throw new SSOSystemException(e);
            }
            catch (IOException e)
            {
                noException = false;
                throw new SSOSystemException(e);
            }
            finally
            {
                if (sb != null)
                {
                    try
                    {
                        sb.shutdown();
                    }
                    catch (IOException e)
                    {
                        if (noException)
                        {
                            throw new SSOSystemException(e);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fetches the proxy authorization cookies for an application as HttpCookieToken objects.
        /// </summary>
        public virtual HttpCookieToken[] getProxyAuthorizationCookie(String appID)
        {
            // Also used as the XML-RPC method name sent to the agent, so it must match that name
            // exactly.
            String methodName = "getProxyAuthorizationCookie";
            OsUtil.info("");

            XmlRpcSocketBinding sb = null;
            bool noException = true;
            HttpCookieToken[] tokens = null;
            try
            {
                sb = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());

                ArrayList param =
                    ArrayList.Synchronized(new ArrayList(3));
                param.Add(mSessionInfo.getServerKey());
                param.Add(mSessionInfo.getSessionKey());
                // Three parameters and no pseudo app ID, unlike the token requests.
                param.Add(appID);

                XmlRpcRequest tokenCall =
                    new XmlRpcRequest(methodName, param);

                sb.sendXmlRpcRequest(tokenCall);
                XmlRpcResponse response = sb.getXmlRpcResponse();

                SSOException cause = (SSOException)response.getFault();
                if (cause != null)
                {
                    noException = false;
                    throw (cause);
                }
                ArrayList returnParameters = response.getReturnParameters();
                if (returnParameters == null || returnParameters.Count < 1)
                {
                    noException = false;
                    String errorMessage = "No return parameter";
                    OsUtil.info(errorMessage);
                    throw new SSOConfigurationException(errorMessage);
                }
                Object returnValue = returnParameters[0];
                if (returnValue == null)
                {
                    noException = false;
                    String errorMessage = "Null return parameter";
                    OsUtil.info(errorMessage);
                    throw new SSOConfigurationException(errorMessage);
                }
                // No element checks here: the type is enforced only by this cast, and an empty
                // array is returned as it is.
                tokens = (HttpCookieToken[])returnParameters[0];
            }
            catch (XMLParseException e)
            {
                noException = false;
                OsUtil.error(e.Message);
                throw new SSOSystemException(e);
            }
            catch (IOException e)
            {
                noException = false;
                OsUtil.error(e.Message);
                throw new SSOSystemException(e);
            }
            catch (InvalidCastException)
            {
                noException = false;
                String errorMessage = "Invalid return type: Expected a HttpCookieToken[]";
                OsUtil.error(errorMessage);
                throw new SSOSystemException(errorMessage);
            }
            finally
            {
                if (sb != null)
                {
                    try
                    {
                        sb.shutdown();
                    }
                    catch (IOException e)
                    {
                        if (noException)
                        {
                            throw new SSOSystemException(e);
                        }
                    }
                }
            }
            return tokens;
        }
    }
}
