namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the business object for CAESolverManager objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAESolverManager : CAERevision_Master {
        /// <summary>
        /// Derives from CAERevision_Master, so its only accessors are the seven shared
        /// revision-form strings.
        /// </summary>
        public CAESolverManager(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
#endregion Property Accessors

    }
}
