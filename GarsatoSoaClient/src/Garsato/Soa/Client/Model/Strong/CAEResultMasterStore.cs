namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the businessobject for CAEResultMasterStore objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEResultMasterStore : CAEMasterStore {
        /// <summary>
        /// Adds no accessors of its own. The seven shared string attributes come from
        /// CAEMasterStore.
        /// </summary>
        public CAEResultMasterStore(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
#endregion Property Accessors

    }
}
