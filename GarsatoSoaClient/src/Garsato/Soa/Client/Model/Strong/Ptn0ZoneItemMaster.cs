using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0ZoneItemMaster Business Object.
    /// </summary>
        public class Ptn0ZoneItemMaster : Ptn0PartitionItemMaster
        {
            /// <summary>
            /// Passes type and uid to Ptn0PartitionItemMaster unchanged and adds no state.
            /// </summary>
            public Ptn0ZoneItemMaster(SoaType type, string uid) : base(type, uid) {}
        }
}
