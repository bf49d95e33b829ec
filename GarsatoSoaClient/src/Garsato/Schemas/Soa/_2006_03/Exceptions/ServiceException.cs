namespace Garsato.Schemas.Soa._2006_03.Exceptions
{
    /// <summary>
    /// An error the server answered an operation with. Sender.Invoke2 returns it; the service stubs
    /// throw it.
    /// </summary>
    public class ServiceException : System.Exception
    {
        public ServiceException(string message)
            : base(message)
        {
        }
    }
}
