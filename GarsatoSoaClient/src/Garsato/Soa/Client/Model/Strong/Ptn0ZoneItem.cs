using System;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0ZoneItem Business Object.
    /// </summary>
        public class Ptn0ZoneItem : Ptn0PartitionItem
        {
            /// <summary>
            /// Passes type and uid to Ptn0PartitionItem unchanged and adds no state.
            /// </summary>
            public Ptn0ZoneItem(SoaType type, string uid) : base(type, uid) {}
        }
}
