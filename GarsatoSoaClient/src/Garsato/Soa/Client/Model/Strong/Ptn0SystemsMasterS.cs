using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0SystemsMasterS Business Object.
    /// </summary>
        public class Ptn0SystemsMasterS : Ptn0PartitionItmMasterS
        {
            /// <summary>
            /// Passes type and uid to Ptn0PartitionItmMasterS unchanged and adds no state.
            /// </summary>
            public Ptn0SystemsMasterS(SoaType type, string uid) : base(type, uid) {}
        }
}
