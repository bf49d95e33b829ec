using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Relationship between two model elements, an abstract occurrence and the concrete incarnation of the abstract occurrence that is derived by Format.
    /// </summary>
    public class Mdl0AbsOccFormRelation : Mdl0CopyStableRelation
    {
        /// <summary>
        /// Adds no properties; exists so the factory can return this server type as its own class.
        /// </summary>
        public Mdl0AbsOccFormRelation(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
