using Garsato.Soa.Client.Model;


namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GDEStorage". A data object containing stored GDE.
    /// </summary>
    public  class GDEStorage : POM_object
    {
        /// <summary>
        /// Adds no members, so every property of this type is read through what POM_object exposes,
        /// keyed by the same type and uid.
        /// </summary>
        public GDEStorage(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
