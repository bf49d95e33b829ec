using System;
using Garsato.Net.TcSSProxy.Client;

namespace com.garsato.ss
{
    /// <summary>
    /// The outcome of an authenticate or reauthenticate call.
    /// </summary>
    public sealed class SSOLoginStatus : ISSOLoginStatus
    {
        private bool mAuthenticated;

        internal SSOLoginStatus(bool authenticated)
        {
            mAuthenticated = authenticated;
        }

        public bool userIsAuthenticated()
        {
            return mAuthenticated;
        }
    }
}
