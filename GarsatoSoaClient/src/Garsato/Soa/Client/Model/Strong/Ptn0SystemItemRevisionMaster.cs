using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0SystemItemRevisionMaster Business Object.
    /// </summary>
        public class Ptn0SystemItemRevisionMaster : Ptn0PartitionItemRevisionMaster
        {
            /// <summary>
            /// Passes type and uid to Ptn0PartitionItemRevisionMaster unchanged and adds no state.
            /// </summary>
            public Ptn0SystemItemRevisionMaster(SoaType type, string uid) : base(type, uid) {}
        }
}
