using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "Graphic". Allows for the representation of Full Change Management Options.
    /// </summary>
    public  class Graphic : SpecElement
    {
        /// <summary>
        /// Adds no members to SpecElement; the class only gives the Graphic type its own strong
        /// type.
        /// </summary>
        public Graphic(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
