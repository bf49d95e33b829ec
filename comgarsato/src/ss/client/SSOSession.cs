using Garsato.Net.TcSSProxy.Client;

namespace com.garsato.ss.client
{
    /// <summary>
    /// A client's sign-on session: the sessions of this part are ISSOSession, the interface that
    /// 016 hands its callers.
    /// </summary>
    public interface SSOSession : ISSOSession
    {
    }
}
