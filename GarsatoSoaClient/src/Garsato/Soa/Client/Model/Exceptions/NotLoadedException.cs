namespace Garsato.Soa.Client.Model.Exceptions
{
    /// <summary>
    /// Thrown when a property is read that the server did not load on the object.
    /// </summary>
    public class NotLoadedException : System.Exception
    {
        public NotLoadedException(string message)
            : base(message)
        {
        }
    }
}
