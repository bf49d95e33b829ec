/*
 * A Dataset subclass exposing three object-array properties, each read by key.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class JtSimplification : Dataset
    {
        public JtSimplification(SoaType type, string uid) : base(type, uid)
        {

        }

        public ModelObject[] DMI_markup
        {
            get { return GetProperty("DMI_markup").ModelObjectArrayValue; }
        }

        public ModelObject[] IMAN_capture
        {
            get { return GetProperty("IMAN_capture").ModelObjectArrayValue; }
        }

        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit. The
        /// lookup key stays 3DMarkup.
        /// </summary>
        public ModelObject[] _3DMarkup
        {
            get { return GetProperty("3DMarkup").ModelObjectArrayValue; }
        }
    }
}
