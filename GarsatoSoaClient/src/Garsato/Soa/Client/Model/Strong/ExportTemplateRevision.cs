using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Template revision that adds nothing itself. ExcelTemplateRevision derives from this class
    /// and inherits its behaviour.
    /// </summary>
    public class ExportTemplateRevision : TemplateRevision
    {
        /// <summary>
        /// This is a framework constructor. It is not expected the client model will 
        /// use it directly. See <see cref="ObjectPropertyPolicy"></see> for the recommended
        /// way to create objects.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public ExportTemplateRevision(SoaType type, String uid) : base(type, uid) {}
    }
}
