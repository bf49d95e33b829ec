using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Contains all attributes for a specification.
     */
    public class Specification_Revision_Master : ItemRevision_Master
    {
        /**
         * Creates a Specification_Revision_Master
         * @param type Type Object
         * @param uid Tc UID
         */
        public Specification_Revision_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
