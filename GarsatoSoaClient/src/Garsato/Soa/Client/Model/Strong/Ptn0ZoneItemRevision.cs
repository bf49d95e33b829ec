using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0ZoneItemRevision Business Object.
    /// </summary>
        public class Ptn0ZoneItemRevision : Ptn0PartitionItemRevision
        {
            /// <summary>
            /// Passes type and uid to Ptn0PartitionItemRevision unchanged and adds no state.
            /// </summary>
            public Ptn0ZoneItemRevision(SoaType type, string uid) : base(type, uid) {}
        }
}
