using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is an extended form of a LOV that will show only those operators which are marked 'Applicable' by user in ACL.
    /// </summary>
    public class Fnd0OAROpLOV : Fnd0ListOfValuesDynamic
    {
        /// <summary>
        /// Adds no members, and any filtering of operators is done by the dynamic list base on the
        /// server.
        /// </summary>
        public Fnd0OAROpLOV(SoaType type, string uid) : base(type, uid) { }
    }
}
