using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Soa.Client
{
    /// <summary>
    /// A session with the product-data server at hostPath (e.g. http://127.0.0.1:8080/tc) over a
    /// binding; the service facades take it in getService. Its objects are kept one per uid.
    /// </summary>
    public class Connection
    {
        public Connection(string hostPath, string binding)
        {
            Binding = binding;
            PopulateModel model = new PopulateModel();
            ModelManager = model;
            Sender = new Sender(hostPath, model);
        }

        public string Binding { get; }

        public Sender Sender { get; }

        public object ModelManager { get; }
    }
}
