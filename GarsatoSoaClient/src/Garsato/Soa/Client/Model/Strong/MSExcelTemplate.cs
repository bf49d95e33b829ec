/*
 * Dataset subclass whose constructor forwards type and uid unchanged, and whose single getter
 * returns the "dr_propsync" property as a ModelObject array.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSExcelTemplate
    /// </summary>    
    public class MSExcelTemplate : Dataset {
        public MSExcelTemplate(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
    }
}
