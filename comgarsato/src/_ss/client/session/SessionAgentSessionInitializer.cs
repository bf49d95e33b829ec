/*
 * Finds or starts the local session agent and returns client sessions bound to it. setLoginURL
 * must be called first, because it normalizes the URL and creates the SessionInfo that the other
 * methods use and every returned session shares. getExistingSession reuses a running agent and
 * restarts it when the ping cannot reach it. startNewSession launches an agent only when no port
 * file can be read, then requires both the ping and the session lookup to succeed. Starting the
 * agent hands it a free loopback port, waits for one byte back on that port, then rereads the port
 * file through detectSessionAgent.
 */
using com.garsato._ss.client;
using com.garsato._ss.util;
using com.garsato.ss;
using com.garsato.ss.client;
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace com.garsato._ss.client.session
{
    public sealed class SessionAgentSessionInitializer : AbstractSessionInitializer, SSOSessionInitializer
    {
        private String mSSOLoginURL;
        private SessionInfo mSessionInfo;
        public SessionAgentSessionInitializer()
        {
        }
        public void setConfig(NameValueCollection config)
        {
        }
        public void setLoginURL(String ssoLoginURL)
        {
            // Case-insensitive strip of a trailing "/sa" or "/sa/": ".../SSO/SA/" loses four
            // characters and becomes ".../SSO", and any other URL is kept unchanged. A null URL
            // fails at ToLower.
            if (ssoLoginURL.ToLower().EndsWith("/sa"))
            {
                mSSOLoginURL = ssoLoginURL.Substring(0, ssoLoginURL.Length - 3);
            }
            else if (ssoLoginURL.ToLower().EndsWith("/sa/"))
            {
                mSSOLoginURL = ssoLoginURL.Substring(0, ssoLoginURL.Length - 4);
            }
            else
            {
                mSSOLoginURL = ssoLoginURL;
            }
            // Replaces any earlier SessionInfo, so sessions created before a second call keep the
            // old one.
            mSessionInfo = new SessionInfo(mSSOLoginURL);
        }
        private void startSessionAgent()
        {
            TcpListener serverSocket = null;
            try
            {
                // Port 0 lets the system pick a free port, which is read back from the bound
                // endpoint on the next lines.
                serverSocket = new TcpListener(IPAddress.Loopback, 0);
                serverSocket.Start();
                int portNum = ((IPEndPoint)serverSocket.LocalEndpoint).Port;
                OsUtil.info("Open ServerSocket on port # " + portNum);
                // The chosen port is passed on the command line; cmd.exe runs the batch file from
                // the agent directory with no window and with its output redirected.
                String command = "SessionAgentStart.bat " + portNum;
                OsUtil.info("command: " + command);
                System.Diagnostics.ProcessStartInfo psi =
                    new System.Diagnostics.ProcessStartInfo("cmd.exe", "/c " + command);
                psi.CreateNoWindow = true;
                psi.UseShellExecute = false;

                psi.WorkingDirectory = OsUtil.getSessionAgentPath();

                psi.RedirectStandardError = true;
                psi.RedirectStandardOutput = true;

                System.Diagnostics.Process proc = System.Diagnostics.Process.Start(psi);

                OsUtil.info("process: " + proc.ToString());
                TcpClient clientConn = null;
                try
                {
                    // Poll takes microseconds, so the hard timeout is treated as seconds: a value
                    // of 30 waits 30,000,000 microseconds for the agent to connect back.
                    bool connectionTimedOut =
                        !serverSocket.Server.Poll(
                            1000000 * OsUtil.getHardTimeout(), SelectMode.SelectRead);
                    if (connectionTimedOut)
                    {
                        // A timeout is only logged; the port-file check in the outer finally
                        // decides whether startup counts as failed.
                        OsUtil.info("Socket timed out for portNum: " + portNum);
                    }
                    else
                    {
                        clientConn = serverSocket.AcceptTcpClient();
                        NetworkStream ns = clientConn.GetStream();
                        byte[] readBuf = new byte[clientConn.ReceiveBufferSize];
                        ns.Read(readBuf, 0, clientConn.ReceiveBufferSize);
                        // Only the first byte of the reply is checked, and zero is the one
                        // accepted value.
                        if (readBuf[0] != 0)
                        {
                            throw new SSOSystemException("Unexpected value of " + readBuf[0] + " received from Session Agent");
                        }
                    }
                }
                catch (SystemException socketE)
                {
                    OsUtil.error("Socket Error:" + socketE.Message, socketE, OsUtil.NO_ERRORCODE);
                    throw socketE;
                }
                finally
                {
                    if (clientConn != null)
                    {
                        clientConn.Close();
                    }
                    serverSocket.Stop();
                }
            }
            catch (IOException ioe)
            {
                throw new SSOException(ioe);
            }
            finally
            {
                if (serverSocket != null)
                {
                    try
                    {
                        serverSocket.Stop();
                    }
                    catch (IOException)
                    {
                    }
                }
                // Runs on every path, so a launch that leaves no readable port file ends in
                // SSOSystemException; on success the same call loads the port and server key used
                // by the sessions.
                if (!(mSessionInfo.detectSessionAgent()))
                    throw new SSOSystemException("Session Agent could not be started");
            }                        
        }
        public SSOSession getExistingSession()
        {
            OsUtil.debug("getExistingSession");
            SessionAgentClientSession rtnSess = null;
            if (mSessionInfo.detectSessionAgent())
            {
                SessionAgentClientSession sess = new SessionAgentClientSession(mSessionInfo);
                // A false ping means the recorded agent could not be reached, so a new agent is
                // started and a fresh session object is built on the same SessionInfo.
                if (!sess.isValid())
                {
                    startSessionAgent();
                    sess = new SessionAgentClientSession(mSessionInfo);

                }
                if (sess.getSession())
                {
                    rtnSess = sess;
                    OsUtil.info("Valid session Found");
                }
                else
                {
                    OsUtil.info("No valid session Found");
                }
            }
            // Null when no port file was found or getSession did not report a key.
            return rtnSess;
        }
        public SSOSession startNewSession()
        {
            OsUtil.debug("");
            // With a port file present, no agent is started, and the ping below is the only check
            // that the agent is running.
            if (!(mSessionInfo.detectSessionAgent()))
            {
                startSessionAgent();
            }
            SessionAgentClientSession sess = new SessionAgentClientSession(mSessionInfo);

            if (!(sess.isValid()))
                throw new SSOSystemException("Session Agent could not be started");

            if (!(sess.getSession()))
            {
                OsUtil.error("Unable to detect SSO session for [" + mSSOLoginURL + "].");
                throw new SSOSystemException("Unable to detect SSO session for [" + mSSOLoginURL + "].");
            }
            return sess;
        }
    }
}
