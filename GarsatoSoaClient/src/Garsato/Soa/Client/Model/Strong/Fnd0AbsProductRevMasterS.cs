/*
 * Subclasses ItemVersionMaster without adding members; the constructor passes type and uid to the
 * base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0AbsProductRevMasterS : ItemVersionMaster
    {

        public Fnd0AbsProductRevMasterS(SoaType type, String uid) : base(type, uid) {}
    }
}
