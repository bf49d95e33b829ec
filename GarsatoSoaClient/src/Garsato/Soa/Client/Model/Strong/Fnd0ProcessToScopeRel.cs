using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This relation will always be a left-open relation so that it does not delete the scope. It is used mainly in select scope and export/import scope.
    /// </summary>
    public class Fnd0ProcessToScopeRel : ImanRelation
    {
        /// <summary>
        /// Adds no members, and the relation ends come from the base relation.
        /// </summary>
        public Fnd0ProcessToScopeRel(SoaType type, string uid) : base(type, uid) { }
    }
}
