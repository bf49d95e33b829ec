/*
 * Dataset subclass with two getters, each reading a property by its exact name and returning it as
 * a ModelObject array; the getters hold no state and can be read in any order.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSWord
    /// </summary>    
    public class MSWord : Dataset {
        public MSWord(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// The property name "DMI_markup" keeps its uppercase prefix, unlike the lowercase
        /// "dr_propsync" above, and is passed exactly as written.
        /// </summary>
        public ModelObject[] DMI_markup {
            get {
                return GetProperty("DMI_markup").ModelObjectArrayValue;
            }
        }
    }
}
