/*
 * Declares a business-element model type with only a pass-through constructor.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class AppExtensionRuleType : BusinessElement
    {
        public AppExtensionRuleType(SoaType type, String uid) : base(type, uid) {}
    }
}
