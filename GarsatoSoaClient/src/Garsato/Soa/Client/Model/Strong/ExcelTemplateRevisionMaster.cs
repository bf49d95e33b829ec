/*
 * Subclasses Form without adding members; the constructor passes type and uid to the base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class ExcelTemplateRevisionMaster : Form
    {

        public ExcelTemplateRevisionMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
