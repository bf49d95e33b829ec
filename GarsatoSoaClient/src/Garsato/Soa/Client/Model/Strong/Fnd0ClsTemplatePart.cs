using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0ClsTemplatePart.
    /// </summary>
    public class Fnd0ClsTemplatePart : ImanRelation
    {
        // Constructor
        public Fnd0ClsTemplatePart(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
