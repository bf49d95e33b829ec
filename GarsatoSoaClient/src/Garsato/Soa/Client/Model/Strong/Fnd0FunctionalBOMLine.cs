/*
 * Subclass of Fnd0BuildingBlockBOMLine with no members of its own; the constructor forwards the
 * type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FunctionalBOMLine : Fnd0BuildingBlockBOMLine
    {
        public Fnd0FunctionalBOMLine(SoaType type, string uid) : base(type, uid) {}
    }
}
