using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * This form holds the attributes describing all Specification and Requirement Templates. These are the Templates
     * for Master Documents via SpecMasterForm and the Templates for all the Export Revisions via specTemplateRevision
     * Form.
     */
    public class SpecTemplateMaster : Form
    {
        /**
         * Creates a SpecTemplateMaster
         * @param type Type Object
         * @param uid Tc UID
         */
        public SpecTemplateMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
