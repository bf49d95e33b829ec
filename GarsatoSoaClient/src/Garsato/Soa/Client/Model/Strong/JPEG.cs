/*
 * Typed view of a JPEG dataset that adds one getter returning related markup objects.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class JPEG : Dataset
    {
        public JPEG(SoaType type, string uid) : base(type, uid)
        {

        }

        /// <summary>
        /// Returns DMI_markup as a ModelObject array.
        /// </summary>
        public ModelObject[] DMI_markup
        {
            get { return GetProperty("DMI_markup").ModelObjectArrayValue; }
        }
    }
}
