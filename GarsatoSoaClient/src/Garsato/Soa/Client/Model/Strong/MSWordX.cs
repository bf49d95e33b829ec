/*
 * Dataset subclass with the same two getters as MSWord, returning "dr_propsync" and "DMI_markup"
 * as ModelObject arrays.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSWordX
    /// </summary>    
    public class MSWordX : Dataset {
        public MSWordX(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Reads "DMI_markup" with the mixed case kept as written; only the C# name and this string
        /// tie the accessor to the property.
        /// </summary>
        public ModelObject[] DMI_markup {
            get {
                return GetProperty("DMI_markup").ModelObjectArrayValue;
            }
        }
    }
}
