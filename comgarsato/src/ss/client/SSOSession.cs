using Garsato.Net.TcSSProxy.Client;

namespace com.garsato.ss.client
{
    /// <summary>
    /// A client's sign-on session: the sessions of Garsato_SSO64 are ISSOSession, the interface
    /// that GarsatoNetTcSSProxyClient hands its callers.
    /// </summary>
    public interface SSOSession : ISSOSession
    {
    }
}
