/*
 * Model subclass of ImanRelation with no members of its own; the constructor forwards the type and
 * uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FasnGroupDefinitionRel : ImanRelation
    {
        public Fnd0FasnGroupDefinitionRel(SoaType type, string uid) : base(type, uid) {}
    }
}
