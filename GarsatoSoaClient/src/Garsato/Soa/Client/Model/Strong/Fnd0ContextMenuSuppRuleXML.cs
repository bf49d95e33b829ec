using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0ContextMenuSuppRuleXML.
    /// </summary>
    public class Fnd0ContextMenuSuppRuleXML : Dataset
    {
        // Constructor
        public Fnd0ContextMenuSuppRuleXML(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
