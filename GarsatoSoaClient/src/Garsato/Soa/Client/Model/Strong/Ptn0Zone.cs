using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0Zone Business Object.
    /// </summary>
        public class Ptn0Zone : Ptn0Partition
        {
            /// <summary>
            /// Passes type and uid to Ptn0Partition unchanged and adds no state.
            /// </summary>
            public Ptn0Zone(SoaType type, string uid) : base(type, uid) {}
        }
}
