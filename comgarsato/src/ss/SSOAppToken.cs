using System;
using Garsato.Net.TcSSProxy.Client;

namespace com.garsato.ss
{
    /// <summary>
    /// An application token: the user id and session key that the target application checks with
    /// SSOAppSession.validateAppToken.
    /// </summary>
    public class SSOAppToken : SSOToken, ISSOAppToken
    {
        private String mAppUserId;
        private String mSessionKey;

        internal SSOAppToken(String appUserId, String sessionKey)
        {
            mAppUserId = appUserId;
            mSessionKey = sessionKey;
        }

        public String getAppUserId()
        {
            return mAppUserId;
        }

        public String getSSOSessionKey()
        {
            return mSessionKey;
        }
    }
}
