using System;
using Garsato.Net.TcSSProxy.Client;

namespace com.garsato.ss
{
    /// <summary>
    /// A sign-on token as the services hand it out; the kinds are SSOAppToken and HttpCookieToken.
    /// </summary>
    public class SSOToken : ISSOToken
    {
    }
}
