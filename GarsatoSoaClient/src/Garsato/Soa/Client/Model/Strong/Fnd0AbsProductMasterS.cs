/*
 * Subclasses ItemMaster without adding members; the constructor passes type and uid to the base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0AbsProductMasterS : ItemMaster
    {
        public Fnd0AbsProductMasterS(SoaType type, String uid) : base(type, uid) {}
    }
}
