namespace com.garsato._ss.client.login
{
    /// <summary>
    /// A login handler that a session initializer may be configured with: its full name is the
    /// configuration key, the value names the implementing class (public, parameterless
    /// constructor).
    /// </summary>
    public interface InitialLoginHandler
    {
    }
}
