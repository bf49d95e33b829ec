/*
 * Declares an item-revision model type with only a pass-through constructor.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class AllocationMapRevision : ItemRevision
    {
        public AllocationMapRevision(SoaType type, String uid) : base(type, uid) {}
    }
}
