/*
 * Dataset subclass adding one read-only accessor for "dr_propsync", returned as an array of
 * ModelObject references, with no other state.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSPowerPointTemplateX
    /// </summary>    
    public class MSPowerPointTemplateX : Dataset {
        public MSPowerPointTemplateX(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
    }
}
