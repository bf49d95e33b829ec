namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the master business object for CAEModel objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEModel_Master : CAE_Master {
        /// <summary>
        /// Adds no accessors. The seven shared string attributes come from CAE_Master.
        /// </summary>
        public CAEModel_Master(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
#endregion Property Accessors

    }
}
