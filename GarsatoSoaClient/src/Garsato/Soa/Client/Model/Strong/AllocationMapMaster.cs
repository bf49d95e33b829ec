using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Holds all AllocationMapRevisions of an AllocationMap.  The master form of an IRDM allocation map object.
    /// </summary>
    public class AllocationMapMaster : POM_object
    {
        /// <summary>
        /// The type and UID come from the SOA client's model layer and are passed unchanged to
        /// POM_object.
        /// </summary>
        public AllocationMapMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
