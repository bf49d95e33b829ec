/*
 * Subclasses ItemMaster without adding members; the constructor passes type and uid to the base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0AbstractNoteMasterS : ItemMaster
    {
        public Fnd0AbstractNoteMasterS(SoaType type, String uid) : base(type, uid) {}
    }
}
