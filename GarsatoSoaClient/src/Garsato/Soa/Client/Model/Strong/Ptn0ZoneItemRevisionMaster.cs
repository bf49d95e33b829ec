using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0ZoneItemRevisionMaster Business Object.
    /// </summary>
        public class Ptn0ZoneItemRevisionMaster : Ptn0PartitionItemRevisionMaster
        {
            /// <summary>
            /// Passes type and uid to Ptn0PartitionItemRevisionMaster unchanged and adds no state.
            /// </summary>
            public Ptn0ZoneItemRevisionMaster(SoaType type, string uid) : base(type, uid) {}
        }
}
