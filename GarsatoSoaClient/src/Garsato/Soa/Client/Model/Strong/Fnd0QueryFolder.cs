/*
 * Exposes a folder on a runtime object whose contents are an untyped ModelObject array and whose
 * name is a string, both read by key on each access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0QueryFolder: RuntimeBusinessObject
    {
        public Fnd0QueryFolder(SoaType type, string uid): base( type, uid ){}
        public Garsato.Soa.Client.Model.ModelObject[] Fnd0contents
        {
            // This reads ModelObjectArrayValue directly rather than copying from an IList, so
            // elements keep the base ModelObject type.
            get { return this.GetProperty("fnd0contents").ModelObjectArrayValue; }
        }
        public string Fnd0name
        {
            get { return this.GetProperty("fnd0name").StringValue; }
        }
    }
}
