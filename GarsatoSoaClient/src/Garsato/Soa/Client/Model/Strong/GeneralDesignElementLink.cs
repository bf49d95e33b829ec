using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GeneralDesignElementLink". General Design Element link.
    /// </summary>
    public  class GeneralDesignElementLink : GeneralDesignElement
    {
        /// <summary>
        /// Declares no properties of its own; all values come through what GeneralDesignElement
        /// exposes for this type and uid.
        /// </summary>
        public GeneralDesignElementLink(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
