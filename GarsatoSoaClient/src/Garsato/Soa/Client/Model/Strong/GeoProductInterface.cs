using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GeoProductInterface". GEO Interface, derives from the ProductInterface and manages information of a build model interface.
    /// </summary>
    public  class GeoProductInterface : ProductInterface
    {
        /// <summary>
        /// Inherits every property from ProductInterface; this type only fixes the Garsato type
        /// name to GeoProductInterface.
        /// </summary>
        public GeoProductInterface(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
