/*
 * Adds to Dataset a single read-only accessor, Dr_propsync, that reads the lowercase "dr_propsync"
 * property as a ModelObject array.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSExcelX
    /// </summary>    
    public class MSExcelX : Dataset {
        public MSExcelX(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
    }
}
