using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * The SpecContext holds the sequence of Requirements Elements which constitute a Specification Revision (document)
     * structure. The structure is implemented as a tree of SpecStuct, the ordered children of which are available
     * through its property items_tag (which returns array of Specification_Element, spec_obj, spec_obj_tag (which
     * returns array of SpecElementRevision_Master, or through the BOMWindow view (which is typical based on a rule of
     * &quot;&quot;).
     */
    public class SpecContext : StructureContext
    {
        /**
         * Creates a SpecContext
         * @param type Type Object
         * @param uid Tc UID
         */
        public SpecContext(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
