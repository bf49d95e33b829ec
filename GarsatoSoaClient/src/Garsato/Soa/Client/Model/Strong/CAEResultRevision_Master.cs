namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the master business object for CAEResultRevision objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEResultRevision_Master : CAERevision_Master {
        /// <summary>
        /// Takes the shared string attributes from CAERevision_Master and adds solver and analysis
        /// fields.
        /// </summary>
        public CAEResultRevision_Master(SoaType type, string uid) : base(type, uid) {}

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
