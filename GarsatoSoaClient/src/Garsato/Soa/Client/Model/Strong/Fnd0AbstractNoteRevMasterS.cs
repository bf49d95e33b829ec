/*
 * Subclasses ItemVersionMaster without adding members; the constructor passes type and uid to the
 * base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0AbstractNoteRevMasterS : ItemVersionMaster
    {

        public Fnd0AbstractNoteRevMasterS(SoaType type, String uid) : base(type, uid) {}
    }
}
