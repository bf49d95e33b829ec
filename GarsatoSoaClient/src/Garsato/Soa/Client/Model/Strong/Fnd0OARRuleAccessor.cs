/*
 * Wraps a runtime object rather than a POM_object and exposes its accessor description and name as
 * two strings, each read by key from the inherited property store on every access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0OARRuleAccessor: RuntimeBusinessObject
    {
        public Fnd0OARRuleAccessor(SoaType type, string uid): base( type, uid ){}
        public string Fnd0AccessorDesc
        {
            get { return this.GetProperty("fnd0AccessorDesc").StringValue; }
        }
        public string Fnd0AccessorName
        {
            get { return this.GetProperty("fnd0AccessorName").StringValue; }
        }
    }
}
