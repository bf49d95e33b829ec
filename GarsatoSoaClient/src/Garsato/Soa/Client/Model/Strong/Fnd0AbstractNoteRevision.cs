/*
 * Subclasses Requirement_Revision without adding members; the constructor passes type and uid to
 * the base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0AbstractNoteRevision : Requirement_Revision
    {

        public Fnd0AbstractNoteRevision(SoaType type, String uid) : base(type, uid) {}
    }
}
