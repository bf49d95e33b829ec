/*
 * Subclasses ItemRevision_Master without adding members; the constructor passes type and uid to
 * the base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0AbsProductRevisionMaster : ItemRevision_Master
    {

        public Fnd0AbsProductRevisionMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
