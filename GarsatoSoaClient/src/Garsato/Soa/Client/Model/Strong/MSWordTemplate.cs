/*
 * Dataset subclass whose one getter reads the "dr_propsync" property and returns its
 * ModelObjectArrayValue, with the constructor forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSWordTemplate
    /// </summary>    
    public class MSWordTemplate : Dataset {
        public MSWordTemplate(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
    }
}
