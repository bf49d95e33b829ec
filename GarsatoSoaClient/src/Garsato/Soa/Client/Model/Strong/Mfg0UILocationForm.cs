using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0UILocationForm.
    /// </summary>
    public class Mfg0UILocationForm : Form
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0UILocationForm(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Mfg0AbsOcc property.
        /// </summary>
        public ModelObject[] Mfg0AbsOcc
        {
            get 
            {
                // Mfg0AbsOcc and Mfg0UILocation are separate arrays read in separate lookups.
                // Nothing here pairs them by index or checks that their lengths match.
                return GetProperty("Mfg0AbsOcc").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Gets the value of the Mfg0UILocation property.
        /// </summary>
        public String[] Mfg0UILocation
        {
            get 
            {
                // Returned as the array from StringArrayValue, with no copy or filtering in this
                // getter.
                return GetProperty("Mfg0UILocation").StringArrayValue;
            }
        }
    }
}
