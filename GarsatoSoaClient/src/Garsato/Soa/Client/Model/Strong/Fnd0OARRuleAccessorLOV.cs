using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// An implementation class for rule accessor LOV.  This LOV computes list of all the named by attribute definitions and associated elements of object set relation which can be used for writing any rule.
    /// </summary>
    public class Fnd0OARRuleAccessorLOV : Fnd0ListOfValuesDynamic
    {
        /// <summary>
        /// Only a typed constructor, with the computed accessor list coming from the dynamic list
        /// base and not from this class.
        /// </summary>
        public Fnd0OARRuleAccessorLOV(SoaType type, string uid) : base(type, uid) { }
    }
}
