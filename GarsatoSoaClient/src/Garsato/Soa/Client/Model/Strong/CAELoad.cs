namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the business object for CAELoad objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAELoad : Dataset {
        public CAELoad(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
        /// <summary>
        /// Access the dr_WebLink property.
        /// </summary>
        public ModelObject[] Dr_WebLink {
            // dr_WebLink holds object references, so it is read as a ModelObject array, not as
            // text.
            get { return GetProperty("dr_WebLink").ModelObjectArrayValue; }
        }
#endregion Property Accessors

    }
}
