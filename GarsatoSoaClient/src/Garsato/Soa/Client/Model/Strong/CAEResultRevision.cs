namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the business object for CAEResultRevision objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEResultRevision : CAEItemRevision {
        /// <summary>
        /// Derives from CAEItemRevision and adds only the solver name and analysis type.
        /// </summary>
        public CAEResultRevision(SoaType type, string uid) : base(type, uid) {}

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
            // analysis_type is a single string here, unlike the analysis_types arrays on the model
            // and geometry forms.
            get { return GetProperty("analysis_type").StringValue; }
        }
#endregion Property Accessors

    }
}
