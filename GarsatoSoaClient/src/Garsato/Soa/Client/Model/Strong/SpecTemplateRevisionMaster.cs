using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * The typical Specification document (created by loading a SpecTemplateRevision revision master in Microsoft Word
     * and writing back the result) has a SpecTemplateMaster form holding the associated Template content and fields.
     */
    public class SpecTemplateRevisionMaster : Form
    {
        /**
         * Creates a SpecTemplateRevisionMaster
         * @param type Type Object
         * @param uid Tc UID
         */
        public SpecTemplateRevisionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
