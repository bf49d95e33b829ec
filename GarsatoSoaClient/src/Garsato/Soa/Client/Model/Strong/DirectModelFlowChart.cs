using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DirectModelFlowChart</code>.
    /// </summary>
    public class DirectModelFlowChart : Dataset
    {
        /// <summary>
        /// Forwards type and uid unchanged to Dataset and adds no fields.
        /// </summary>
        public DirectModelFlowChart( SoaType type, String uid) : base(type, uid) {}
    }
}
