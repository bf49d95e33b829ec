using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * An input to the requirements management planning and tracking process, a specification holds requirements for
     * plan development. Note: Specification_Master ItemRevisions (Specifications) organize the development of a plan to
     * be executed by response and program revisions. It can include a contract data requirements list (CDRL).
     */
    public class Specification_Master : Document_Master
    {
        /**
         * Creates a Specification_Master
         * @param type Type Object
         * @param uid Tc UID
         */
        public Specification_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
