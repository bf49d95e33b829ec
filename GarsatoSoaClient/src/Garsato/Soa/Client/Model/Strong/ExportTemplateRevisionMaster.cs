using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Form subtype for export template revisions. It adds no properties, so all access goes
    /// through Form.
    /// </summary>
    public class ExportTemplateRevisionMaster : Form
    {
        /// <summary>
        /// This is a framework constructor. It is not expected the client model will 
        /// use it directly. See <see cref="ObjectPropertyPolicy"></see> for the recommended
        /// way to create objects.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public ExportTemplateRevisionMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
