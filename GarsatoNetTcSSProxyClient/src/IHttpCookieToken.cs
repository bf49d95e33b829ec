/*
 * An SSO token exposed as a named HTTP cookie with path and value.
 */
namespace Garsato.Net.TcSSProxy.Client
{
    public interface IHttpCookieToken : ISSOToken
    {
        string getName();
        string getPath();
        string getValue();
        void setValue(string value);
        bool equals(object obj);
    }
}
