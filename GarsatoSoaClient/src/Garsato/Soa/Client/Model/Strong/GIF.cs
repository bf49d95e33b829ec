using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GIF". A dataset object containing GIF tool.
    /// </summary>
    public  class GIF : Dataset
    {
        /// <summary>
        /// Dataset subtype whose only extra member is the DMI_markup table.
        /// </summary>
        public GIF(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /**
         * <summary>
         * Constraints:
         * <ul>
         * <li>Table</li>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public ModelObject[] DMI_markup
        {
            // A table property, so it is read as an array of ModelObject rather than strings; each
            // entry is a row object.
            get { return GetProperty("DMI_markup").ModelObjectArrayValue; }
        }
    }
}
