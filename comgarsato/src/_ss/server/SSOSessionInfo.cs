using System;
using System.Globalization;
using com.garsato.ss;

namespace com.garsato._ss.server
{
    /// <summary>
    /// The session state the identity service sends ahead of a reply: the handle it keeps the
    /// session under, the user's locale, the login credentials and the application user id.
    /// </summary>
    public sealed class SSOSessionInfo
    {
        private String mHandle;
        private CultureInfo mLocale;
        private SSOLoginInput mCredentials;
        private String mAppUserId;

        internal SSOSessionInfo(String handle, CultureInfo locale, SSOLoginInput credentials, String appUserId)
        {
            mHandle = handle;
            mLocale = locale;
            mCredentials = credentials;
            mAppUserId = appUserId;
        }

        public String getHandle()
        {
            return mHandle;
        }

        public CultureInfo getLocale()
        {
            return mLocale;
        }

        public SSOLoginInput getCredentials()
        {
            return mCredentials;
        }

        public String getAppUserId()
        {
            return mAppUserId;
        }
    }
}
