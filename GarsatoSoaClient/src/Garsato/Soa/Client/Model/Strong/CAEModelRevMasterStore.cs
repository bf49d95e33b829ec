namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the businessobject for CAEModelRevMasterStore objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEModelRevMasterStore : CAERevMasterStore {
        /// <summary>
        /// Takes the shared string attributes from CAERevMasterStore and adds the solver and
        /// analysis fields.
        /// </summary>
        public CAEModelRevMasterStore(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
        /// <summary>
        /// Access the solver_name property.
        /// </summary>
        public string Solver_name {
            get { return GetProperty("solver_name").StringValue; }
        }
        
        /// <summary>
        /// Access the analysis_types property.
        /// </summary>
        public string[] Analysis_types {
            // analysis_types holds several values and comes back as a string array.
            get { return GetProperty("analysis_types").StringArrayValue; }
        }
#endregion Property Accessors

    }
}
