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
    /// Wrapper, base class for IndependentFileProxy and IndependentTextProxy
    /// </summary>
    public class Fnd0AbstractPersistentProxy : WorkspaceObject
    {
        public Fnd0AbstractPersistentProxy( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0InactiveFlag property.
        /// </summary>
        public bool Fnd0InactiveFlag
        {
            get
            {
                // BoolValue returns a value type, so an inactive state is only ever true or false.
                return this.GetProperty( "fnd0InactiveFlag" ).BoolValue;
            }
        }
    }
}
