using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0ConditionHelper.
    /// </summary>
    public class Fnd0ConditionHelper : RuntimeBusinessObject
    {
        // Constructor
        public Fnd0ConditionHelper(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
