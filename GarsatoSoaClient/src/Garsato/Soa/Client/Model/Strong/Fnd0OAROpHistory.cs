/*
 * Exposes a stored history record as read-only typed properties: each getter looks up its property
 * by key on the inherited object at every read and converts it, with nothing cached here.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0OAROpHistory: POM_object
    {
        public Fnd0OAROpHistory(SoaType type, string uid): base( type, uid ){}
        public string Fnd0Expression
        {
            get { return this.GetProperty("fnd0Expression").StringValue; }
        }
        public Garsato.Soa.Client.Model.Strong.Fnd0OAROperation Fnd0Operation
        {
            // The explicit cast throws InvalidCastException if the referenced object is not a
            // Fnd0OAROperation; a null reference passes through it unchanged.
            get { return (Garsato.Soa.Client.Model.Strong.Fnd0OAROperation)this.GetProperty("fnd0Operation").ModelObjectValue; }
        }
        public string Fnd0OperationTimestamp
        {
            get { return this.GetProperty("fnd0OperationTimestamp").StringValue; }
        }
    }
}
