/*
 * Ties an instance record to an occurrence object, cast to AbsOccurrence, and to a configured
 * object left as plain ModelObject. Both are read by key on every access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PSInstance: POM_object
    {
        public Fnd0PSInstance(SoaType type, string uid): base( type, uid ){}
        public Garsato.Soa.Client.Model.Strong.AbsOccurrence Fnd0InstanceObject
        {
            get 
            { 
                // This throws InvalidCastException if the stored object is not an AbsOccurrence.
                return (Garsato.Soa.Client.Model.Strong.AbsOccurrence)this.GetProperty("fnd0InstanceObject").ModelObjectValue;
            }
        }
        public Garsato.Soa.Client.Model.ModelObject Fnd0ConfiguredObject
        {
            // This reference is not narrowed, so callers must check its runtime type.
            get { return this.GetProperty("fnd0ConfiguredObject").ModelObjectValue; }
        }
    }
}
