using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "HPGL". HPGL pseudo-business object.
    /// </summary>
    public  class HPGL : Dataset
    {
        /// <summary>
        /// Dataset subtype with no properties of its own.
        /// </summary>
        public HPGL(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
