/*
 * Subclasses Requirement_Revision_Master without adding members; the constructor passes type and
 * uid to the base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0AbstractNoteRevisionMaster : Requirement_Revision_Master
    {

        public Fnd0AbstractNoteRevisionMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
