namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the businessobject for CAEModelMasterStore objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEModelMasterStore : CAEMasterStore {
        /// <summary>
        /// Adds no accessors of its own. The seven shared string attributes come from
        /// CAEMasterStore.
        /// </summary>
        public CAEModelMasterStore(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
#endregion Property Accessors

    }
}
