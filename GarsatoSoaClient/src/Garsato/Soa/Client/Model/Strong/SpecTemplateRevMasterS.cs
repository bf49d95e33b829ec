using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Container for special description of the SpecBuilder Template document (typically containing Bookmark and/or
     * Synonym).
     */
    public class SpecTemplateRevMasterS : POM_object
    {
        /**
         * Creates a SpecTemplateRevMasterS
         * @param type Type Object
         * @param uid Tc UID
         */
        public SpecTemplateRevMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
