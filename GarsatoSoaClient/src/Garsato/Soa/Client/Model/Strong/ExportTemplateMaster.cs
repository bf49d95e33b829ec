using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Form subtype with no extra properties. Its values are read through the inherited accessors.
    /// </summary>
    public class ExportTemplateMaster : Form
    {
        /// <summary>
        /// This is a framework constructor. It is not expected the client model will 
        /// use it directly. See <see cref="ObjectPropertyPolicy"></see> for the recommended
        /// way to create objects.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public ExportTemplateMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
