using System;
using com.garsato._ss.client.session;
using Garsato.Net.TcSSProxy.Client;

namespace com.garsato.ss.client
{
    /// <summary>
    /// The ISSOClient that NetBindingLoader creates for a login URL: it gives the session
    /// that the session agent holds for that URL. This is also the wrapping layer: a sign-on
    /// exception leaves the GarsatoNetTcSSProxyClient interfaces inside its CSSO* wrapper.
    /// </summary>
    public class SSOClientImpl : ISSOClient
    {
        private SSOSessionInitializer mInitializer = new SessionAgentSessionInitializer();

        public SSOClientImpl(String ssoLoginURL)
        {
            mInitializer.setLoginURL(ssoLoginURL);
        }

        /// <summary>
        /// The existing session; with new_session, a new one when there is none. Without it and
        /// without a session, SSONoSSOSessionException (wrapped).
        /// </summary>
        public ISSOSession getSSOSession(bool new_session)
        {
            return call<ISSOSession>(() => mInitializer.getExistingSession()
                ?? (new_session ? mInitializer.startNewSession() : throw new SSONoSSOSessionException("No SSO session.")));
        }

        internal static T call<T>(Func<T> f)
        {
            try
            {
                return f();
            }
            catch (SSOException e)
            {
                throw wrap(e);
            }
        }

        internal static void call(Action f)
        {
            call<Object>(() => { f(); return null; });
        }

        private static CSSOException wrap(SSOException e)
        {
            if (e is SSOSystemException) return new CSSOSystemException(e);
            if (e is SSOConfigurationException) return new CSSOConfigurationException(e);
            if (e is SSOAuthorizationException) return new CSSOAuthorizationException(e);
            if (e is SSOInvalidTokenException) return new CSSOInvalidTokenException(e);
            if (e is SSOInvalidSessionException) return new CSSOInvalidSessionException(e);
            if (e is SSODuplicateHandleException) return new CSSODuplicateHandleException(e);
            return new CSSOException(e);
        }
    }
}
