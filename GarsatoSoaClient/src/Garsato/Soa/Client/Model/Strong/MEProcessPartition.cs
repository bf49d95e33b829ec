/*
 * An MEPartition subtype that adds one getter returning the Mfg0MELogicalDesignatorRel property as
 * a ModelObject array. Its key keeps the mixed-case name.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProcessPartition : MEPartition
    {
        public MEProcessPartition(SoaType type, string uid) : base(type, uid)
        {}
        public ModelObject[] Mfg0MELogicalDesignatorRel
        { 
            get { return  GetProperty("Mfg0MELogicalDesignatorRel").ModelObjectArrayValue; }
        }
    }
}
