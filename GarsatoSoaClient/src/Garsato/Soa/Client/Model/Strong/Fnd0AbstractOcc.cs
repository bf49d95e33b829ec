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
    /// Stores the virtual occurrence based on Bom View and hold context Information.
    /// </summary>
    public class Fnd0AbstractOcc : Fnd0WSOThread
    {
        public Fnd0AbstractOcc( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0BOMView property.
        /// </summary>
        public PSBOMView Fnd0BOMView
        {
            get
            {
                // The cast throws InvalidCastException unless the object is a PSBOMView. A missing
                // reference comes back as null.
                return (PSBOMView)this.GetProperty( "fnd0BOMView" ).ModelObjectValue;
            }
        }
    }
}
