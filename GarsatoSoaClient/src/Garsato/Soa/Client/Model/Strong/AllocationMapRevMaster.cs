using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Holds all AllocationMapRevisions of an AllocationMap.  The master form of an IRDM allocation map revision object.
    /// </summary>
    public class AllocationMapRevMaster : POM_object
    {
        /// <summary>
        /// This wrapper declares no properties, so any revision list must be read through inherited
        /// POM_object access.
        /// </summary>
        public AllocationMapRevMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
