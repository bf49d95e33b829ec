using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Helper object which has relation to same PSOccurrence many of AbstractOccAttributes. This is used
    /// to provide a Proxy object to a virtual PSOccurrence name space so that TC can add more user
    /// overriding user properties on top of VF PSOccurrence. The instance is used mainly by Strucutre
    /// Mgmt and rich client clients to show and edit the virtual property values.
    /// </summary>
    public class Fnd0AbstractOccAttrs : POM_object
    {
        /// <summary>
        /// Adds no fields. The single property below is looked up by name on each read.
        /// </summary>
        public Fnd0AbstractOccAttrs( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0OwningPSOcc property.
        /// </summary>
        public PSOccurrence Fnd0OwningPSOcc
        {
            get
            {
                // The cast throws unless the object is a PSOccurrence. A null reference passes
                // through unchanged.
                return (PSOccurrence)this.GetProperty( "fnd0OwningPSOcc" ).ModelObjectValue;
            }
        }
    }
}
