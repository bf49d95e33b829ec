/*
 * Subclasses Item_Master without adding members; the constructor passes type and uid to the base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0AbsProductMaster : Item_Master
    {

        public Fnd0AbsProductMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
