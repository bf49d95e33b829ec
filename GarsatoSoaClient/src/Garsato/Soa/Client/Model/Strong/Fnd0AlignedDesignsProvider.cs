/*
 * Subclasses Fnd0BaseProvider without adding members; the constructor passes type and uid to the
 * base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0AlignedDesignsProvider : Fnd0BaseProvider
    {

        public Fnd0AlignedDesignsProvider(SoaType type, String uid) : base(type, uid) {}
    }
}
