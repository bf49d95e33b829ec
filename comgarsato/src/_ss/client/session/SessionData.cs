using System;
using System.IO;

namespace com.garsato._ss.client.session
{
    /// <summary>
    /// Reads and writes session metadata.
    /// </summary>
    public sealed class SessionData
    {
        /// <returns>
        /// login url used to determine current session
        /// </returns>
        public String getLoginURL()
        {
            return mLoginURL;
        }
        /// <returns>
        /// port number used to contact the Session Agent if applicable
        /// </returns>
        public int getPortNo()
        {
            return mPortNo;
        }
        /// <returns>
        /// key used to verify identity of Session Agent client
        /// </returns>
        public String getSessionKey()
        {
            return mSessionKey;
        }

        private String mLoginURL;
        private int mPortNo;
        private String mSessionKey;
        private bool mSupportLegacy;

        private SessionData()
        {
        }
        public SessionData(String loginURL, int portNo, String sessionKey)
        {
            mLoginURL = loginURL;
            mPortNo = portNo;
            mSessionKey = sessionKey;
        }
        /// <summary>
        /// detect and read session if present
        /// </summary>
        /// <param name="loginURL">
        /// login url used to determine current session
        /// </param>
        /// <returns>
        /// available session data
        /// </returns>
        public static SessionData detectSession(String loginURL)
        {
            // The current store is tried before the legacy store. Both are read-side stores, not
            // agent stores.
            SessionData session =
                new SessionStore(!IS_LEGACY, !IS_AGENT).readSession(loginURL);
            if (session == null)
            {
                session =
                    new SessionStore(IS_LEGACY, !IS_AGENT).readSession(loginURL);
            }
            return session;
        }
        /// <summary>
        /// Establish and write session.
        /// </summary>
        /// <param name="loginURL">
        /// login url used to determine current session
        /// </param>
        /// <param name="portNo">
        /// port number used to contact the Session Agent if applicable
        /// </param>
        /// <param name="sessionKey">
        /// key used to verify identity of Session Agent client
        /// </param>
        /// <param name="supportLegacy">
        /// If true, create a "legacy" file for backward compatibility.
        /// </param>
        /// <returns>
        /// newly established session data
        /// </returns>
        public static SessionData establishSession(String loginURL, int portNo, String sessionKey, bool supportLegacy)
        {
            // The current store is always written. The legacy copy is written only on request, and
            // it is marked on the object so that destroy also removes it.
            SessionData session = new SessionData(loginURL, portNo, sessionKey);
            new SessionStore(!IS_LEGACY, IS_AGENT).writeSession(session);
            if (supportLegacy)
            {
                session.enableLegacySupport();
                new SessionStore(IS_LEGACY, IS_AGENT).writeSession(session);
            }
            return session;
        }
        /// <summary>
        /// Destroy current session: the current session file and, if
        /// legacy support is enabled, the legacy session file.
        /// </summary>
        public void destroy()
        {
            new SessionStore(!IS_LEGACY, IS_AGENT).deleteSession(this);
            // Only objects created by establishSession with legacy support enabled will delete the
            // legacy record.
            if (mSupportLegacy)
            {
                new SessionStore(IS_LEGACY, IS_AGENT).deleteSession(this);
            }
        }

        private void enableLegacySupport()
        {
            mSupportLegacy = true;
        }
        /// <summary>
        /// Writes one field per line in this order: login URL, port, session key. Readers depend on
        /// that order.
        /// </summary>
        public void writeSessionObject(StreamWriter sw)
        {
            sw.WriteLine(getLoginURL());
            sw.WriteLine(getPortNo());
            sw.WriteLine(getSessionKey());
        }
        private static bool IS_LEGACY = true;
        private static bool IS_AGENT = true;
    }
}
