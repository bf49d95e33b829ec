/*
 * Dataset subclass with one getter that reads the property named "dr_propsync" through GetProperty
 * and returns it as a ModelObject array.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSPowerPointTemplate
    /// </summary>    
    public class MSPowerPointTemplate : Dataset {
        public MSPowerPointTemplate(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
    }
}
