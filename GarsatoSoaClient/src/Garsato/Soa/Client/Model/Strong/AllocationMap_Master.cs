/*
 * Declares a form model type with only a pass-through constructor.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class AllocationMap_Master : Form
    {
        public AllocationMap_Master(SoaType type, String uid) : base(type, uid) {}
    }
}
