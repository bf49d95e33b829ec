/*
 * Dataset subclass with a constructor that only forwards type and uid, and a getter returning the
 * "dr_propsync" property as a ModelObject array.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSPowerPointX
    /// </summary>    
    public class MSPowerPointX : Dataset {
        public MSPowerPointX(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
    }
}
