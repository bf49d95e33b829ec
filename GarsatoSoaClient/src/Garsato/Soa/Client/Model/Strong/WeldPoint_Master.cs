using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WeldPoint Master&lt;/b&gt; in your Active Workspace client.
    /// Business object is used to store attribute mapping of WeldingSimulation, store
    /// thickness of related product, etc.
    /// </summary>
    public class WeldPoint_Master : Form
    {
        /// <summary>
        /// Type and uid go unchanged to Form. This form type adds no members of its own.
        /// </summary>
        public WeldPoint_Master( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
