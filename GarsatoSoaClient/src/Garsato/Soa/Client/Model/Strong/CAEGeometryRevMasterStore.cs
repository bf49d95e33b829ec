namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the businessobject for CAEGeometryRevMasterStore objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEGeometryRevMasterStore : CAERevMasterStore {
        /// <summary>
        /// Takes the shared string attributes from CAERevMasterStore and adds the same two geometry
        /// fields.
        /// </summary>
        public CAEGeometryRevMasterStore(SoaType type, string uid) : base(type, uid) {}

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
