using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is subclass of dataset. It will have common business logic for property map handling.
    /// </summary>
    public class Fnd0PropertyMap : Dataset
    {
        /// <summary>
        /// Dataset fields and files are inherited, and this class adds no members.
        /// </summary>
        public Fnd0PropertyMap(SoaType type, string uid) : base(type, uid) { }
    }
}
