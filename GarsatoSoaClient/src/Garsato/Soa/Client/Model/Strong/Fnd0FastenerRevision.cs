/*
 * Subclass of Fnd0FasnFeatureRevision that adds nothing, so it inherits the
 * TC_Feature_Form_Relation getter and its NotLoadedException rule.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FastenerRevision : Fnd0FasnFeatureRevision
    {
        public Fnd0FastenerRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
