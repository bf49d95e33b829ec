/*
 * Subclass of Fnd0ListOfValuesDynamic with no members of its own; the constructor forwards the
 * type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0GroupMemberLOV : Fnd0ListOfValuesDynamic
    {
        public Fnd0GroupMemberLOV(SoaType type, string uid) : base(type, uid) {}
    }
}
