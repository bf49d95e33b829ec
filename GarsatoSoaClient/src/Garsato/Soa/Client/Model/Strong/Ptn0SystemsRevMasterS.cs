using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0SystemsRevMasterS Business Object.
    /// </summary>
        public class Ptn0SystemsRevMasterS : Ptn0PartitionItmRevMasterS
        {
            /// <summary>
            /// Passes type and uid to Ptn0PartitionItmRevMasterS unchanged and adds no state.
            /// </summary>
            public Ptn0SystemsRevMasterS(SoaType type, string uid) : base(type, uid) {}
        }
}
