namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the master business object for CAEGeometryRevision objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEGeometryRevision_Master : CAERevision_Master {
        /// <summary>
        /// Takes the shared string attributes from CAERevision_Master and adds two geometry fields.
        /// </summary>
        public CAEGeometryRevision_Master(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
        /// <summary>
        /// Access the pre_processor_type property.
        /// </summary>
        public string Pre_processor_type {
            get { return GetProperty("pre_processor_type").StringValue; }
        }
        
        /// <summary>
        /// Access the analysis_types property.
        /// </summary>
        public string[] Analysis_types {
            // analysis_types holds several values, so it is read as a string array, not a single
            // string.
            get { return GetProperty("analysis_types").StringArrayValue; }
        }
#endregion Property Accessors

    }
}
