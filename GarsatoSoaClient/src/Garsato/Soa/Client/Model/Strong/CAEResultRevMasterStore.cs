namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the businessobject for CAEResultRevMasterStore objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEResultRevMasterStore : CAERevMasterStore {
        /// <summary>
        /// Takes the shared string attributes from CAERevMasterStore and adds solver and analysis
        /// fields.
        /// </summary>
        public CAEResultRevMasterStore(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
        /// <summary>
        /// Access the solver_name property.
        /// </summary>
        public string Solver_name {
            get { return GetProperty("solver_name").StringValue; }
        }
        
        /// <summary>
        /// Access the analysis_type property.
        /// </summary>
        public string Analysis_type {
            // analysis_type is singular here and comes back as one string, not an array.
            get { return GetProperty("analysis_type").StringValue; }
        }
#endregion Property Accessors

    }
}
