using System;
using System.Collections.Specialized;

namespace com.garsato.ss.client
{
    /// <summary>
    /// Finds or starts the client's sign-on session for one login URL.
    /// </summary>
    public interface SSOSessionInitializer
    {
        void setConfig(NameValueCollection config);
        void setLoginURL(String ssoLoginURL);
        SSOSession getExistingSession();
        SSOSession startNewSession();
    }
}
