/*
 * Declares a distribution-list model type adding nothing beyond its base constructor.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class ANDList : DistributionList
    {
        public ANDList(SoaType type, String uid) : base(type, uid) {}
    }
}
