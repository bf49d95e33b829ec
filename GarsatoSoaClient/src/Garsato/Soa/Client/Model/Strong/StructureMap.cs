using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * StructureMaps record the association of Occurrence ids used in native CAE representations and the Child Item IDs
     * that would normally be used in the actual bill of material to represent that product.
     */
    public class StructureMap : CAEItem
    {
        /**
         * Creates a StructureMap
         * @param type Type Object
         * @param uid Tc UID
         */
        public StructureMap(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
