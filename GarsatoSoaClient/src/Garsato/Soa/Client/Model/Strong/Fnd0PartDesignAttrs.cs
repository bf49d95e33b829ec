/*
 * Holds design attributes for a part: a string assembly indicator and an owning Item reference,
 * each fetched by key from the inherited store on every read.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PartDesignAttrs: POM_object
    {
        public Fnd0PartDesignAttrs(SoaType type, string uid): base( type, uid ){}
        public string Fnd0AssemblyIndicator
        {
            get { return this.GetProperty("fnd0AssemblyIndicator").StringValue; }
        }
        public Garsato.Soa.Client.Model.Strong.Item Fnd0OwningObject
        {
            get 
            { 
                // The explicit cast throws InvalidCastException if the owner is not an Item; null
                // passes through.
                return (Garsato.Soa.Client.Model.Strong.Item)this.GetProperty("fnd0OwningObject").ModelObjectValue;
            }
        }
    }
}
