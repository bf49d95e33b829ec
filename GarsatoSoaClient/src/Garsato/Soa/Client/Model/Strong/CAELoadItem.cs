namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the business object for CAELoadItem objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAELoadItem : Item {
        /// <summary>
        /// Derives straight from Item, not CAEItem, and adds no accessors of its own.
        /// </summary>
        public CAELoadItem(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
#endregion Property Accessors

    }
}
