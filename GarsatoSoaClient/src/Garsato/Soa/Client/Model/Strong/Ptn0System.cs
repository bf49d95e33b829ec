using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0System Business Object.
    /// </summary>
        public class Ptn0System : Ptn0Partition
        {
            /// <summary>
            /// Passes type and uid to Ptn0Partition unchanged and adds no state.
            /// </summary>
            public Ptn0System(SoaType type, string uid) : base(type, uid) {}
        }
}
