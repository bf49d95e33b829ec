namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the businessobject for CAESolverManagerStore objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAESolverManagerStore : CAERevMasterStore {
        /// <summary>
        /// Derives from CAERevMasterStore, so its only accessors are the seven shared string
        /// attributes.
        /// </summary>
        public CAESolverManagerStore(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
#endregion Property Accessors

    }
}
