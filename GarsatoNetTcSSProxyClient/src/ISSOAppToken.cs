/*
 * An SSO token that also gives an application user id and session key.
 */
namespace Garsato.Net.TcSSProxy.Client
{
    public interface ISSOAppToken : ISSOToken
    {
        string getAppUserId();
        string getSSOSessionKey();
    }
}
