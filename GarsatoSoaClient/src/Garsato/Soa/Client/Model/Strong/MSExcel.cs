/*
 * Extends Dataset with one accessor that looks up the property named "dr_propsync" and returns its
 * value as a ModelObject array.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSExcel
    /// </summary>    
    public class MSExcel : Dataset {
        public MSExcel(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                // The string passed to GetProperty is lowercase "dr_propsync", while the C#
                // accessor name starts with a capital letter.
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
    }
}
