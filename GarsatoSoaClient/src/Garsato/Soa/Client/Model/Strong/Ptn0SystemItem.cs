using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0SystemItem Business Object.
    /// </summary>
        public class Ptn0SystemItem : Ptn0PartitionItem
        {
            /// <summary>
            /// Passes type and uid to Ptn0PartitionItem unchanged and adds no state.
            /// </summary>
            public Ptn0SystemItem(SoaType type, string uid) : base(type, uid) {}
        }
}
