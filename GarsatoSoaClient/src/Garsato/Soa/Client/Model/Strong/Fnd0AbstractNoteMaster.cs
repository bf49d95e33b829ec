/*
 * Subclasses Requirement_Master without adding members; the constructor passes type and uid to the
 * base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0AbstractNoteMaster : Requirement_Master
    {

        public Fnd0AbstractNoteMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
