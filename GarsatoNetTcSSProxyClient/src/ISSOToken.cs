namespace Garsato.Net.TcSSProxy.Client
{
    /// <summary>
    /// A sign-on token: the common type of the application and cookie tokens that a session hands out.
    /// </summary>
    public interface ISSOToken
    {
    }
}
