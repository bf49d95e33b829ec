/*
 * Exposes a key record as three strings, an external ID, an internal ID and the key value, each
 * read by key from the inherited store on every access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PrivateKey: POM_object
    {
        public Fnd0PrivateKey(SoaType type, string uid): base( type, uid ){}
        public string Fnd0ExternalID
        {
            get { return this.GetProperty("fnd0ExternalID").StringValue; }
        }
        public string Fnd0InternalID
        {
            get { return this.GetProperty("fnd0InternalID").StringValue; }
        }
        /// <summary>
        /// The trailing underscore is needed because C# forbids a member named the same as its
        /// enclosing class.
        /// </summary>
        public string Fnd0PrivateKey_
        {
            get { return this.GetProperty("fnd0PrivateKey").StringValue; }
        }
    }
}
