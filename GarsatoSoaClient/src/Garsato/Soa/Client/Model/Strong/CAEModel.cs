namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the business object for CAEModel objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEModel : CAEItem {
        /// <summary>
        /// Adds no accessors. Every readable attribute comes from CAEItem and its bases.
        /// </summary>
        public CAEModel(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
#endregion Property Accessors

    }
}
