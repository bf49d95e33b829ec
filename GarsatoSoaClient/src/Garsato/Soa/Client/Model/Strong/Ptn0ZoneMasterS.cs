using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0ZoneMasterS Business Object.
    /// </summary>
        public class Ptn0ZoneMasterS : Ptn0PartitionItmMasterS
        {
            /// <summary>
            /// Passes type and uid to Ptn0PartitionItmMasterS unchanged and adds no state.
            /// </summary>
            public Ptn0ZoneMasterS(SoaType type, string uid) : base(type, uid) {}
        }
}
