using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the relation between two cutback effectivities. It is created when a range cutback is produced, and is used in the differencing calculation. For more details, refer to product effectivity solution design.
    /// </summary>
    public class Fnd0OccEffCutbackLink : ImanRelation
    {
        /// <summary>
        /// Adds no members of its own, and the link between the two cutback effectivities is read
        /// through the base relation's ends.
        /// </summary>
        public Fnd0OccEffCutbackLink(SoaType type, string uid) : base(type, uid) { }
    }
}
