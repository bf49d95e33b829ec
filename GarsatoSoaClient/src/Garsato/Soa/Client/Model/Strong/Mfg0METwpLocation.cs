using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0METwpLocation.
    /// </summary>
    public class Mfg0METwpLocation : Form
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0METwpLocation(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Mfg0Length property.
        /// </summary>
        public int Mfg0Length
        {
            get 
            {
                // Values come back as the stored integers with no unit or scale applied here.
                // Length, Width, X and Y are in whatever units the server uses.
                return GetProperty("Mfg0Length").IntValue;
            }
        }

        /// <summary>
        /// Gets the value of the Mfg0Width property.
        /// </summary>
        public int Mfg0Width
        {
            get 
            {
                return GetProperty("Mfg0Width").IntValue;
            }
        }

        /// <summary>
        /// Gets the value of the Mfg0X property.
        /// </summary>
        public int Mfg0X
        {
            // Nothing here relates X and Y to Length and Width or checks that any of them is
            // non-negative.
            get 
            {
                return GetProperty("Mfg0X").IntValue;
            }
        }

        /// <summary>
        /// Gets the value of the Mfg0Y property.
        /// </summary>
        public int Mfg0Y
        {
            get 
            {
                return GetProperty("Mfg0Y").IntValue;
            }
        }

        /// <summary>
        /// Gets the value of the Mfg0Orientation property.
        /// </summary>
        public int Mfg0Orientation
        {
            get 
            {
                // Orientation is a plain int. No range is enforced or normalized here, so callers
                // must not assume it lies within any particular interval.
                return GetProperty("Mfg0Orientation").IntValue;
            }
        }
    }
}
