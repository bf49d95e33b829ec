namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the businessobject for CAEItem objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEItem : Item {
        /// <summary>
        /// Extends Item with no new accessors. CAEGeometry, CAEModel and CAEResult build on it.
        /// </summary>
        public CAEItem(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
#endregion Property Accessors

    }
}
