namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Wraps an image dataset; its relations are read from properties the server has already sent.
    /// </summary>
    public class Image : Dataset 
    {   
        /// <summary>
        /// Create a Image object with a given type and uid. Should NEVER be constructed directly, only returned from the server.
        /// </summary>        
        public Image(SoaType type, string uid) : base(type, uid) {
        }
                /// <summary>
        /// Returns a property of array type ModelObject for the property IMAN_capture. An array of Image Capture objects attached to this object via the TC_Attaches relation.
        /// </summary>
        public ModelObject[] IMAN_capture 
        {
            get 
            {
                // The property name must match the server's property name exactly. GetProperty
                // reads the locally loaded value, so the property must have been loaded on this
                // object first.
                return GetProperty("IMAN_capture").ModelObjectArrayValue;
            }
        }
                    /// <summary>
        /// Returns a property of array type ModelObject for the property Session. The Session folder to which the Image belongs.
        /// </summary>
        public ModelObject[] Session 
        {
            get 
            {
                // Session is returned as an array even though it names a single folder.
                return GetProperty("Session").ModelObjectArrayValue;
            }
        }
                /// <summary>
        /// Returns a property of array type ModelObject for the property DMI_markup. An array of DMMarkup objects attached to this object via the DMI_markup relation.
        /// </summary>
        public ModelObject[] DMI_markup 
        {
            get 
            {
                return GetProperty("DMI_markup").ModelObjectArrayValue;
            }
        }
    }
}
