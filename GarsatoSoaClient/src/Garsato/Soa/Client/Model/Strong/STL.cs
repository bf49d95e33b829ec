using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * The native Stl type is Dataset_Reference via RefList stlFile.
     */
    public class STL : Dataset
    {
        /**
         * Creates a STL
         * @param type Type Object
         * @param uid Tc UID
         */
        public STL(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
