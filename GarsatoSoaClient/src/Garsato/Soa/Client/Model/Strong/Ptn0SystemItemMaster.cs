using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0SystemItemMaster Business Object.
    /// </summary>
        public class Ptn0SystemItemMaster : Ptn0PartitionItemMaster
        {
            /// <summary>
            /// Passes type and uid to Ptn0PartitionItemMaster unchanged and adds no state.
            /// </summary>
            public Ptn0SystemItemMaster(SoaType type, string uid) : base(type, uid) {}
        }
}
