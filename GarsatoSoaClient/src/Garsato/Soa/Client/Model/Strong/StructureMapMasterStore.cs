using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Contains all attributes for a StructureMap.
     */
    public class StructureMapMasterStore : CAEMasterStore
    {
        /**
         * Creates a StructureMapMasterStore
         * @param type Type Object
         * @param uid Tc UID
         */
        public StructureMapMasterStore(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
