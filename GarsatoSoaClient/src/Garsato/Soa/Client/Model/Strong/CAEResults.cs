namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the business object for CAEResults objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEResults : Dataset {
        /// <summary>
        /// A Dataset subtype with no accessors of its own, separate from CAEResult, which is an
        /// item.
        /// </summary>
        public CAEResults(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
#endregion Property Accessors

    }
}
