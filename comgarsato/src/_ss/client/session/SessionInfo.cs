/*
 * Holds the connection details for the session agent: the login URL given at construction, the
 * port and server key loaded from the agent's port file, and the session key stored once the agent
 * returns it. detectSessionAgent must run before the port or server key are used, and calling it
 * again reloads both.
 */
using System;
using System.IO;
using System.Text;

using com.garsato._ss.util;

namespace com.garsato._ss.client.session
{
    public sealed class SessionInfo
    {

        public SessionInfo(String loginURL)
        {
            mLoginURL = loginURL;
        }
        public bool detectSessionAgent()
        {
            OsUtil.debug("detectSessionAgent");
            string portNumStr = null;
            try
            {
                FileInfo portFile =
                        new FileInfo(OsUtil.getIndependentSessionAgentWorkDirPath()
                                                          + "\\SessionAgentPort");
                StreamReader sr =
                        new StreamReader(portFile.FullName, Encoding.UTF8);
                // The file's first line is skipped; the second holds the port and the third the
                // server key.
                sr.ReadLine();
                portNumStr = sr.ReadLine();
                mServerKey = sr.ReadLine();
                sr.Close();
                OsUtil.debug("Session Agent Port:  " + portNumStr
                        + " Server Key:  " + mServerKey);
            }
            catch (FileNotFoundException)
            {
                // A missing file is the normal sign that no agent is running, and it yields false
                // rather than an exception.
                OsUtil.info("No port number file.  Server not running.");
                return false;
            }
            catch (IOException ioe)
            {
                OsUtil.error(ioe.Message);
                return false;
            }

            // Parsed outside the try, so a missing or non-numeric port line throws from
            // Int32.Parse instead of returning false, and by then the server key has already been
            // replaced.
            mPortNo = Int32.Parse(portNumStr);
            return true;
        }

        public void setSessionKey(String sessionKey)
        {
            mSessionKey = sessionKey;
        }

        public String getLoginURL()
        {
            return mLoginURL;
        }
        public int getPortNo()
        {
            return mPortNo;
        }

        public String getServerKey()
        {
            return mServerKey;
        }

        public String getSessionKey()
        {
            return mSessionKey;
        }

        private String mLoginURL;
        private int mPortNo;
        private String mServerKey;
        private String mSessionKey;
    }
}
