/*
 * Subclasses POM_object without adding members; the constructor passes type and uid to the base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class ExcelTemplateRevMasterS : POM_object
    {

        public ExcelTemplateRevMasterS(SoaType type, String uid) : base(type, uid) {}
    }
}
