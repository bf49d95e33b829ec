/*
 * Subclass of Fnd0FasnFeatureRevMasterS that adds nothing, so it inherits the
 * Fnd0MajorFeatureVersion and Fnd0MinorFeatureVersion getters.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FasnGroupRevMasterS : Fnd0FasnFeatureRevMasterS
    {
        public Fnd0FasnGroupRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
