using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * A generic data type, which can be used to store Spatial geometry or any spatial data in ACE database directly
     * instead of storing in a file in a plant management system. spatial geometry can be stored as a BLOB type on the
     * database directly.
     */
    public class Spatial_Data : Dataset
    {
        /**
         * Creates a Spatial_Data
         * @param type Type Object
         * @param uid Tc UID
         */
        public Spatial_Data(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
