/*
 * Subclass of Fnd0FasnFeatureRevisionMaster that adds nothing, so it inherits the
 * Fnd0MajorFeatureVersion and Fnd0MinorFeatureVersion string getters and their NotLoadedException
 * rule.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FastenerRevisionMaster : Fnd0FasnFeatureRevisionMaster
    {
        public Fnd0FastenerRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
