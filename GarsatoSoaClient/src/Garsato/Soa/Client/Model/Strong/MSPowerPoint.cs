/*
 * Dataset subclass exposing the "dr_propsync" property as a ModelObject array, with a constructor
 * that passes type and uid straight to Dataset.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSPowerPoint
    /// </summary>    
    public class MSPowerPoint : Dataset {
        public MSPowerPoint(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
    }
}
