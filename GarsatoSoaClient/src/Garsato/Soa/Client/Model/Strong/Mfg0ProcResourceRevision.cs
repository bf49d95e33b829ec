using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0ProcResourceRevision.
    /// </summary>
    public class Mfg0ProcResourceRevision : Mfg0MEProcAreaRevision
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0ProcResourceRevision(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Capacity property.
        /// </summary>
        public double Capacity
        {
            get 
            {
                // Keys here are all lowercase ("capacity", "position") although the members are
                // capitalized. The literal decides which property is read.
                return GetProperty("capacity").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the value of the Position property.
        /// </summary>
        public String Position
        {
            get 
            {
                // Position is a string, not a coordinate pair, and nothing here parses it.
                return GetProperty("position").StringValue;
            }
        }
    }
}
