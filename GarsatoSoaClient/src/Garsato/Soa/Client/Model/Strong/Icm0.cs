using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "Icm0".
    /// </summary>
    public  class Icm0 : POM_object
    {
        /// <summary>
        /// Empty POM_object subtype bound to the Icm0 type name.
        /// </summary>
        public Icm0(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
