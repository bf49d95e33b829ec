using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Container for special description of the SpecBuilder Template elements defining the tags.
     */
    public class SpecTemplateMasterS : POM_object
    {
        /**
         * Creates a SpecTemplateMasterS
         * @param type Type Object
         * @param uid Tc UID
         */
        public SpecTemplateMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
